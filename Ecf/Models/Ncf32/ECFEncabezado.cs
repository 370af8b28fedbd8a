namespace Ecf.Models.Ncf32;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public partial class ECFEncabezado
{
    private decimal _version;

    private ECFEncabezadoIdDoc _idDoc;

    private ECFEncabezadoEmisor _emisor;

    private ECFEncabezadoComprador _comprador;

    private ECFEncabezadoInformacionesAdicionales _informacionesAdicionales;

    private ECFEncabezadoTransporte _transporte;

    private ECFEncabezadoTotales _totales;

    private ECFEncabezadoOtraMoneda _otraMoneda;

    public ECFEncabezado()
    {
        _comprador = new ECFEncabezadoComprador();
        _emisor = new ECFEncabezadoEmisor();
        _idDoc = new ECFEncabezadoIdDoc();
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public decimal Version
    {
        get
        {
            return _version;
        }
        set
        {
            _version = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ECFEncabezadoIdDoc IdDoc
    {
        get
        {
            return _idDoc;
        }
        set
        {
            _idDoc = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ECFEncabezadoEmisor Emisor
    {
        get
        {
            return _emisor;
        }
        set
        {
            _emisor = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ECFEncabezadoComprador Comprador
    {
        get
        {
            return _comprador;
        }
        set
        {
            _comprador = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ECFEncabezadoInformacionesAdicionales InformacionesAdicionales
    {
        get
        {
            return _informacionesAdicionales;
        }
        set
        {
            _informacionesAdicionales = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ECFEncabezadoTransporte Transporte
    {
        get
        {
            return _transporte;
        }
        set
        {
            _transporte = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ECFEncabezadoTotales Totales
    {
        get
        {
            return _totales;
        }
        set
        {
            _totales = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public ECFEncabezadoOtraMoneda OtraMoneda
    {
        get
        {
            return _otraMoneda;
        }
        set
        {
            _otraMoneda = value;
        }
    }
}
