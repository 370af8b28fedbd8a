namespace Ecf.Models.DGII.Ncf33;

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFEncabezadoTransporte
{
    private string _conductor;
    private string _documentoTransporte;
    private string? _ficha;
    private string _placa;
    private string _rutaTransporte;
    private string? _zonaTransporte;
    private string? _numeroAlbaran;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Conductor
    {
        get => _conductor;
        set => _conductor = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string DocumentoTransporte
    {
        get => _documentoTransporte;
        set => _documentoTransporte = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? Ficha
    {
        get => _ficha;
        set => _ficha = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Placa
    {
        get => _placa;
        set => _placa = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RutaTransporte
    {
        get => _rutaTransporte;
        set => _rutaTransporte = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? ZonaTransporte
    {
        get => _zonaTransporte;
        set => _zonaTransporte = value;
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string? NumeroAlbaran
    {
        get => _numeroAlbaran;
        set => _numeroAlbaran = value;
    }
}
