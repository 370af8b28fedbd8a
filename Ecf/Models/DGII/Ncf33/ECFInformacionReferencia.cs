namespace Ecf.Models.DGII.Ncf33;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public partial class ECFInformacionReferencia
{
    private string _nCFModificado;

    private string _rNCOtroContribuyente;

    private string _fechaNCFModificado;

    private CodigoModificacionType _codigoModificacion;

    private string _razonModificacion;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NCFModificado
    {
        get
        {
            return _nCFModificado;
        }
        set
        {
            _nCFModificado = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RNCOtroContribuyente
    {
        get
        {
            return _rNCOtroContribuyente;
        }
        set
        {
            _rNCOtroContribuyente = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaNCFModificado
    {
        get
        {
            return _fechaNCFModificado;
        }
        set
        {
            _fechaNCFModificado = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CodigoModificacionType CodigoModificacion
    {
        get
        {
            return _codigoModificacion;
        }
        set
        {
            _codigoModificacion = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RazonModificacion
    {
        get
        {
            return _razonModificacion;
        }
        set
        {
            _razonModificacion = value;
        }
    }

    public bool ShouldSerializeNCFModificado() => !string.IsNullOrWhiteSpace(NCFModificado);
}
