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
    public class ECFEncabezadoTotalesImpuestoAdicional
    {
        private CodificacionTipoImpuestosType _tipoImpuesto;
        private decimal _tasaImpuestoAdicional;
        private decimal _montoImpuestoSelectivoConsumoEspecifico;
        private decimal _montoImpuestoSelectivoConsumoAdvalorem;
        private decimal _otrosImpuestosAdicionales;

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CodificacionTipoImpuestosType TipoImpuesto
        {
            get { return _tipoImpuesto; }
            set { _tipoImpuesto = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal TasaImpuestoAdicional
        {
            get { return _tasaImpuestoAdicional; }
            set { _tasaImpuestoAdicional = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal MontoImpuestoSelectivoConsumoEspecifico
        {
            get { return _montoImpuestoSelectivoConsumoEspecifico; }
            set { _montoImpuestoSelectivoConsumoEspecifico = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal MontoImpuestoSelectivoConsumoAdvalorem
        {
            get { return _montoImpuestoSelectivoConsumoAdvalorem; }
            set { _montoImpuestoSelectivoConsumoAdvalorem = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal OtrosImpuestosAdicionales
        {
            get { return _otrosImpuestosAdicionales; }
            set { _otrosImpuestosAdicionales = value; }
        }
    }
}
