namespace Ecf.Models.DGII.Ncf33;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public partial class ECFPaginaSubtotalImpuestoAdicional
{
    private decimal _subtotalImpuestoSelectivoConsumoEspecificoPagina;

    private decimal _subtotalOtrosImpuesto;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalImpuestoSelectivoConsumoEspecificoPagina
    {
        get
        {
            return _subtotalImpuestoSelectivoConsumoEspecificoPagina;
        }
        set
        {
            _subtotalImpuestoSelectivoConsumoEspecificoPagina = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalOtrosImpuesto
    {
        get
        {
            return _subtotalOtrosImpuesto;
        }
        set
        {
            _subtotalOtrosImpuesto = value;
        }
    }
}
