namespace Ecf.DGII.Ncf41;

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class ECFEncabezadoTotales
{
    private decimal _montoGravadoTotal;

    private decimal _montoGravadoI1;

    private decimal _montoGravadoI2;

    private decimal _montoGravadoI3;

    private decimal _montoExento;

    private string _iTBIS1;

    private string _iTBIS2;

    private string _iTBIS3;

    private decimal _totalITBIS;

    private decimal _totalITBIS1;

    private decimal _totalITBIS2;

    private decimal _totalITBIS3;

    private decimal _montoTotal;

    private decimal _montoPeriodo;

    private decimal _saldoAnterior;

    private decimal _montoAvancePago;

    private decimal _valorPagar;

    private decimal _totalITBISRetenido;

    private decimal _totalISRRetencion;

    private decimal _totalITBISPercepcion;

    private decimal _totalISRPercepcion;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoTotal
    {
        get => _montoGravadoTotal;
        set => _montoGravadoTotal = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoI1
    {
        get => _montoGravadoI1;
        set => _montoGravadoI1 = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoI2
    {
        get => _montoGravadoI2;
        set => _montoGravadoI2 = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoI3
    {
        get => _montoGravadoI3;
        set => _montoGravadoI3 = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoExento
    {
        get => _montoExento;
        set => _montoExento = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
    public string ITBIS1
    {
        get => _iTBIS1;
        set => _iTBIS1 = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
    public string ITBIS2
    {
        get => _iTBIS2;
        set => _iTBIS2 = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
    public string ITBIS3
    {
        get => _iTBIS3;
        set => _iTBIS3 = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS
    {
        get => _totalITBIS;
        set => _totalITBIS = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS1
    {
        get => _totalITBIS1;
        set => _totalITBIS1 = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS2
    {
        get => _totalITBIS2;
        set => _totalITBIS2 = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS3
    {
        get => _totalITBIS3;
        set => _totalITBIS3 = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoTotal
    {
        get => _montoTotal;
        set => _montoTotal = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoPeriodo
    {
        get => _montoPeriodo;
        set => _montoPeriodo = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SaldoAnterior
    {
        get => _saldoAnterior;
        set => _saldoAnterior = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoAvancePago
    {
        get => _montoAvancePago;
        set => _montoAvancePago = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal ValorPagar
    {
        get => _valorPagar;
        set => _valorPagar = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBISRetenido
    {
        get => _totalITBISRetenido;
        set => _totalITBISRetenido = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalISRRetencion
    {
        get => _totalISRRetencion;
        set => _totalISRRetencion = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBISPercepcion
    {
        get => _totalITBISPercepcion;
        set => _totalITBISPercepcion = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalISRPercepcion
    {
        get => _totalISRPercepcion;
        set => _totalISRPercepcion = value;
    }

    public bool ShouldSerializeMontoGravadoI2()
    {
        return MontoGravadoI2 > 0;
    }

    public bool ShouldSerializeMontoGravadoI3()
    {
        return MontoGravadoI3 > 0;
    }

    public bool ShouldSerializeTotalITBIS2()
    {
        return TotalITBIS2 > 0;
    }

    public bool ShouldSerializeTotalITBIS3()
    {
        return TotalITBIS3 > 0;
    }

    public bool ShouldSerializeMontoPeriodo()
    {
        return MontoPeriodo > 0;
    }

    public bool ShouldSerializeSaldoAnterior()
    {
        return SaldoAnterior > 0;
    }

    public bool ShouldSerializeMontoAvancePago()
    {
        return MontoAvancePago > 0;
    }

    public bool ShouldSerializeValorPagar()
    {
        return ValorPagar > 0;
    }

    public bool ShouldSerializeTotalITBISPercepcion()
    {
        return TotalITBISPercepcion > 0;
    }

    public bool ShouldSerializeTotalISRPercepcion()
    {
        return TotalISRPercepcion > 0;
    }
}
