namespace Ecf.DGII.Ncf41;

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class ECFEncabezadoOtraMoneda
{
    private TipoMonedaType _tipoMoneda;

    private decimal _tipoCambio;

    private decimal _montoGravadoTotalOtraMoneda;

    private decimal _montoGravado1OtraMoneda;

    private decimal _montoGravado2OtraMoneda;

    private decimal _montoGravado3OtraMoneda;

    private decimal _montoExentoOtraMoneda;

    private decimal _totalITBISOtraMoneda;

    private decimal _totalITBIS1OtraMoneda;

    private decimal _totalITBIS2OtraMoneda;

    private decimal _totalITBIS3OtraMoneda;

    private decimal _montoTotalOtraMoneda;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoMonedaType TipoMoneda
    {
        get => _tipoMoneda;
        set => _tipoMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TipoCambio
    {
        get => _tipoCambio;
        set => _tipoCambio = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoTotalOtraMoneda
    {
        get => _montoGravadoTotalOtraMoneda;
        set => _montoGravadoTotalOtraMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravado1OtraMoneda
    {
        get => _montoGravado1OtraMoneda;
        set => _montoGravado1OtraMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravado2OtraMoneda
    {
        get => _montoGravado2OtraMoneda;
        set => _montoGravado2OtraMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravado3OtraMoneda
    {
        get => _montoGravado3OtraMoneda;
        set => _montoGravado3OtraMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoExentoOtraMoneda
    {
        get => _montoExentoOtraMoneda;
        set => _montoExentoOtraMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBISOtraMoneda
    {
        get => _totalITBISOtraMoneda;
        set => _totalITBISOtraMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS1OtraMoneda
    {
        get => _totalITBIS1OtraMoneda;
        set => _totalITBIS1OtraMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS2OtraMoneda
    {
        get => _totalITBIS2OtraMoneda;
        set => _totalITBIS2OtraMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS3OtraMoneda
    {
        get => _totalITBIS3OtraMoneda;
        set => _totalITBIS3OtraMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoTotalOtraMoneda
    {
        get => _montoTotalOtraMoneda;
        set => _montoTotalOtraMoneda = value;
    }
}
