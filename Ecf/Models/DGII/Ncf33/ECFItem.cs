using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ecf.Models.DGII.Ncf33;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ECFItem {
    
    private string _numeroLinea;
    
    private List<ECFItemCodigosItem> _tablaCodigosItem;
    
    private IndicadorFacturacionType _indicadorFacturacion;
    
    private ECFItemRetencion _retencion;
    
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
    
    private ECFItemMineria _mineria;
    
    private decimal _precioUnitarioItem;
    
    private decimal _descuentoMonto;

    private List<ECFItemSubDescuento> _tablaSubDescuento;

    private decimal _recargoMonto;

    private List<ECFItemSubRecargo> _tablaSubRecargo;

    private List<ECFItemImpuestoAdicional> _tablaImpuestoAdicional;

    private ECFItemOtraMonedaDetalle _otraMonedaDetalle;
    
    private decimal _montoItem;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string NumeroLinea {
        get {
            return this._numeroLinea;
        }
        set {
            this._numeroLinea = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("CodigosItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public List<ECFItemCodigosItem> TablaCodigosItem {
        get {
            return this._tablaCodigosItem;
        }
        set {
            this._tablaCodigosItem = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorFacturacionType IndicadorFacturacion {
        get {
            return this._indicadorFacturacion;
        }
        set {
            this._indicadorFacturacion = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFItemRetencion Retencion {
        get {
            return this._retencion;
        }
        set {
            this._retencion = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NombreItem {
        get {
            return this._nombreItem;
        }
        set {
            this._nombreItem = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorBienoServicioType IndicadorBienoServicio {
        get {
            return this._indicadorBienoServicio;
        }
        set {
            this._indicadorBienoServicio = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescripcionItem {
        get {
            return this._descripcionItem;
        }
        set {
            this._descripcionItem = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal CantidadItem {
        get {
            return this._cantidadItem;
        }
        set {
            this._cantidadItem = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UnidadMedidaType UnidadMedida {
        get {
            return this._unidadMedida;
        }
        set {
            this._unidadMedida = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal CantidadReferencia {
        get {
            return this._cantidadReferencia;
        }
        set {
            this._cantidadReferencia = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UnidadMedidaType UnidadReferencia {
        get {
            return this._unidadReferencia;
        }
        set {
            this._unidadReferencia = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SubcantidadItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public List<ECFItemSubcantidadItem> TablaSubcantidad {
        get {
            return this._tablaSubcantidad;
        }
        set {
            this._tablaSubcantidad = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal GradosAlcohol {
        get {
            return this._gradosAlcohol;
        }
        set {
            this._gradosAlcohol = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PrecioUnitarioReferencia {
        get {
            return this._precioUnitarioReferencia;
        }
        set {
            this._precioUnitarioReferencia = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaElaboracion {
        get {
            return this._fechaElaboracion;
        }
        set {
            this._fechaElaboracion = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaVencimientoItem {
        get {
            return this._fechaVencimientoItem;
        }
        set {
            this._fechaVencimientoItem = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFItemMineria Mineria {
        get {
            return this._mineria;
        }
        set {
            this._mineria = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PrecioUnitarioItem {
        get {
            return this._precioUnitarioItem;
        }
        set {
            this._precioUnitarioItem = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal DescuentoMonto {
        get {
            return this._descuentoMonto;
        }
        set {
            this._descuentoMonto = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SubDescuento", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public List<ECFItemSubDescuento> TablaSubDescuento {
        get {
            return this._tablaSubDescuento;
        }
        set {
            this._tablaSubDescuento = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal RecargoMonto {
        get {
            return this._recargoMonto;
        }
        set {
            this._recargoMonto = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SubRecargo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public List<ECFItemSubRecargo> TablaSubRecargo {
        get {
            return this._tablaSubRecargo;
        }
        set {
            this._tablaSubRecargo = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("ImpuestoAdicional", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public List<ECFItemImpuestoAdicional> TablaImpuestoAdicional {
        get {
            return this._tablaImpuestoAdicional;
        }
        set {
            this._tablaImpuestoAdicional = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFItemOtraMonedaDetalle OtraMonedaDetalle {
        get {
            return this._otraMonedaDetalle;
        }
        set {
            this._otraMonedaDetalle = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoItem {
        get {
            return this._montoItem;
        }
        set {
            this._montoItem = value;
        }
    }

    public bool ShouldSerializeTablaCodigosItem() => TablaCodigosItem != null && TablaCodigosItem.Count > 0;
    public bool ShouldSerializeCantidadReferencia() => CantidadReferencia > 0;
    public bool ShouldSerializeUnidadReferencia() => UnidadReferencia > 0;
    public bool ShouldSerializeTablaSubcantidad() => TablaSubcantidad != null && TablaSubcantidad.Count > 0;
    public bool ShouldSerializeGradosAlcohol() => GradosAlcohol > 0;
    public bool ShouldSerializePrecioUnitarioReferencia() => PrecioUnitarioReferencia > 0;
    public bool ShouldSerializeTablaSubDescuento() => TablaSubDescuento != null && TablaSubDescuento.Count > 0;
    public bool ShouldSerializeDescuentoMonto() => DescuentoMonto > 0;
    public bool ShouldSerializeRecargoMonto() => RecargoMonto > 0;
}
