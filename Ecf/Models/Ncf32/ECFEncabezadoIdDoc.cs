namespace Ecf.Models.Ncf32;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public partial class ECFEncabezadoIdDoc
{
    private TipoeCFType _tipoeCF;

    private string _eNCF;

    private IndicadorEnvioDiferidoType _indicadorEnvioDiferido;

    private IndicadorMontoGravadoType _indicadorMontoGravado;

    private IndicadorServicioTodoIncluidoType _indicadorServicioTodoIncluido;

    private TipoIngresosValidationType _tipoIngresos;

    private TipoPagoType _tipoPago;

    private string _fechaLimitePago;

    private string _terminoPago;

    private System.Collections.Generic.List<ECFEncabezadoIdDocFormaDePago> _tablaFormasPago;

    private TipoCuentaPagoType _tipoCuentaPago;

    private string _numeroCuentaPago;

    private string _bancoPago;

    private string _fechaDesde;

    private string _fechaHasta;

    private string _totalPaginas;

    public ECFEncabezadoIdDoc()
    {
        this._tablaFormasPago = new System.Collections.Generic.List<ECFEncabezadoIdDocFormaDePago>();
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public TipoeCFType TipoeCF
    {
        get
        {
            return this._tipoeCF;
        }
        set
        {
            this._tipoeCF = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string eNCF
    {
        get
        {
            return this._eNCF;
        }
        set
        {
            this._eNCF = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public IndicadorEnvioDiferidoType IndicadorEnvioDiferido
    {
        get
        {
            return this._indicadorEnvioDiferido;
        }
        set
        {
            this._indicadorEnvioDiferido = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public IndicadorMontoGravadoType IndicadorMontoGravado
    {
        get
        {
            return this._indicadorMontoGravado;
        }
        set
        {
            this._indicadorMontoGravado = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public IndicadorServicioTodoIncluidoType IndicadorServicioTodoIncluido
    {
        get
        {
            return this._indicadorServicioTodoIncluido;
        }
        set
        {
            this._indicadorServicioTodoIncluido = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public TipoIngresosValidationType TipoIngresos
    {
        get
        {
            return this._tipoIngresos;
        }
        set
        {
            this._tipoIngresos = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public TipoPagoType TipoPago
    {
        get
        {
            return this._tipoPago;
        }
        set
        {
            this._tipoPago = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string FechaLimitePago
    {
        get
        {
            return this._fechaLimitePago;
        }
        set
        {
            this._fechaLimitePago = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string TerminoPago
    {
        get
        {
            return this._terminoPago;
        }
        set
        {
            this._terminoPago = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute()]
    [System.Xml.Serialization.XmlArrayItemAttribute("FormaDePago", IsNullable = false)]
    public System.Collections.Generic.List<ECFEncabezadoIdDocFormaDePago> TablaFormasPago
    {
        get
        {
            return this._tablaFormasPago;
        }
        set
        {
            this._tablaFormasPago = value;
        }
    }

    public bool ShouldSerializeTablaFormasPago() => TablaFormasPago != null && TablaFormasPago.Count > 0;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public TipoCuentaPagoType TipoCuentaPago
    {
        get
        {
            return this._tipoCuentaPago;
        }
        set
        {
            this._tipoCuentaPago = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string NumeroCuentaPago
    {
        get
        {
            return this._numeroCuentaPago;
        }
        set
        {
            this._numeroCuentaPago = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string BancoPago
    {
        get
        {
            return this._bancoPago;
        }
        set
        {
            this._bancoPago = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string FechaDesde
    {
        get
        {
            return this._fechaDesde;
        }
        set
        {
            this._fechaDesde = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string FechaHasta
    {
        get
        {
            return this._fechaHasta;
        }
        set
        {
            this._fechaHasta = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string TotalPaginas
    {
        get
        {
            return this._totalPaginas;
        }
        set
        {
            this._totalPaginas = value;
        }
    }
}
