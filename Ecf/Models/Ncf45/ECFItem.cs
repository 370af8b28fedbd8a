using System;
using System.Collections.Generic;


namespace Ecf.Models.Ncf45;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;


[GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public partial class ECFEncabezadoOtraMoneda {
    
    private TipoMonedaType _tipoMoneda;
    
    private decimal _tipoCambio;
    
    private decimal _montoGravadoTotalOtraMoneda;
    
    private decimal _montoGravado1OtraMoneda;
    
    private decimal _montoGravado2OtraMoneda;
    
    private decimal _montoGravado3OtraMoneda;
    
    private decimal _montoExentoOtraMoneda;

    private decimal _totalITBISOtraMoneda;

    private decimal _totalITBIS1OtraMoneda;

    private decimal _totalITBIS2OtraMoneda;

    private decimal _totalITBIS3OtraMoneda;

    private decimal _montoImpuestoAdicionalOtraMoneda;

    private List<ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda> _impuestosAdicionalesOtraMoneda;
    
    private decimal _montoTotalOtraMoneda;
    
    public ECFEncabezadoOtraMoneda() {
        this._impuestosAdicionalesOtraMoneda = new List<ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda>();
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public TipoMonedaType TipoMoneda {
        get {
            return this._tipoMoneda;
        }
        set {
            this._tipoMoneda = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal TipoCambio {
        get {
            return this._tipoCambio;
        }
        set {
            this._tipoCambio = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoTotalOtraMoneda {
        get {
            return this._montoGravadoTotalOtraMoneda;
        }
        set {
            this._montoGravadoTotalOtraMoneda = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoGravado1OtraMoneda {
        get {
            return this._montoGravado1OtraMoneda;
        }
        set {
            this._montoGravado1OtraMoneda = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoGravado2OtraMoneda {
        get {
            return this._montoGravado2OtraMoneda;
        }
        set {
            this._montoGravado2OtraMoneda = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoGravado3OtraMoneda {
        get {
            return this._montoGravado3OtraMoneda;
        }
        set {
            this._montoGravado3OtraMoneda = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoExentoOtraMoneda {
        get {
            return this._montoExentoOtraMoneda;
        }
        set {
            this._montoExentoOtraMoneda = value;
        }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal TotalITBISOtraMoneda {
        get {
            return this._totalITBISOtraMoneda;
        }
        set {
            this._totalITBISOtraMoneda = value;
        }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS1OtraMoneda {
        get {
            return this._totalITBIS1OtraMoneda;
        }
        set {
            this._totalITBIS1OtraMoneda = value;
        }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS2OtraMoneda {
        get {
            return this._totalITBIS2OtraMoneda;
        }
        set {
            this._totalITBIS2OtraMoneda = value;
        }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS3OtraMoneda {
        get {
            return this._totalITBIS3OtraMoneda;
        }
        set {
            this._totalITBIS3OtraMoneda = value;
        }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoAdicionalOtraMoneda {
        get {
            return this._montoImpuestoAdicionalOtraMoneda;
        }
        set {
            this._montoImpuestoAdicionalOtraMoneda = value;
        }
    }

    [XmlArrayAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItemAttribute("ImpuestoAdicionalOtraMoneda", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    public List<ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda> ImpuestosAdicionalesOtraMoneda {
        get {
            return this._impuestosAdicionalesOtraMoneda;
        }
        set {
            this._impuestosAdicionalesOtraMoneda = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoTotalOtraMoneda {
        get {
            return this._montoTotalOtraMoneda;
        }
        set {
            this._montoTotalOtraMoneda = value;
        }
    }
}

[GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public partial class ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda {
    
    private CodificacionTipoImpuestosType _tipoImpuestoOtraMoneda;
    
    private decimal _tasaImpuestoAdicionalOtraMoneda;

    private decimal _montoImpuestoSelectivoConsumoEspecificoOtraMoneda;

    private decimal _montoImpuestoSelectivoConsumoAdvaloremOtraMoneda;

    private decimal _otrosImpuestosAdicionalesOtraMoneda;

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public CodificacionTipoImpuestosType TipoImpuestoOtraMoneda {
        get {
            return this._tipoImpuestoOtraMoneda;
        }
        set {
            this._tipoImpuestoOtraMoneda = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal TasaImpuestoAdicionalOtraMoneda {
        get {
            return this._tasaImpuestoAdicionalOtraMoneda;
        }
        set {
            this._tasaImpuestoAdicionalOtraMoneda = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoSelectivoConsumoEspecificoOtraMoneda {
        get {
            return this._montoImpuestoSelectivoConsumoEspecificoOtraMoneda;
        }
        set {
            this._montoImpuestoSelectivoConsumoEspecificoOtraMoneda = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoSelectivoConsumoAdvaloremOtraMoneda {
        get {
            return this._montoImpuestoSelectivoConsumoAdvaloremOtraMoneda;
        }
        set {
            this._montoImpuestoSelectivoConsumoAdvaloremOtraMoneda = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal OtrosImpuestosAdicionalesOtraMoneda {
        get {
            return this._otrosImpuestosAdicionalesOtraMoneda;
        }
        set {
            this._otrosImpuestosAdicionalesOtraMoneda = value;
        }
    }
}


[GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public partial class ECFItem {
    
    private string _numeroLinea;
    
    private List<ECFItemCodigosItem> _tablaCodigosItem;
    
    private IndicadorFacturacionType _indicadorFacturacion;
    
    private string _nombreItem;
    
    private IndicadorBienoServicioType _indicadorBienoServicio;
    
    private string _descripcionItem;
    
    private decimal _cantidadItem;
    
    private UnidadMedidaType _unidadMedida;
    
    private decimal _cantidadReferencia;
    
    private UnidadMedidaType _unidadReferencia;
    
    private List<ECFItemSubcantidadItem> _tablaSubcantidad;
    
    private decimal _gradosAlcohol;
    
    private decimal _precioUnitarioReferencia;
    
    private string _fechaElaboracion;
    
    private string _fechaVencimientoItem;

    private decimal _precioUnitarioItem;
    
    private decimal _descuentoMonto;
    
    private List<ECFItemSubDescuento> _tablaSubDescuento;
    
    private decimal _recargoMonto;
    
    private List<ECFItemSubRecargo> _tablaSubRecargo;
    
    private List<ECFItemImpuestoAdicional> _tablaImpuestoAdicional;

    private ECFItemOtraMonedaDetalle _otraMonedaDetalle;

    private decimal _montoItem;

    public ECFItem() {
    }
    
    [XmlElementAttribute(DataType="integer", Form=XmlSchemaForm.Unqualified)]
    public string NumeroLinea {
        get {
            return this._numeroLinea;
        }
        set {
            this._numeroLinea = value;
        }
    }
    
    [XmlArrayAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItemAttribute("CodigosItem", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    public List<ECFItemCodigosItem> TablaCodigosItem {
        get {
            return this._tablaCodigosItem;
        }
        set {
            this._tablaCodigosItem = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public IndicadorFacturacionType IndicadorFacturacion {
        get {
            return this._indicadorFacturacion;
        }
        set {
            this._indicadorFacturacion = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string NombreItem {
        get {
            return this._nombreItem;
        }
        set {
            this._nombreItem = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public IndicadorBienoServicioType IndicadorBienoServicio {
        get {
            return this._indicadorBienoServicio;
        }
        set {
            this._indicadorBienoServicio = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string DescripcionItem {
        get {
            return this._descripcionItem;
        }
        set {
            this._descripcionItem = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal CantidadItem {
        get {
            return this._cantidadItem;
        }
        set {
            this._cantidadItem = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public UnidadMedidaType UnidadMedida {
        get {
            return this._unidadMedida;
        }
        set {
            this._unidadMedida = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal CantidadReferencia {
        get {
            return this._cantidadReferencia;
        }
        set {
            this._cantidadReferencia = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public UnidadMedidaType UnidadReferencia {
        get {
            return this._unidadReferencia;
        }
        set {
            this._unidadReferencia = value;
        }
    }
    
    [XmlArrayAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItemAttribute("SubcantidadItem", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    public List<ECFItemSubcantidadItem> TablaSubcantidad {
        get {
            return this._tablaSubcantidad;
        }
        set {
            this._tablaSubcantidad = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal GradosAlcohol {
        get {
            return this._gradosAlcohol;
        }
        set {
            this._gradosAlcohol = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal PrecioUnitarioReferencia {
        get {
            return this._precioUnitarioReferencia;
        }
        set {
            this._precioUnitarioReferencia = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string FechaElaboracion {
        get {
            return this._fechaElaboracion;
        }
        set {
            this._fechaElaboracion = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string FechaVencimientoItem {
        get {
            return this._fechaVencimientoItem;
        }
        set {
            this._fechaVencimientoItem = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal PrecioUnitarioItem {
        get {
            return this._precioUnitarioItem;
        }
        set {
            this._precioUnitarioItem = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal DescuentoMonto {
        get {
            return this._descuentoMonto;
        }
        set {
            this._descuentoMonto = value;
        }
    }
    
    [XmlArrayAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItemAttribute("SubDescuento", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    public List<ECFItemSubDescuento> TablaSubDescuento {
        get {
            return this._tablaSubDescuento;
        }
        set {
            this._tablaSubDescuento = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal RecargoMonto {
        get {
            return this._recargoMonto;
        }
        set {
            this._recargoMonto = value;
        }
    }

    [XmlArrayAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItemAttribute("SubRecargo", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    public List<ECFItemSubRecargo> TablaSubRecargo {
        get {
            return this._tablaSubRecargo;
        }
        set {
            this._tablaSubRecargo = value;
        }
    }
    
    [XmlArrayAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlArrayItemAttribute("ImpuestoAdicional", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
    public List<ECFItemImpuestoAdicional> TablaImpuestoAdicional {
        get {
            return this._tablaImpuestoAdicional;
        }
        set {
            this._tablaImpuestoAdicional = value;
        }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public ECFItemOtraMonedaDetalle OtraMonedaDetalle {
        get {
            return this._otraMonedaDetalle;
        }
        set {
            this._otraMonedaDetalle = value;
        }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoItem {
        get {
            return this._montoItem;
        }
        set {
            this._montoItem = value;
        }
    }

    public bool ShouldSerializeTablaCodigosItem() => TablaCodigosItem is { Count: > 0 };

    public bool ShouldSerializeCantidadReferencia() { return CantidadReferencia > 0m; }

    public bool ShouldSerializeUnidadReferencia() { return UnidadReferencia > 0; }

    public bool ShouldSerializeTablaSubcantidad() => TablaSubcantidad is { Count: > 0 };

    public bool ShouldSerializeGradosAlcohol() { return GradosAlcohol > 0m; }

    public bool ShouldSerializePrecioUnitarioReferencia() { return PrecioUnitarioReferencia > 0m; }

    public bool ShouldSerializeTablaSubDescuento() => TablaSubDescuento is { Count: > 0 };

    public bool ShouldSerializeDescuentoMonto() { return DescuentoMonto > 0m; }

    public bool ShouldSerializeRecargoMonto() { return RecargoMonto > 0m; }
}

[GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public partial class ECFItemCodigosItem {
    
    private string _tipoCodigo;
    
    private string _codigoItem;

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string TipoCodigo {
        get {
            return this._tipoCodigo;
        }
        set {
            this._tipoCodigo = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string CodigoItem {
        get {
            return this._codigoItem;
        }
        set {
            this._codigoItem = value;
        }
    }
}


[GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public partial class ECFItemSubcantidadItem {
    
    private decimal _subcantidad;
    
    private UnidadMedidaType _codigoSubcantidad;

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal Subcantidad {
        get {
            return this._subcantidad;
        }
        set {
            this._subcantidad = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public UnidadMedidaType CodigoSubcantidad {
        get {
            return this._codigoSubcantidad;
        }
        set {
            this._codigoSubcantidad = value;
        }
    }
}

[GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public partial class ECFItemSubDescuento {
    
    private TipoDescuentoRecargoType _tipoSubDescuento;

    private decimal _subDescuentoPorcentaje;

    private decimal _montoSubDescuento;

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public TipoDescuentoRecargoType TipoSubDescuento {
        get {
            return this._tipoSubDescuento;
        }
        set {
            this._tipoSubDescuento = value;
        }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal SubDescuentoPorcentaje {
        get {
            return this._subDescuentoPorcentaje;
        }
        set {
            this._subDescuentoPorcentaje = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoSubDescuento {
        get {
            return this._montoSubDescuento;
        }
        set {
            this._montoSubDescuento = value;
        }
    }

    public bool ShouldSerializeSubDescuentoPorcentaje() =>
        SubDescuentoPorcentaje > 0m;
}

[GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public partial class ECFItemSubRecargo {
    
    private TipoDescuentoRecargoType _tipoSubRecargo;
    
    private decimal _subRecargoPorcentaje;
    
    private decimal _montoSubRecargo;

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public TipoDescuentoRecargoType TipoSubRecargo {
        get {
            return this._tipoSubRecargo;
        }
        set {
            this._tipoSubRecargo = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal SubRecargoPorcentaje {
        get {
            return this._subRecargoPorcentaje;
        }
        set {
            this._subRecargoPorcentaje = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoSubRecargo {
        get {
            return this._montoSubRecargo;
        }
        set {
            this._montoSubRecargo = value;
        }
    }
}

[GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public partial class ECFItemImpuestoAdicional {
    
    private CodificacionTipoImpuestosType _tipoImpuesto;

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public CodificacionTipoImpuestosType TipoImpuesto {
        get {
            return this._tipoImpuesto;
        }
        set {
            this._tipoImpuesto = value;
        }
    }
}


[GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public partial class ECFItemOtraMonedaDetalle {

    private decimal _precioOtraMoneda;

    private decimal _descuentoOtraMoneda;

    private decimal _recargoOtraMoneda;

    private decimal _montoItemOtraMoneda;

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal PrecioOtraMoneda {
        get {
            return this._precioOtraMoneda;
        }
        set {
            this._precioOtraMoneda = value;
        }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal DescuentoOtraMoneda {
        get {
            return this._descuentoOtraMoneda;
        }
        set {
            this._descuentoOtraMoneda = value;
        }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal RecargoOtraMoneda {
        get {
            return this._recargoOtraMoneda;
        }
        set {
            this._recargoOtraMoneda = value;
        }
    }

    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoItemOtraMoneda {
        get {
            return this._montoItemOtraMoneda;
        }
        set {
            this._montoItemOtraMoneda = value;
        }
    }
}


[GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[SerializableAttribute()]
[DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[XmlTypeAttribute(AnonymousType=true)]
public partial class ECFSubtotal {
    
    private string _numeroSubTotal;
    
    private string _descripcionSubtotal;
    
    private string _orden;
    
    private decimal _subTotalMontoGravadoTotal;
    
    private decimal _subTotalMontoGravadoI1;
    
    private decimal _subTotalMontoGravadoI2;
    
    private decimal _subTotalMontoGravadoI3;
    
    private decimal _subTotaITBIS;
    
    private decimal _subTotaITBIS1;
    
    private decimal _subTotaITBIS2;
    
    private decimal _subTotaITBIS3;
    
    private decimal _subTotalImpuestoAdicional;
    
    private decimal _subTotalExento;
    
    private decimal _montoSubTotal;

    private string _lineas;

    [XmlElementAttribute(DataType="integer", Form=XmlSchemaForm.Unqualified)]
    public string NumeroSubTotal {
        get {
            return this._numeroSubTotal;
        }
        set {
            this._numeroSubTotal = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public string DescripcionSubtotal {
        get {
            return this._descripcionSubtotal;
        }
        set {
            this._descripcionSubtotal = value;
        }
    }
    
    [XmlElementAttribute(DataType="integer", Form=XmlSchemaForm.Unqualified)]
    public string Orden {
        get {
            return this._orden;
        }
        set {
            this._orden = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal SubTotalMontoGravadoTotal {
        get {
            return this._subTotalMontoGravadoTotal;
        }
        set {
            this._subTotalMontoGravadoTotal = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal SubTotalMontoGravadoI1 {
        get {
            return this._subTotalMontoGravadoI1;
        }
        set {
            this._subTotalMontoGravadoI1 = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal SubTotalMontoGravadoI2 {
        get {
            return this._subTotalMontoGravadoI2;
        }
        set {
            this._subTotalMontoGravadoI2 = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal SubTotalMontoGravadoI3 {
        get {
            return this._subTotalMontoGravadoI3;
        }
        set {
            this._subTotalMontoGravadoI3 = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal SubTotaITBIS {
        get {
            return this._subTotaITBIS;
        }
        set {
            this._subTotaITBIS = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal SubTotaITBIS1 {
        get {
            return this._subTotaITBIS1;
        }
        set {
            this._subTotaITBIS1 = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal SubTotaITBIS2 {
        get {
            return this._subTotaITBIS2;
        }
        set {
            this._subTotaITBIS2 = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal SubTotaITBIS3 {
        get {
            return this._subTotaITBIS3;
        }
        set {
            this._subTotaITBIS3 = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal SubTotalImpuestoAdicional {
        get {
            return this._subTotalImpuestoAdicional;
        }
        set {
            this._subTotalImpuestoAdicional = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal SubTotalExento {
        get {
            return this._subTotalExento;
        }
        set {
            this._subTotalExento = value;
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    public decimal MontoSubTotal {
        get {
            return this._montoSubTotal;
        }
        set {
            this._montoSubTotal = value;
        }
    }

    [XmlElementAttribute(DataType="integer", Form=XmlSchemaForm.Unqualified)]
    public string Lineas {
        get {
            return this._lineas;
        }
        set {
            this._lineas = value;
        }
    }
}
