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
    public class ECFEncabezadoInformacionesAdicionales
    {
        private string _fechaEmbarque;
        private string _numeroEmbarque;
        private string _numeroContenedor;
        private string _numeroReferencia;
        private decimal _pesoBruto;
        private decimal _pesoNeto;
        private UnidadMedidaType _unidadPesoBruto;
        private UnidadMedidaType _unidadPesoNeto;
        private decimal _cantidadBulto;
        private UnidadMedidaType _unidadBulto;
        private decimal _volumenBulto;
        private UnidadMedidaType _unidadVolumen;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string FechaEmbarque
        {
            get { return _fechaEmbarque; }
            set { _fechaEmbarque = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string NumeroEmbarque
        {
            get { return _numeroEmbarque; }
            set { _numeroEmbarque = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string NumeroContenedor
        {
            get { return _numeroContenedor; }
            set { _numeroContenedor = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string NumeroReferencia
        {
            get { return _numeroReferencia; }
            set { _numeroReferencia = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal PesoBruto
        {
            get { return _pesoBruto; }
            set { _pesoBruto = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal PesoNeto
        {
            get { return _pesoNeto; }
            set { _pesoNeto = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadPesoBruto
        {
            get { return _unidadPesoBruto; }
            set { _unidadPesoBruto = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadPesoNeto
        {
            get { return _unidadPesoNeto; }
            set { _unidadPesoNeto = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal CantidadBulto
        {
            get { return _cantidadBulto; }
            set { _cantidadBulto = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadBulto
        {
            get { return _unidadBulto; }
            set { _unidadBulto = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal VolumenBulto
        {
            get { return _volumenBulto; }
            set { _volumenBulto = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadVolumen
        {
            get { return _unidadVolumen; }
            set { _unidadVolumen = value; }
        }

        public bool ShouldSerializeVolumenBulto()
        {
            return VolumenBulto > 0;
        }
    }
}
