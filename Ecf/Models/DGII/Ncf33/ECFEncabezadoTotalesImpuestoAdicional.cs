namespace Ecf.Models.DGII.Ncf33;

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFEncabezadoTotalesImpuestoAdicional
{
    private CodificacionTipoImpuestosType _tipoImpuesto;
    private decimal _tasaImpuestoAdicional;
    private decimal _montoImpuestoSelectivoConsumoEspecifico;
    private decimal _montoImpuestoSelectivoConsumoAdvalorem;
    private decimal _otrosImpuestosAdicionales;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CodificacionTipoImpuestosType TipoImpuesto
    {
        get => _tipoImpuesto;
        set => _tipoImpuesto = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TasaImpuestoAdicional
    {
        get => _tasaImpuestoAdicional;
        set => _tasaImpuestoAdicional = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoSelectivoConsumoEspecifico
    {
        get => _montoImpuestoSelectivoConsumoEspecifico;
        set => _montoImpuestoSelectivoConsumoEspecifico = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoSelectivoConsumoAdvalorem
    {
        get => _montoImpuestoSelectivoConsumoAdvalorem;
        set => _montoImpuestoSelectivoConsumoAdvalorem = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal OtrosImpuestosAdicionales
    {
        get => _otrosImpuestosAdicionales;
        set => _otrosImpuestosAdicionales = value;
    }
}
