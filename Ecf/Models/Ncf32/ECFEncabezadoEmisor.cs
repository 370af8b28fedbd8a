namespace Ecf.Models.Ncf32;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public partial class ECFEncabezadoEmisor
{
    private string _rNCEmisor;

    private string _razonSocialEmisor;

    private string _nombreComercial;

    private string _sucursal;

    private string _direccionEmisor;

    private ProvinciaMunicipioType _municipio;

    private ProvinciaMunicipioType _provincia;

    private System.Collections.Generic.List<string> _tablaTelefonoEmisor;

    private string _correoEmisor;

    private string _webSite;

    private string _actividadEconomica;

    private string _codigoVendedor;

    private string _numeroFacturaInterna;

    private string _numeroPedidoInterno;

    private string _zonaVenta;

    private string _rutaVenta;

    private string _informacionAdicionalEmisor;

    private string _fechaEmision;

    public ECFEncabezadoEmisor()
    {
        _tablaTelefonoEmisor = new System.Collections.Generic.List<string>();
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string RNCEmisor
    {
        get
        {
            return _rNCEmisor;
        }
        set
        {
            _rNCEmisor = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string RazonSocialEmisor
    {
        get
        {
            return _razonSocialEmisor;
        }
        set
        {
            _razonSocialEmisor = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string NombreComercial
    {
        get
        {
            return _nombreComercial;
        }
        set
        {
            _nombreComercial = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string Sucursal
    {
        get
        {
            return _sucursal;
        }
        set
        {
            _sucursal = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string DireccionEmisor
    {
        get
        {
            return _direccionEmisor;
        }
        set
        {
            _direccionEmisor = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ProvinciaMunicipioType Municipio
    {
        get
        {
            return _municipio;
        }
        set
        {
            _municipio = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ProvinciaMunicipioType Provincia
    {
        get
        {
            return _provincia;
        }
        set
        {
            _provincia = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute()]
    [System.Xml.Serialization.XmlArrayItemAttribute("TelefonoEmisor", IsNullable = false)]
    public System.Collections.Generic.List<string> TablaTelefonoEmisor
    {
        get
        {
            return _tablaTelefonoEmisor;
        }
        set
        {
            _tablaTelefonoEmisor = value;
        }
    }

    public bool ShouldSerializeTablaTelefonoEmisor() => TablaTelefonoEmisor != null && TablaTelefonoEmisor.Count > 0;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string CorreoEmisor
    {
        get
        {
            return _correoEmisor;
        }
        set
        {
            _correoEmisor = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string WebSite
    {
        get
        {
            return _webSite;
        }
        set
        {
            _webSite = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string ActividadEconomica
    {
        get
        {
            return _actividadEconomica;
        }
        set
        {
            _actividadEconomica = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string CodigoVendedor
    {
        get
        {
            return _codigoVendedor;
        }
        set
        {
            _codigoVendedor = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string NumeroFacturaInterna
    {
        get
        {
            return _numeroFacturaInterna;
        }
        set
        {
            _numeroFacturaInterna = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string NumeroPedidoInterno
    {
        get
        {
            return _numeroPedidoInterno;
        }
        set
        {
            _numeroPedidoInterno = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string ZonaVenta
    {
        get
        {
            return _zonaVenta;
        }
        set
        {
            _zonaVenta = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string RutaVenta
    {
        get
        {
            return _rutaVenta;
        }
        set
        {
            _rutaVenta = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string InformacionAdicionalEmisor
    {
        get
        {
            return _informacionAdicionalEmisor;
        }
        set
        {
            _informacionAdicionalEmisor = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string FechaEmision
    {
        get
        {
            return _fechaEmision;
        }
        set
        {
            _fechaEmision = value;
        }
    }
}
