namespace Ecf.Models.DGII.Ncf33;

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFEncabezadoComprador
{
    private string _rNCComprador;
    private string _identificadorExtranjero;
    private string _razonSocialComprador;
    private string _contactoComprador;
    private string _correoComprador;
    private string _direccionComprador;
    private ProvinciaMunicipioType _municipioComprador;
    private ProvinciaMunicipioType _provinciaComprador;
    private string _fechaEntrega;
    private string _contactoEntrega;
    private string _direccionEntrega;
    private string _telefonoAdicional;
    private string _fechaOrdenCompra;
    private string _numeroOrdenCompra;
    private string _codigoInternoComprador;
    private string _responsablePago;
    private string _informacionAdicionalComprador;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? RNCComprador
    {
        get => _rNCComprador;
        set => _rNCComprador = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? IdentificadorExtranjero
    {
        get => _identificadorExtranjero;
        set => _identificadorExtranjero = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? RazonSocialComprador
    {
        get => _razonSocialComprador;
        set => _razonSocialComprador = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? ContactoComprador
    {
        get => _contactoComprador;
        set => _contactoComprador = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CorreoComprador
    {
        get => _correoComprador;
        set => _correoComprador = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? DireccionComprador
    {
        get => _direccionComprador;
        set => _direccionComprador = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ProvinciaMunicipioType MunicipioComprador
    {
        get => _municipioComprador;
        set => _municipioComprador = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ProvinciaMunicipioType ProvinciaComprador
    {
        get => _provinciaComprador;
        set => _provinciaComprador = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaEntrega
    {
        get => _fechaEntrega;
        set => _fechaEntrega = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? ContactoEntrega
    {
        get => _contactoEntrega;
        set => _contactoEntrega = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? DireccionEntrega
    {
        get => _direccionEntrega;
        set => _direccionEntrega = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? TelefonoAdicional
    {
        get => _telefonoAdicional;
        set => _telefonoAdicional = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaOrdenCompra
    {
        get => _fechaOrdenCompra;
        set => _fechaOrdenCompra = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? NumeroOrdenCompra
    {
        get => _numeroOrdenCompra;
        set => _numeroOrdenCompra = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? CodigoInternoComprador
    {
        get => _codigoInternoComprador;
        set => _codigoInternoComprador = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? ResponsablePago
    {
        get => _responsablePago;
        set => _responsablePago = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? InformacionAdicionalComprador
    {
        get => _informacionAdicionalComprador;
        set => _informacionAdicionalComprador = value;
    }

    // ─── Condicionales XmlSerializer ─────────────────────────────────────────
    public bool ShouldSerializeRNCComprador()                => !string.IsNullOrWhiteSpace(RNCComprador);
    public bool ShouldSerializeFechaEntrega()                => !string.IsNullOrWhiteSpace(FechaEntrega);
    public bool ShouldSerializeFechaOrdenCompra()            => !string.IsNullOrWhiteSpace(FechaOrdenCompra);
}
