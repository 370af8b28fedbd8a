namespace Ecf.Models.DGII.Ncf46{

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFEncabezadoTransporte {
    
    private ViaTransporteType _viaTransporte;
    
    private string _paisOrigen;
    
    private string _direccionDestino;
    
    private string _paisDestino;
    
    private string _rNCIdentificacionCompaniaTransportista;
    
    private string _nombreCompaniaTransportista;
    
    private string _numeroViaje;
    
    private string _conductor;
    
    private string _documentoTransporte;
    
    private string _ficha;
    
    private string _placa;
    
    private string _rutaTransporte;
    
    private string _zonaTransporte;
    
    private string _numeroAlbaran;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ViaTransporteType ViaTransporte {
        get {
            return this._viaTransporte;
        }
        set {
            this._viaTransporte = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string PaisOrigen {
        get {
            return this._paisOrigen;
        }
        set {
            this._paisOrigen = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DireccionDestino {
        get {
            return this._direccionDestino;
        }
        set {
            this._direccionDestino = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string PaisDestino {
        get {
            return this._paisDestino;
        }
        set {
            this._paisDestino = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RNCIdentificacionCompaniaTransportista {
        get {
            return this._rNCIdentificacionCompaniaTransportista;
        }
        set {
            this._rNCIdentificacionCompaniaTransportista = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NombreCompaniaTransportista {
        get {
            return this._nombreCompaniaTransportista;
        }
        set {
            this._nombreCompaniaTransportista = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NumeroViaje {
        get {
            return this._numeroViaje;
        }
        set {
            this._numeroViaje = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Conductor {
        get {
            return this._conductor;
        }
        set {
            this._conductor = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string DocumentoTransporte {
        get {
            return this._documentoTransporte;
        }
        set {
            this._documentoTransporte = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Ficha {
        get {
            return this._ficha;
        }
        set {
            this._ficha = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Placa {
        get {
            return this._placa;
        }
        set {
            this._placa = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RutaTransporte {
        get {
            return this._rutaTransporte;
        }
        set {
            this._rutaTransporte = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ZonaTransporte {
        get {
            return this._zonaTransporte;
        }
        set {
            this._zonaTransporte = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NumeroAlbaran {
        get {
            return this._numeroAlbaran;
        }
        set {
            this._numeroAlbaran = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFEncabezadoTotales {
    
    private decimal _montoGravadoTotal;
    
    private decimal _montoGravadoI3;
    
    private string _iTBIS3;
    
    private decimal _totalITBIS;
    
    private decimal _totalITBIS3;
    
    private decimal _montoTotal;
    
    private decimal _montoNoFacturable;
    
    private decimal _montoPeriodo;
    
    private decimal _saldoAnterior;
    
    private decimal _montoAvancePago;
    
    private decimal _valorPagar;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoTotal {
        get {
            return this._montoGravadoTotal;
        }
        set {
            this._montoGravadoTotal = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoI3 {
        get {
            return this._montoGravadoI3;
        }
        set {
            this._montoGravadoI3 = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string ITBIS3 {
        get {
            return this._iTBIS3;
        }
        set {
            this._iTBIS3 = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS {
        get {
            return this._totalITBIS;
        }
        set {
            this._totalITBIS = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS3 {
        get {
            return this._totalITBIS3;
        }
        set {
            this._totalITBIS3 = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoTotal {
        get {
            return this._montoTotal;
        }
        set {
            this._montoTotal = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoNoFacturable {
        get {
            return this._montoNoFacturable;
        }
        set {
            this._montoNoFacturable = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoPeriodo {
        get {
            return this._montoPeriodo;
        }
        set {
            this._montoPeriodo = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SaldoAnterior {
        get {
            return this._saldoAnterior;
        }
        set {
            this._saldoAnterior = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoAvancePago {
        get {
            return this._montoAvancePago;
        }
        set {
            this._montoAvancePago = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal ValorPagar {
        get {
            return this._valorPagar;
        }
        set {
            this._valorPagar = value;
        }
    }
    
    /// <summary>
    /// Determines whether the ITBIS3 element should be serialized.
    /// Include if ITBIS3 is set OR if MontoGravadoI3 > 0.
    /// </summary>
    public bool ShouldSerializeITBIS3()
    {
        // Include if ITBIS3 is set OR if MontoGravadoI3 > 0
        return !string.IsNullOrEmpty(ITBIS3) || MontoGravadoI3 > 0;
    }
    
    /// <summary>
    /// Determines whether the TotalITBIS3 element should be serialized.
    /// Include only if MontoGravadoI3 > 0.
    /// </summary>
    public bool ShouldSerializeTotalITBIS3()
    {
        // Include only if MontoGravadoI3 > 0
        return MontoGravadoI3 > 0;
    }
    
    /// <summary>
    /// Determines whether the TotalITBIS element should be serialized.
    /// Include only if MontoGravadoI3 > 0.
    /// </summary>
    public bool ShouldSerializeTotalITBIS()
    {
        return MontoGravadoI3 > 0;
    }
    
    /// <summary>
    /// Determines whether MontoNoFacturable should be serialized.
    /// Only include if greater than zero.
    /// </summary>
    public bool ShouldSerializeMontoNoFacturable()
    {
        return MontoNoFacturable > 0;
    }
    

    /// <summary>
    /// Determines whether SaldoAnterior should be serialized.
    /// Only include if greater than zero.
    /// </summary>
    public bool ShouldSerializeSaldoAnterior()
    {
        return SaldoAnterior > 0;
    }
    
    /// <summary>
    /// Determines whether MontoAvancePago should be serialized.
    /// Only include if greater than zero.
    /// </summary>
    public bool ShouldSerializeMontoAvancePago()
    {
        return MontoAvancePago > 0;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFEncabezadoOtraMoneda {
    
    private TipoMonedaType _tipoMoneda;
    
    private decimal _tipoCambio;
    
    private decimal _montoGravadoTotalOtraMoneda;
    
    private decimal _montoGravado3OtraMoneda;
    
    private decimal _totalITBISOtraMoneda;
    
    private decimal _totalITBIS3OtraMoneda;
    
    private decimal _montoTotalOtraMoneda;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoMonedaType TipoMoneda {
        get {
            return this._tipoMoneda;
        }
        set {
            this._tipoMoneda = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TipoCambio {
        get {
            return this._tipoCambio;
        }
        set {
            this._tipoCambio = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoTotalOtraMoneda {
        get {
            return this._montoGravadoTotalOtraMoneda;
        }
        set {
            this._montoGravadoTotalOtraMoneda = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravado3OtraMoneda {
        get {
            return this._montoGravado3OtraMoneda;
        }
        set {
            this._montoGravado3OtraMoneda = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBISOtraMoneda {
        get {
            return this._totalITBISOtraMoneda;
        }
        set {
            this._totalITBISOtraMoneda = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS3OtraMoneda {
        get {
            return this._totalITBIS3OtraMoneda;
        }
        set {
            this._totalITBIS3OtraMoneda = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoTotalOtraMoneda {
        get {
            return this._montoTotalOtraMoneda;
        }
        set {
            this._montoTotalOtraMoneda = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItem {
    
    private string _numeroLinea;
    
    private System.Collections.Generic.List<ECFItemCodigosItem> _tablaCodigosItem;

    private IndicadorFacturacionType _indicadorFacturacion;
    
    private string _nombreItem;
    
    private IndicadorBienoServicioType _indicadorBienoServicio;
    
    private string _descripcionItem;

    private decimal _cantidadItem;

    private UnidadMedidaType _unidadMedida;
    
    private string _fechaElaboracion;
    
    private string _fechaVencimientoItem;
    
    private ECFItemMineria _mineria;
    
    private decimal _precioUnitarioItem;
    
    private decimal _descuentoMonto;
    
    private System.Collections.Generic.List<ECFItemSubDescuento> _tablaSubDescuento;
    
    private decimal _recargoMonto;
    
    private System.Collections.Generic.List<ECFItemSubRecargo> _tablaSubRecargo;

    private ECFItemOtraMonedaDetalle _otraMonedaDetalle;
    
    private decimal _montoItem;

    public ECFItem()
    {
    }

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

    /// <summary>
    /// Determines whether DescuentoMonto should be serialized.
    /// Only include if greater than zero.
    /// </summary>
    public bool ShouldSerializeDescuentoMonto()
    {
        return DescuentoMonto > 0;
    }
    
    /// <summary>
    /// Determines whether RecargoMonto should be serialized.
    /// Only include if greater than zero.
    /// </summary>
    public bool ShouldSerializeRecargoMonto()
    {
        return RecargoMonto > 0;
    }
    
    /// <summary>
    /// Determines whether TablaSubDescuento should be serialized.
    /// Only include if not null and has items.
    /// </summary>
    public bool ShouldSerializeTablaSubDescuento()
    {
        return TablaSubDescuento != null && TablaSubDescuento.Count > 0;
    }
    
    /// <summary>
    /// Determines whether TablaSubRecargo should be serialized.
    /// Only include if not null and has items.
    /// </summary>
    public bool ShouldSerializeTablaSubRecargo()
    {
        return TablaSubRecargo != null && TablaSubRecargo.Count > 0;
    }
    
    public bool ShouldSerializeTablaCodigosItem()
    {
        return TablaCodigosItem != null && TablaCodigosItem.Count > 0;
    }
    
    public bool ShouldSerializeFechaElaboracion()
    {
        return !string.IsNullOrEmpty(FechaElaboracion);
    }
    
    public bool ShouldSerializeFechaVencimientoItem()
    {
        return !string.IsNullOrEmpty(FechaVencimientoItem);
    }
    
    public bool ShouldSerializeMineria()
    {
        return Mineria != null;
    }

    public bool ShouldSerializeOtraMonedaDetalle()
    {
        return OtraMonedaDetalle != null;
    }
    
    public bool ShouldSerializeDescripcionItem()
    {
        return !string.IsNullOrEmpty(DescripcionItem);
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItemCodigosItem {
    
    private string _tipoCodigo;
    
    private string _codigoItem;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TipoCodigo {
        get {
            return this._tipoCodigo;
        }
        set {
            this._tipoCodigo = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CodigoItem {
        get {
            return this._codigoItem;
        }
        set {
            this._codigoItem = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItemMineria {
    
    private decimal _pesoNetoKilogramo;
    
    private decimal _pesoNetoMineria;
    
    private TipoAfiliacionType _tipoAfiliacion;
    
    private LiquidacionType _liquidacion;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PesoNetoKilogramo {
        get {
            return this._pesoNetoKilogramo;
        }
        set {
            this._pesoNetoKilogramo = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PesoNetoMineria {
        get {
            return this._pesoNetoMineria;
        }
        set {
            this._pesoNetoMineria = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoAfiliacionType TipoAfiliacion {
        get {
            return this._tipoAfiliacion;
        }
        set {
            this._tipoAfiliacion = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public LiquidacionType Liquidacion {
        get {
            return this._liquidacion;
        }
        set {
            this._liquidacion = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItemSubDescuento {
    
    private TipoDescuentoRecargoType _tipoSubDescuento;
    
    private decimal _subDescuentoPorcentaje;
    
    private decimal _montoSubDescuento;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoDescuentoRecargoType TipoSubDescuento {
        get {
            return this._tipoSubDescuento;
        }
        set {
            this._tipoSubDescuento = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubDescuentoPorcentaje {
        get {
            return this._subDescuentoPorcentaje;
        }
        set {
            this._subDescuentoPorcentaje = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoSubDescuento {
        get {
            return this._montoSubDescuento;
        }
        set {
            this._montoSubDescuento = value;
        }
    }
    
    /// <summary>
    /// Determines whether SubDescuentoPorcentaje should be serialized.
    /// Only include if greater than zero.
    /// </summary>
    public bool ShouldSerializeSubDescuentoPorcentaje()
    {
        return SubDescuentoPorcentaje > 0;
    }
    
    /// <summary>
    /// Determines whether MontoSubDescuento should be serialized.
    /// Only include if greater than zero.
    /// </summary>
    public bool ShouldSerializeMontoSubDescuento()
    {
        return MontoSubDescuento > 0;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItemSubRecargo {
    
    private TipoDescuentoRecargoType _tipoSubRecargo;
    
    private decimal _subRecargoPorcentaje;
    
    private decimal _montoSubRecargo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoDescuentoRecargoType TipoSubRecargo {
        get {
            return this._tipoSubRecargo;
        }
        set {
            this._tipoSubRecargo = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubRecargoPorcentaje {
        get {
            return this._subRecargoPorcentaje;
        }
        set {
            this._subRecargoPorcentaje = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoSubRecargo {
        get {
            return this._montoSubRecargo;
        }
        set {
            this._montoSubRecargo = value;
        }
    }
    
    /// <summary>
    /// Determines whether SubRecargoPorcentaje should be serialized.
    /// Only include if greater than zero.
    /// </summary>
    public bool ShouldSerializeSubRecargoPorcentaje()
    {
        return SubRecargoPorcentaje > 0;
    }
    
    /// <summary>
    /// Determines whether MontoSubRecargo should be serialized.
    /// Only include if greater than zero.
    /// </summary>
    public bool ShouldSerializeMontoSubRecargo()
    {
        return MontoSubRecargo > 0;
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItemOtraMonedaDetalle {
    
    private decimal _precioOtraMoneda;
    
    private decimal _descuentoOtraMoneda;

    private decimal _recargoOtraMoneda;
    
    private decimal _montoItemOtraMoneda;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PrecioOtraMoneda {
        get {
            return this._precioOtraMoneda;
        }
        set {
            this._precioOtraMoneda = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal DescuentoOtraMoneda {
        get {
            return this._descuentoOtraMoneda;
        }
        set {
            this._descuentoOtraMoneda = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal RecargoOtraMoneda {
        get {
            return this._recargoOtraMoneda;
        }
        set {
            this._recargoOtraMoneda = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoItemOtraMoneda {
        get {
            return this._montoItemOtraMoneda;
        }
        set {
            this._montoItemOtraMoneda = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFSubtotal {
    
    private string _numeroSubTotal;
    
    private string _descripcionSubtotal;
    
    private string _orden;
    
    private decimal _subTotalMontoGravadoTotal;
    
    private decimal _subTotalMontoGravadoI3;
    
    private decimal _subTotaITBIS;
    
    private decimal _subTotaITBIS3;
    
    private decimal _montoSubTotal;
    
    private string _lineas;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string NumeroSubTotal {
        get {
            return this._numeroSubTotal;
        }
        set {
            this._numeroSubTotal = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescripcionSubtotal {
        get {
            return this._descripcionSubtotal;
        }
        set {
            this._descripcionSubtotal = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string Orden {
        get {
            return this._orden;
        }
        set {
            this._orden = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubTotalMontoGravadoTotal {
        get {
            return this._subTotalMontoGravadoTotal;
        }
        set {
            this._subTotalMontoGravadoTotal = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubTotalMontoGravadoI3 {
        get {
            return this._subTotalMontoGravadoI3;
        }
        set {
            this._subTotalMontoGravadoI3 = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubTotaITBIS {
        get {
            return this._subTotaITBIS;
        }
        set {
            this._subTotaITBIS = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubTotaITBIS3 {
        get {
            return this._subTotaITBIS3;
        }
        set {
            this._subTotaITBIS3 = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoSubTotal {
        get {
            return this._montoSubTotal;
        }
        set {
            this._montoSubTotal = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string Lineas {
        get {
            return this._lineas;
        }
        set {
            this._lineas = value;
        }
    }
}
}
