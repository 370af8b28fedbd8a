using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Ecf.Models.Ncf45
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class ECFEncabezadoTransporte
    {
        private string _conductor;
        private string _documentoTransporte;
        private string _ficha;
        private string _placa;
        private string _rutaTransporte;
        private string _zonaTransporte;
        private string _numeroAlbaran;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Conductor
        {
            get { return _conductor; }
            set { _conductor = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "integer")]
        public string DocumentoTransporte
        {
            get { return _documentoTransporte; }
            set { _documentoTransporte = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Ficha
        {
            get { return _ficha; }
            set { _ficha = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Placa
        {
            get { return _placa; }
            set { _placa = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string RutaTransporte
        {
            get { return _rutaTransporte; }
            set { _rutaTransporte = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ZonaTransporte
        {
            get { return _zonaTransporte; }
            set { _zonaTransporte = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string NumeroAlbaran
        {
            get { return _numeroAlbaran; }
            set { _numeroAlbaran = value; }
        }
    }
}
