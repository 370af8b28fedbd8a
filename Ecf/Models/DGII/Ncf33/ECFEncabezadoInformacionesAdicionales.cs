namespace Ecf.Models.DGII.Ncf33;

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFEncabezadoInformacionesAdicionales
{
    private string? _fechaEmbarque;
    private string? _numeroEmbarque;
    private string? _numeroContenedor;
    private string? _numeroReferencia;
    private decimal _pesoBruto;
    private decimal _pesoNeto;
    private UnidadMedidaType _unidadPesoBruto;
    private UnidadMedidaType _unidadPesoNeto;
    private decimal _cantidadBulto;
    private UnidadMedidaType _unidadBulto;
    private decimal _volumenBulto;
    private UnidadMedidaType _unidadVolumen;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? FechaEmbarque
    {
        get => _fechaEmbarque;
        set => _fechaEmbarque = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? NumeroEmbarque
    {
        get => _numeroEmbarque;
        set => _numeroEmbarque = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? NumeroContenedor
    {
        get => _numeroContenedor;
        set => _numeroContenedor = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string? NumeroReferencia
    {
        get => _numeroReferencia;
        set => _numeroReferencia = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PesoBruto
    {
        get => _pesoBruto;
        set => _pesoBruto = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PesoNeto
    {
        get => _pesoNeto;
        set => _pesoNeto = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UnidadMedidaType UnidadPesoBruto
    {
        get => _unidadPesoBruto;
        set => _unidadPesoBruto = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UnidadMedidaType UnidadPesoNeto
    {
        get => _unidadPesoNeto;
        set => _unidadPesoNeto = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal CantidadBulto
    {
        get => _cantidadBulto;
        set => _cantidadBulto = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UnidadMedidaType UnidadBulto
    {
        get => _unidadBulto;
        set => _unidadBulto = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal VolumenBulto
    {
        get => _volumenBulto;
        set => _volumenBulto = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UnidadMedidaType UnidadVolumen
    {
        get => _unidadVolumen;
        set => _unidadVolumen = value;
    }

    // ─── Condicionales XmlSerializer ─────────────────────────────────────────
    public bool ShouldSerializeVolumenBulto() => VolumenBulto > 0;
}
