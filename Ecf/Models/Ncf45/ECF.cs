namespace Ecf.Models.Ncf45;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public partial class ECF {
        
    private ECFEncabezado _encabezado;
    private System.Collections.Generic.List<ECFItem> _detallesItems;
    private System.Collections.Generic.List<ECFSubtotal> _subtotales;
    private System.Collections.Generic.List<ECFDescuentoORecargo> _descuentosORecargos;
    private System.Collections.Generic.List<ECFPagina> _paginacion;
    private ECFInformacionReferencia _informacionReferencia;
    private string _fechaHoraFirma;
    private System.Xml.XmlElement _any;

    public ECF() {
        _detallesItems = new System.Collections.Generic.List<ECFItem>();
        _encabezado = new ECFEncabezado();
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFEncabezado Encabezado {
        get {
            return _encabezado;
        }
        set {
            _encabezado = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<ECFItem> DetallesItems {
        get {
            return _detallesItems;
        }
        set {
            _detallesItems = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Subtotal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<ECFSubtotal> Subtotales {
        get {
            return _subtotales;
        }
        set {
            _subtotales = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("DescuentoORecargo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<ECFDescuentoORecargo> DescuentosORecargos {
        get {
            return _descuentosORecargos;
        }
        set {
            _descuentosORecargos = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Pagina", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<ECFPagina> Paginacion {
        get {
            return _paginacion;
        }
        set {
            _paginacion = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFInformacionReferencia InformacionReferencia {
        get {
            return _informacionReferencia;
        }
        set {
            _informacionReferencia = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaHoraFirma {
        get {
            return _fechaHoraFirma;
        }
        set {
            _fechaHoraFirma = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.XmlElement Any {
        get {
            return _any;
        }
        set {
            _any = value;
        }
    }

    /// <remarks/>
    public bool ShouldSerializeSubtotales()
    {
        return Subtotales != null && Subtotales.Count > 0;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class ECFEncabezado {
        
    private decimal _version;
    private ECFEncabezadoIdDoc _idDoc;
    private ECFEncabezadoEmisor _emisor;
    private ECFEncabezadoComprador _comprador;
    private ECFEncabezadoInformacionesAdicionales _informacionesAdicionales;
    private ECFEncabezadoTransporte _transporte;
    private ECFEncabezadoTotales _totales;
    private ECFEncabezadoOtraMoneda _otraMoneda;

    public ECFEncabezado() {
        _comprador = new ECFEncabezadoComprador();
        _emisor = new ECFEncabezadoEmisor();
        _idDoc = new ECFEncabezadoIdDoc();
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Version {
        get {
            return _version;
        }
        set {
            _version = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFEncabezadoIdDoc IdDoc {
        get {
            return _idDoc;
        }
        set {
            _idDoc = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFEncabezadoEmisor Emisor {
        get {
            return _emisor;
        }
        set {
            _emisor = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFEncabezadoComprador Comprador {
        get {
            return _comprador;
        }
        set {
            _comprador = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFEncabezadoInformacionesAdicionales InformacionesAdicionales {
        get {
            return _informacionesAdicionales;
        }
        set {
            _informacionesAdicionales = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFEncabezadoTransporte Transporte {
        get {
            return _transporte;
        }
        set {
            _transporte = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFEncabezadoTotales Totales {
        get {
            return _totales;
        }
        set {
            _totales = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFEncabezadoOtraMoneda OtraMoneda {
        get {
            return _otraMoneda;
        }
        set {
            _otraMoneda = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class ECFEncabezadoIdDoc {
        
    private TipoeCFType _tipoeCF;
    private string _eNCF;
    private string _fechaVencimientoSecuencia;
    private IndicadorEnvioDiferidoType _indicadorEnvioDiferido;
    private IndicadorMontoGravadoType _indicadorMontoGravado;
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

    public ECFEncabezadoIdDoc() {
        _tablaFormasPago = new System.Collections.Generic.List<ECFEncabezadoIdDocFormaDePago>();
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoeCFType TipoeCF {
        get {
            return _tipoeCF;
        }
        set {
            _tipoeCF = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string eNCF {
        get {
            return _eNCF;
        }
        set {
            _eNCF = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaVencimientoSecuencia {
        get {
            return _fechaVencimientoSecuencia;
        }
        set {
            _fechaVencimientoSecuencia = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorEnvioDiferidoType IndicadorEnvioDiferido {
        get {
            return _indicadorEnvioDiferido;
        }
        set {
            _indicadorEnvioDiferido = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorMontoGravadoType IndicadorMontoGravado {
        get {
            return _indicadorMontoGravado;
        }
        set {
            _indicadorMontoGravado = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoIngresosValidationType TipoIngresos {
        get {
            return _tipoIngresos;
        }
        set {
            _tipoIngresos = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoPagoType TipoPago {
        get {
            return _tipoPago;
        }
        set {
            _tipoPago = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaLimitePago {
        get {
            return _fechaLimitePago;
        }
        set {
            _fechaLimitePago = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TerminoPago {
        get {
            return _terminoPago;
        }
        set {
            _terminoPago = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("FormaDePago", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<ECFEncabezadoIdDocFormaDePago> TablaFormasPago {
        get {
            return _tablaFormasPago;
        }
        set {
            _tablaFormasPago = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoCuentaPagoType TipoCuentaPago {
        get {
            return _tipoCuentaPago;
        }
        set {
            _tipoCuentaPago = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NumeroCuentaPago {
        get {
            return _numeroCuentaPago;
        }
        set {
            _numeroCuentaPago = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BancoPago {
        get {
            return _bancoPago;
        }
        set {
            _bancoPago = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaDesde {
        get {
            return _fechaDesde;
        }
        set {
            _fechaDesde = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaHasta {
        get {
            return _fechaHasta;
        }
        set {
            _fechaHasta = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string TotalPaginas {
        get {
            return _totalPaginas;
        }
        set {
            _totalPaginas = value;
        }
    }
    
    /// <remarks/>
    public bool ShouldSerializeTablaFormasPago() {
        return TablaFormasPago != null && TablaFormasPago.Count > 0;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class ECFEncabezadoIdDocFormaDePago {
        
    private FormaPagoType _formaPago;
    private decimal _montoPago;
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FormaPagoType FormaPago {
        get {
            return _formaPago;
        }
        set {
            _formaPago = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoPago {
        get {
            return _montoPago;
        }
        set {
            _montoPago = value;
        }
    }
}
