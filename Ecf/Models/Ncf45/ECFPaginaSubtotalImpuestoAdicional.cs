using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Ecf.Models.Ncf45
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    public class ECFPaginaSubtotalImpuestoAdicional
    {
        private decimal _subtotalImpuestoSelectivoConsumoEspecificoPagina;
        private decimal _subtotalOtrosImpuesto;

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalImpuestoSelectivoConsumoEspecificoPagina
        {
            get
            {
                return this._subtotalImpuestoSelectivoConsumoEspecificoPagina;
            }
            set
            {
                this._subtotalImpuestoSelectivoConsumoEspecificoPagina = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalOtrosImpuesto
        {
            get
            {
                return this._subtotalOtrosImpuesto;
            }
            set
            {
                this._subtotalOtrosImpuesto = value;
            }
        }
    }
}
