namespace Ecf.Models.Ncf32;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
public partial class ECF
{

    private ECFEncabezado _encabezado;

    private System.Collections.Generic.List<ECFItem> _detallesItems;

    private System.Collections.Generic.List<ECFSubtotal> _subtotales;

    private System.Collections.Generic.List<ECFDescuentoORecargo> _descuentosORecargos;

    private System.Collections.Generic.List<ECFPagina> _paginacion;

    private ECFInformacionReferencia _informacionReferencia;

    private string _fechaHoraFirma;

    private System.Xml.XmlElement _any;

    public ECF()
    {
        _informacionReferencia = new ECFInformacionReferencia();
        _paginacion = new System.Collections.Generic.List<ECFPagina>();
        _descuentosORecargos = new System.Collections.Generic.List<ECFDescuentoORecargo>();
        _subtotales = new System.Collections.Generic.List<ECFSubtotal>();
        _detallesItems = new System.Collections.Generic.List<ECFItem>();
        _encabezado = new ECFEncabezado();
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ECFEncabezado Encabezado
    {
        get
        {
            return _encabezado;
        }
        set
        {
            _encabezado = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute()]
    [System.Xml.Serialization.XmlArrayItemAttribute("Item", IsNullable = false)]
    public System.Collections.Generic.List<ECFItem> DetallesItems
    {
        get
        {
            return _detallesItems;
        }
        set
        {
            _detallesItems = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute()]
    [System.Xml.Serialization.XmlArrayItemAttribute("Subtotal", IsNullable = false)]
    public System.Collections.Generic.List<ECFSubtotal> Subtotales
    {
        get
        {
            return _subtotales;
        }
        set
        {
            _subtotales = value;
        }
    }

    public bool ShouldSerializeSubtotales() => Subtotales != null && Subtotales.Count > 0;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute()]
    [System.Xml.Serialization.XmlArrayItemAttribute("DescuentoORecargo", IsNullable = false)]
    public System.Collections.Generic.List<ECFDescuentoORecargo> DescuentosORecargos
    {
        get
        {
            return _descuentosORecargos;
        }
        set
        {
            _descuentosORecargos = value;
        }
    }

    public bool ShouldSerializeDescuentosORecargos() => DescuentosORecargos != null && DescuentosORecargos.Count > 0;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute()]
    [System.Xml.Serialization.XmlArrayItemAttribute("Pagina", IsNullable = false)]
    public System.Collections.Generic.List<ECFPagina> Paginacion
    {
        get
        {
            return _paginacion;
        }
        set
        {
            _paginacion = value;
        }
    }

    public bool ShouldSerializePaginacion() => Paginacion != null && Paginacion.Count > 0;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ECFInformacionReferencia InformacionReferencia
    {
        get
        {
            return _informacionReferencia;
        }
        set
        {
            _informacionReferencia = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string FechaHoraFirma
    {
        get
        {
            return _fechaHoraFirma;
        }
        set
        {
            _fechaHoraFirma = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.XmlElement Any
    {
        get
        {
            return _any;
        }
        set
        {
            _any = value;
        }
    }
}
