namespace Ecf.Models.DGII.Ncf34;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItem {
    
    private string _numeroLinea;
    
    private System.Collections.Generic.List<ECFItemCodigosItem> _tablaCodigosItem;
    
    private IndicadorFacturacionType _indicadorFacturacion;
    
    private ECFItemRetencion _retencion;
    
    private string _nombreItem;
    
    private IndicadorBienoServicioType _indicadorBienoServicio;
    
    private string _descripcionItem;
    
    private decimal _cantidadItem;
    
    private UnidadMedidaType _unidadMedida;
    
    private decimal _cantidadReferencia;
    
    private UnidadMedidaType _unidadReferencia;

    private System.Collections.Generic.List<ECFItemSubcantidadItem> _tablaSubcantidad;

    private decimal _gradosAlcohol;

    private decimal _precioUnitarioReferencia;
    
    private string _fechaElaboracion;
    
    private string _fechaVencimientoItem;
    
    private ECFItemMineria _mineria;
    
    private decimal _precioUnitarioItem;

    private decimal _descuentoMonto;

    private System.Collections.Generic.List<ECFItemSubDescuento> _tablaSubDescuento;

    private decimal _recargoMonto;

    private System.Collections.Generic.List<ECFItemSubRecargo> _tablaSubRecargo;

    private System.Collections.Generic.List<ECFItemImpuestoAdicional> _tablaImpuestoAdicional;

    private ECFItemOtraMonedaDetalle _otraMonedaDetalle;
    
    private decimal _montoItem;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string NumeroLinea {
        get {
            return this._numeroLinea;
        }
        set {
            this._numeroLinea = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("CodigosItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<ECFItemCodigosItem> TablaCodigosItem {
        get {
            return this._tablaCodigosItem;
        }
        set {
            this._tablaCodigosItem = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorFacturacionType IndicadorFacturacion {
        get {
            return this._indicadorFacturacion;
        }
        set {
            this._indicadorFacturacion = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFItemRetencion Retencion {
        get {
            return this._retencion;
        }
        set {
            this._retencion = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NombreItem {
        get {
            return this._nombreItem;
        }
        set {
            this._nombreItem = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorBienoServicioType IndicadorBienoServicio {
        get {
            return this._indicadorBienoServicio;
        }
        set {
            this._indicadorBienoServicio = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescripcionItem {
        get {
            return this._descripcionItem;
        }
        set {
            this._descripcionItem = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal CantidadItem {
        get {
            return this._cantidadItem;
        }
        set {
            this._cantidadItem = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UnidadMedidaType UnidadMedida {
        get {
            return this._unidadMedida;
        }
        set {
            this._unidadMedida = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal CantidadReferencia {
        get {
            return this._cantidadReferencia;
        }
        set {
            this._cantidadReferencia = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UnidadMedidaType UnidadReferencia {
        get {
            return this._unidadReferencia;
        }
        set {
            this._unidadReferencia = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SubcantidadItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<ECFItemSubcantidadItem> TablaSubcantidad {
        get {
            return this._tablaSubcantidad;
        }
        set {
            this._tablaSubcantidad = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal GradosAlcohol {
        get {
            return this._gradosAlcohol;
        }
        set {
            this._gradosAlcohol = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PrecioUnitarioReferencia {
        get {
            return this._precioUnitarioReferencia;
        }
        set {
            this._precioUnitarioReferencia = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaElaboracion {
        get {
            return this._fechaElaboracion;
        }
        set {
            this._fechaElaboracion = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaVencimientoItem {
        get {
            return this._fechaVencimientoItem;
        }
        set {
            this._fechaVencimientoItem = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFItemMineria Mineria {
        get {
            return this._mineria;
        }
        set {
            this._mineria = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PrecioUnitarioItem {
        get {
            return this._precioUnitarioItem;
        }
        set {
            this._precioUnitarioItem = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal DescuentoMonto {
        get {
            return this._descuentoMonto;
        }
        set {
            this._descuentoMonto = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SubDescuento", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<ECFItemSubDescuento> TablaSubDescuento {
        get {
            return this._tablaSubDescuento;
        }
        set {
            this._tablaSubDescuento = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal RecargoMonto {
        get {
            return this._recargoMonto;
        }
        set {
            this._recargoMonto = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SubRecargo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<ECFItemSubRecargo> TablaSubRecargo {
        get {
            return this._tablaSubRecargo;
        }
        set {
            this._tablaSubRecargo = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("ImpuestoAdicional", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<ECFItemImpuestoAdicional> TablaImpuestoAdicional {
        get {
            return this._tablaImpuestoAdicional;
        }
        set {
            this._tablaImpuestoAdicional = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFItemOtraMonedaDetalle OtraMonedaDetalle {
        get {
            return this._otraMonedaDetalle;
        }
        set {
            this._otraMonedaDetalle = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoItem {
        get {
            return this._montoItem;
        }
        set {
            this._montoItem = value;
        }
    }

    // ------------------------------------------------------------
    // ShouldSerialize helpers — ensure XmlSerializer omits elements
    // whose values are null, empty, or effectively zero.
    // ------------------------------------------------------------

    public bool ShouldSerializeTablaCodigosItem()
    {
        return TablaCodigosItem is not null && TablaCodigosItem.Count > 0;
    }

    public bool ShouldSerializeCantidadReferencia()
    {
        return CantidadReferencia > 0m;
    }

    public bool ShouldSerializeUnidadReferencia()
    {
        // Serialize if it has been explicitly set to a known unit (non-zero enum value)
        return UnidadReferencia > 0;
    }

    public bool ShouldSerializeTablaSubcantidad()
    {
        return TablaSubcantidad is not null && TablaSubcantidad.Count > 0;
    }

    public bool ShouldSerializeGradosAlcohol()
    {
        return GradosAlcohol > 0m;
    }

    public bool ShouldSerializePrecioUnitarioReferencia()
    {
        return PrecioUnitarioReferencia > 0m;
    }

    public bool ShouldSerializeTablaSubDescuento()
    {
        return TablaSubDescuento is not null && TablaSubDescuento.Count > 0;
    }

    public bool ShouldSerializeDescuentoMonto()
    {
        return DescuentoMonto > 0m;
    }

    public bool ShouldSerializeRecargoMonto()
    {
        return RecargoMonto > 0m;
    }
}
