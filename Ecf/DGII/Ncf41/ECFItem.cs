namespace Ecf.DGII.Ncf41;

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class ECFItem
{
    private string _numeroLinea;

    private System.Collections.Generic.List<ECFItemCodigosItem> _tablaCodigosItem;

    private IndicadorFacturacionType _indicadorFacturacion;

    private ECFItemRetencion _retencion;

    private string _nombreItem;

    private IndicadorBienoServicioType _indicadorBienoServicio;

    private string _descripcionItem;

    private decimal _cantidadItem;

    private UnidadMedidaType _unidadMedida;

    private string _fechaElaboracion;

    private string _fechaVencimientoItem;

    private decimal _precioUnitarioItem;

    private decimal _descuentoMonto;

    private System.Collections.Generic.List<ECFItemSubDescuento> _tablaSubDescuento;

    private decimal _recargoMonto;

    private System.Collections.Generic.List<ECFItemSubRecargo> _tablaSubRecargo;

    private ECFItemOtraMonedaDetalle _otraMonedaDetalle;

    private decimal _montoItem;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
    public string NumeroLinea
    {
        get => _numeroLinea;
        set => _numeroLinea = value;
    }

    [System.Xml.Serialization.XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItem("CodigosItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
    public System.Collections.Generic.List<ECFItemCodigosItem> TablaCodigosItem
    {
        get => _tablaCodigosItem;
        set => _tablaCodigosItem = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorFacturacionType IndicadorFacturacion
    {
        get => _indicadorFacturacion;
        set => _indicadorFacturacion = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFItemRetencion Retencion
    {
        get => _retencion;
        set => _retencion = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NombreItem
    {
        get => _nombreItem;
        set => _nombreItem = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorBienoServicioType IndicadorBienoServicio
    {
        get => _indicadorBienoServicio;
        set => _indicadorBienoServicio = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescripcionItem
    {
        get => _descripcionItem;
        set => _descripcionItem = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal CantidadItem
    {
        get => _cantidadItem;
        set => _cantidadItem = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UnidadMedidaType UnidadMedida
    {
        get => _unidadMedida;
        set => _unidadMedida = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaElaboracion
    {
        get => _fechaElaboracion;
        set => _fechaElaboracion = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaVencimientoItem
    {
        get => _fechaVencimientoItem;
        set => _fechaVencimientoItem = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PrecioUnitarioItem
    {
        get => _precioUnitarioItem;
        set => _precioUnitarioItem = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal DescuentoMonto
    {
        get => _descuentoMonto;
        set => _descuentoMonto = value;
    }

    [System.Xml.Serialization.XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItem("SubDescuento", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
    public System.Collections.Generic.List<ECFItemSubDescuento> TablaSubDescuento
    {
        get => _tablaSubDescuento;
        set => _tablaSubDescuento = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal RecargoMonto
    {
        get => _recargoMonto;
        set => _recargoMonto = value;
    }

    [System.Xml.Serialization.XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItem("SubRecargo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
    public System.Collections.Generic.List<ECFItemSubRecargo> TablaSubRecargo
    {
        get => _tablaSubRecargo;
        set => _tablaSubRecargo = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFItemOtraMonedaDetalle OtraMonedaDetalle
    {
        get => _otraMonedaDetalle;
        set => _otraMonedaDetalle = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoItem
    {
        get => _montoItem;
        set => _montoItem = value;
    }

    public bool ShouldSerializeTablaCodigosItem() =>
        TablaCodigosItem != null && TablaCodigosItem.Count > 0;

    public bool ShouldSerializeTablaSubDescuento() =>
        TablaSubDescuento != null && TablaSubDescuento.Count > 0;

    public bool ShouldSerializeDescuentoMonto()
    {
        return DescuentoMonto > 0;
    }

    public bool ShouldSerializeRecargoMonto()
    {
        return RecargoMonto > 0;
    }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class ECFItemCodigosItem
{
    private string _tipoCodigo;

    private string _codigoItem;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TipoCodigo
    {
        get => _tipoCodigo;
        set => _tipoCodigo = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CodigoItem
    {
        get => _codigoItem;
        set => _codigoItem = value;
    }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class ECFItemRetencion
{
    private IndicadorAgenteRetencionoPercepcionType _indicadorAgenteRetencionoPercepcion;

    private decimal _montoITBISRetenido;

    private decimal _montoISRRetenido;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorAgenteRetencionoPercepcionType IndicadorAgenteRetencionoPercepcion
    {
        get => _indicadorAgenteRetencionoPercepcion;
        set => _indicadorAgenteRetencionoPercepcion = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoITBISRetenido
    {
        get => _montoITBISRetenido;
        set => _montoITBISRetenido = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoISRRetenido
    {
        get => _montoISRRetenido;
        set => _montoISRRetenido = value;
    }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class ECFItemSubDescuento
{
    private TipoDescuentoRecargoType _tipoSubDescuento;

    private decimal _subDescuentoPorcentaje;

    private decimal _montoSubDescuento;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoDescuentoRecargoType TipoSubDescuento
    {
        get => _tipoSubDescuento;
        set => _tipoSubDescuento = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubDescuentoPorcentaje
    {
        get => _subDescuentoPorcentaje;
        set => _subDescuentoPorcentaje = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoSubDescuento
    {
        get => _montoSubDescuento;
        set => _montoSubDescuento = value;
    }

    public bool ShouldSerializeSubDescuentoPorcentaje() =>
        SubDescuentoPorcentaje > 0;
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class ECFItemSubRecargo
{
    private TipoDescuentoRecargoType _tipoSubRecargo;

    private decimal _subRecargoPorcentaje;

    private decimal _montoSubRecargo;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoDescuentoRecargoType TipoSubRecargo
    {
        get => _tipoSubRecargo;
        set => _tipoSubRecargo = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubRecargoPorcentaje
    {
        get => _subRecargoPorcentaje;
        set => _subRecargoPorcentaje = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoSubRecargo
    {
        get => _montoSubRecargo;
        set => _montoSubRecargo = value;
    }
}

[System.Serializable]
[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThrough]
[System.ComponentModel.DesignerCategory("code")]
[System.Xml.Serialization.XmlType(AnonymousType = true)]
public class ECFItemOtraMonedaDetalle
{
    private decimal _precioOtraMoneda;

    private decimal _descuentoOtraMoneda;

    private decimal _recargoOtraMoneda;

    private decimal _montoItemOtraMoneda;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PrecioOtraMoneda
    {
        get => _precioOtraMoneda;
        set => _precioOtraMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal DescuentoOtraMoneda
    {
        get => _descuentoOtraMoneda;
        set => _descuentoOtraMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal RecargoOtraMoneda
    {
        get => _recargoOtraMoneda;
        set => _recargoOtraMoneda = value;
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoItemOtraMoneda
    {
        get => _montoItemOtraMoneda;
        set => _montoItemOtraMoneda = value;
    }
}
