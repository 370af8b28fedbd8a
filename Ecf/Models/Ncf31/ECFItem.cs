namespace Ecf.Models.Ncf31 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFItem {
        
        private string _numeroLinea;
        
        private List<ECFItemCodigosItem> _tablaCodigosItemField;
        
        private IndicadorFacturacionType _indicadorFacturacion;
        
        private ECFItemRetencion _retencion;
        
        private string _nombreItem;
        
        private IndicadorBienoServicioType _indicadorBienoServicio;
        
        private string _descripcionItem;
        
        private decimal _cantidadItem;
        
        private UnidadMedidaType _unidadMedida;
        
        private decimal _cantidadReferencia;
        
        private UnidadMedidaType _unidadReferencia;
        
        private List<ECFItemSubcantidadItem> _tablaSubcantidadField;
        
        private decimal _gradosAlcohol;
        
        private decimal _precioUnitarioReferencia;
        
        private string _fechaElaboracion;
        
        private string _fechaVencimientoItem;
        
        private decimal _precioUnitarioItem;
        
        private decimal _descuentoMonto;
        
        private List<ECFItemSubDescuento> _tablaSubDescuentoField;
        
        private decimal _recargoMonto;
        
        private List<ECFItemSubRecargo> _tablaSubRecargoField;
        
        private List<ECFItemImpuestoAdicional> _tablaImpuestoAdicionalField;
        
        private ECFItemOtraMonedaDetalle _otraMonedaDetalle;
        
        private decimal _montoItem;
        
        public ECFItem() {
        }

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
                return this._tablaCodigosItemField;
            }
            set {
                this._tablaCodigosItemField = value;
            }
        }

        public bool ShouldSerializeTablaCodigosItem() {
            return TablaCodigosItem != null && TablaCodigosItem.Count > 0;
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
        
        public bool ShouldSerializeCantidadReferencia() {
            return CantidadReferencia > 0;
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
        
        public bool ShouldSerializeUnidadReferencia() {
            return UnidadReferencia > 0;
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SubcantidadItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFItemSubcantidadItem> TablaSubcantidad {
            get {
                return this._tablaSubcantidadField;
            }
            set {
                this._tablaSubcantidadField = value;
            }
        }

        public bool ShouldSerializeTablaSubcantidad() {
            return TablaSubcantidad != null && TablaSubcantidad.Count > 0;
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
        
        public bool ShouldSerializeGradosAlcohol() {
            return GradosAlcohol > 0;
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
        
        public bool ShouldSerializePrecioUnitarioReferencia() {
            return PrecioUnitarioReferencia > 0;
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
        
        public bool ShouldSerializeDescuentoMonto() {
            return DescuentoMonto > 0;
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SubDescuento", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFItemSubDescuento> TablaSubDescuento {
            get {
                return this._tablaSubDescuentoField;
            }
            set {
                this._tablaSubDescuentoField = value;
            }
        }

        public bool ShouldSerializeTablaSubDescuento() {
            return TablaSubDescuento != null && TablaSubDescuento.Count > 0;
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
        
        public bool ShouldSerializeRecargoMonto() {
            return RecargoMonto > 0;
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SubRecargo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFItemSubRecargo> TablaSubRecargo {
            get {
                return this._tablaSubRecargoField;
            }
            set {
                this._tablaSubRecargoField = value;
            }
        }

        public bool ShouldSerializeTablaSubRecargo() {
            return TablaSubRecargo != null && TablaSubRecargo.Count > 0;
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImpuestoAdicional", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFItemImpuestoAdicional> TablaImpuestoAdicional {
            get {
                return this._tablaImpuestoAdicionalField;
            }
            set {
                this._tablaImpuestoAdicionalField = value;
            }
        }

        public bool ShouldSerializeTablaImpuestoAdicional() {
            return TablaImpuestoAdicional != null && TablaImpuestoAdicional.Count > 0;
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
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFItemCodigosItem {
        
        private string _tipoCodigo;
        
        private string _codigoItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TipoCodigo {
            get {
                return this._tipoCodigo;
            }
            set {
                this._tipoCodigo = value;
            }
        }
        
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

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFItemRetencion {
        
        private IndicadorAgenteRetencionoPercepcionType _indicadorAgenteRetencionoPercepcion;
        
        private decimal _montoITBISRetenido;
        
        private decimal _montoISRRetenido;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorAgenteRetencionoPercepcionType IndicadorAgenteRetencionoPercepcion {
            get {
                return this._indicadorAgenteRetencionoPercepcion;
            }
            set {
                this._indicadorAgenteRetencionoPercepcion = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoITBISRetenido {
            get {
                return this._montoITBISRetenido;
            }
            set {
                this._montoITBISRetenido = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoISRRetenido {
            get {
                return this._montoISRRetenido;
            }
            set {
                this._montoISRRetenido = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFItemSubcantidadItem {
        
        private decimal _subcantidad;
        
        private UnidadMedidaType _codigoSubcantidad;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Subcantidad {
            get {
                return this._subcantidad;
            }
            set {
                this._subcantidad = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UnidadMedidaType CodigoSubcantidad {
            get {
                return this._codigoSubcantidad;
            }
            set {
                this._codigoSubcantidad = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFItemSubDescuento {
        
        private TipoDescuentoRecargoType _tipoSubDescuento;
        
        private decimal _subDescuentoPorcentaje;

        private decimal _montoSubDescuento;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public TipoDescuentoRecargoType TipoSubDescuento {
            get {
                return this._tipoSubDescuento;
            }
            set {
                this._tipoSubDescuento = value;
            }
        }

        public bool ShouldSerializeTipoSubDescuento() {
            return this._montoSubDescuento > 0 || this._subDescuentoPorcentaje > 0;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public decimal SubDescuentoPorcentaje {
            get {
                return this._subDescuentoPorcentaje;
            }
            set {
                this._subDescuentoPorcentaje = value;
            }
        }

        public bool ShouldSerializeSubDescuentoPorcentaje() {
            return this._subDescuentoPorcentaje > 0;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public decimal MontoSubDescuento {
            get {
                return this._montoSubDescuento;
            }
            set {
                this._montoSubDescuento = value;
            }
        }

        public bool ShouldSerializeMontoSubDescuento() {
            return this._montoSubDescuento > 0;
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFItemSubRecargo {
        
        private TipoDescuentoRecargoType _tipoSubRecargo;
        
        private decimal _subRecargoPorcentaje;
        
        private decimal _montoSubRecargo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoDescuentoRecargoType TipoSubRecargo {
            get {
                return this._tipoSubRecargo;
            }
            set {
                this._tipoSubRecargo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubRecargoPorcentaje {
            get {
                return this._subRecargoPorcentaje;
            }
            set {
                this._subRecargoPorcentaje = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoSubRecargo {
            get {
                return this._montoSubRecargo;
            }
            set {
                this._montoSubRecargo = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFItemImpuestoAdicional {
        
        private CodificacionTipoImpuestosType _tipoImpuesto;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodificacionTipoImpuestosType TipoImpuesto {
            get {
                return this._tipoImpuesto;
            }
            set {
                this._tipoImpuesto = value;
            }
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFItemOtraMonedaDetalle {
        
        private decimal _precioOtraMoneda;
        
        private decimal _descuentoOtraMoneda;
        
        private decimal _recargoOtraMoneda;
        
        private decimal _montoItemOtraMoneda;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PrecioOtraMoneda {
            get {
                return this._precioOtraMoneda;
            }
            set {
                this._precioOtraMoneda = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DescuentoOtraMoneda {
            get {
                return this._descuentoOtraMoneda;
            }
            set {
                this._descuentoOtraMoneda = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RecargoOtraMoneda {
            get {
                return this._recargoOtraMoneda;
            }
            set {
                this._recargoOtraMoneda = value;
            }
        }
        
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

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFSubtotal {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumeroSubTotal {
            get {
                return this._numeroSubTotal;
            }
            set {
                this._numeroSubTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DescripcionSubtotal {
            get {
                return this._descripcionSubtotal;
            }
            set {
                this._descripcionSubtotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string Orden {
            get {
                return this._orden;
            }
            set {
                this._orden = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalMontoGravadoTotal {
            get {
                return this._subTotalMontoGravadoTotal;
            }
            set {
                this._subTotalMontoGravadoTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalMontoGravadoI1 {
            get {
                return this._subTotalMontoGravadoI1;
            }
            set {
                this._subTotalMontoGravadoI1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalMontoGravadoI2 {
            get {
                return this._subTotalMontoGravadoI2;
            }
            set {
                this._subTotalMontoGravadoI2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalMontoGravadoI3 {
            get {
                return this._subTotalMontoGravadoI3;
            }
            set {
                this._subTotalMontoGravadoI3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotaITBIS {
            get {
                return this._subTotaITBIS;
            }
            set {
                this._subTotaITBIS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotaITBIS1 {
            get {
                return this._subTotaITBIS1;
            }
            set {
                this._subTotaITBIS1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotaITBIS2 {
            get {
                return this._subTotaITBIS2;
            }
            set {
                this._subTotaITBIS2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotaITBIS3 {
            get {
                return this._subTotaITBIS3;
            }
            set {
                this._subTotaITBIS3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalImpuestoAdicional {
            get {
                return this._subTotalImpuestoAdicional;
            }
            set {
                this._subTotalImpuestoAdicional = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalExento {
            get {
                return this._subTotalExento;
            }
            set {
                this._subTotalExento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoSubTotal {
            get {
                return this._montoSubTotal;
            }
            set {
                this._montoSubTotal = value;
            }
        }
        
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

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFDescuentoORecargo {
        
        private string _numeroLinea;
        
        private TipoAjusteType _tipoAjuste;
        
        private IndicadorNorma1007Type _indicadorNorma1007;
        
        private string _descripcionDescuentooRecargo;
        
        private TipoDescuentoRecargoType _tipoValor;
        
        private decimal _valorDescuentooRecargo;
        
        private decimal _montoDescuentooRecargo;
        
        private decimal _montoDescuentooRecargoOtraMoneda;
        
        private IndicadorFacturacionDRType _indicadorFacturacionDescuentooRecargo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumeroLinea {
            get {
                return this._numeroLinea;
            }
            set {
                this._numeroLinea = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoAjusteType TipoAjuste {
            get {
                return this._tipoAjuste;
            }
            set {
                this._tipoAjuste = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorNorma1007Type IndicadorNorma1007 {
            get {
                return this._indicadorNorma1007;
            }
            set {
                this._indicadorNorma1007 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DescripcionDescuentooRecargo {
            get {
                return this._descripcionDescuentooRecargo;
            }
            set {
                this._descripcionDescuentooRecargo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoDescuentoRecargoType TipoValor {
            get {
                return this._tipoValor;
            }
            set {
                this._tipoValor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ValorDescuentooRecargo {
            get {
                return this._valorDescuentooRecargo;
            }
            set {
                this._valorDescuentooRecargo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoDescuentooRecargo {
            get {
                return this._montoDescuentooRecargo;
            }
            set {
                this._montoDescuentooRecargo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoDescuentooRecargoOtraMoneda {
            get {
                return this._montoDescuentooRecargoOtraMoneda;
            }
            set {
                this._montoDescuentooRecargoOtraMoneda = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorFacturacionDRType IndicadorFacturacionDescuentooRecargo {
            get {
                return this._indicadorFacturacionDescuentooRecargo;
            }
            set {
                this._indicadorFacturacionDescuentooRecargo = value;
            }
        }
    }
}
