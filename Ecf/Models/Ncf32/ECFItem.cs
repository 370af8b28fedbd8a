namespace Ecf.Models.Ncf32
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFItem
    {
        private string _numeroLinea;
        private System.Collections.Generic.List<ECFItemCodigosItem> _tablaCodigosItem;
        private IndicadorFacturacionType _indicadorFacturacion;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroLinea
        {
            get
            {
                return this._numeroLinea;
            }
            set
            {
                this._numeroLinea = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("CodigosItem", IsNullable=false)]
        public System.Collections.Generic.List<ECFItemCodigosItem> TablaCodigosItem
        {
            get
            {
                return this._tablaCodigosItem;
            }
            set
            {
                this._tablaCodigosItem = value;
            }
        }

        public bool ShouldSerializeTablaCodigosItem() => TablaCodigosItem != null && TablaCodigosItem.Count > 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IndicadorFacturacionType IndicadorFacturacion
        {
            get
            {
                return _indicadorFacturacion;
            }
            set
            {
                _indicadorFacturacion = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string NombreItem
        {
            get
            {
                return this._nombreItem;
            }
            set
            {
                this._nombreItem = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IndicadorBienoServicioType IndicadorBienoServicio
        {
            get
            {
                return _indicadorBienoServicio;
            }
            set
            {
                _indicadorBienoServicio = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DescripcionItem
        {
            get
            {
                return this._descripcionItem;
            }
            set
            {
                this._descripcionItem = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal CantidadItem
        {
            get
            {
                return this._cantidadItem;
            }
            set
            {
                this._cantidadItem = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public UnidadMedidaType UnidadMedida
        {
            get
            {
                return _unidadMedida;
            }
            set
            {
                _unidadMedida = value;
            }
        }

        public bool ShouldSerializeUnidadMedida() { return UnidadMedida > 0; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal CantidadReferencia
        {
            get
            {
                return this._cantidadReferencia;
            }
            set
            {
                this._cantidadReferencia = value;
            }
        }

        public bool ShouldSerializeCantidadReferencia() { return CantidadReferencia > 0; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public UnidadMedidaType UnidadReferencia
        {
            get
            {
                return _unidadReferencia;
            }
            set
            {
                _unidadReferencia = value;
            }
        }

        public bool ShouldSerializeUnidadReferencia() { return UnidadReferencia > 0; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("SubcantidadItem", IsNullable=false)]
        public System.Collections.Generic.List<ECFItemSubcantidadItem> TablaSubcantidad
        {
            get
            {
                return this._tablaSubcantidad;
            }
            set
            {
                this._tablaSubcantidad = value;
            }
        }

        public bool ShouldSerializeTablaSubcantidad() => TablaSubcantidad != null && TablaSubcantidad.Count > 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal GradosAlcohol
        {
            get
            {
                return this._gradosAlcohol;
            }
            set
            {
                this._gradosAlcohol = value;
            }
        }

        public bool ShouldSerializeGradosAlcohol() { return GradosAlcohol > 0; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal PrecioUnitarioReferencia
        {
            get
            {
                return this._precioUnitarioReferencia;
            }
            set
            {
                this._precioUnitarioReferencia = value;
            }
        }

        public bool ShouldSerializePrecioUnitarioReferencia() { return PrecioUnitarioReferencia > 0; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string FechaElaboracion
        {
            get
            {
                return this._fechaElaboracion;
            }
            set
            {
                this._fechaElaboracion = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string FechaVencimientoItem
        {
            get
            {
                return this._fechaVencimientoItem;
            }
            set
            {
                this._fechaVencimientoItem = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ECFItemMineria Mineria
        {
            get
            {
                return this._mineria;
            }
            set
            {
                this._mineria = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal PrecioUnitarioItem
        {
            get
            {
                return this._precioUnitarioItem;
            }
            set
            {
                this._precioUnitarioItem = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal DescuentoMonto
        {
            get
            {
                return this._descuentoMonto;
            }
            set
            {
                this._descuentoMonto = value;
            }
        }

        public bool ShouldSerializeDescuentoMonto() { return DescuentoMonto > 0; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("SubDescuento", IsNullable=false)]
        public System.Collections.Generic.List<ECFItemSubDescuento> TablaSubDescuento
        {
            get
            {
                return this._tablaSubDescuento;
            }
            set
            {
                this._tablaSubDescuento = value;
            }
        }

        public bool ShouldSerializeTablaSubDescuento() => TablaSubDescuento != null && TablaSubDescuento.Count > 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal RecargoMonto
        {
            get
            {
                return this._recargoMonto;
            }
            set
            {
                this._recargoMonto = value;
            }
        }

        public bool ShouldSerializeRecargoMonto() => RecargoMonto > 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("SubRecargo", IsNullable=false)]
        public System.Collections.Generic.List<ECFItemSubRecargo> TablaSubRecargo
        {
            get
            {
                return this._tablaSubRecargo;
            }
            set
            {
                this._tablaSubRecargo = value;
            }
        }

        public bool ShouldSerializeTablaSubRecargo() => TablaSubRecargo != null && TablaSubRecargo.Count > 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImpuestoAdicional", IsNullable=false)]
        public System.Collections.Generic.List<ECFItemImpuestoAdicional> TablaImpuestoAdicional
        {
            get
            {
                return this._tablaImpuestoAdicional;
            }
            set
            {
                this._tablaImpuestoAdicional = value;
            }
        }

        public bool ShouldSerializeTablaImpuestoAdicional() => TablaImpuestoAdicional != null && TablaImpuestoAdicional.Count > 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ECFItemOtraMonedaDetalle OtraMonedaDetalle
        {
            get
            {
                return this._otraMonedaDetalle;
            }
            set
            {
                this._otraMonedaDetalle = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoItem
        {
            get
            {
                return this._montoItem;
            }
            set
            {
                this._montoItem = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFItemCodigosItem
    {
        private string _tipoCodigo;
        private string _codigoItem;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string TipoCodigo
        {
            get
            {
                return this._tipoCodigo;
            }
            set
            {
                this._tipoCodigo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CodigoItem
        {
            get
            {
                return this._codigoItem;
            }
            set
            {
                this._codigoItem = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFItemSubcantidadItem
    {
        private decimal _subcantidad;
        private UnidadMedidaType _codigoSubcantidad;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal Subcantidad
        {
            get
            {
                return this._subcantidad;
            }
            set
            {
                this._subcantidad = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public UnidadMedidaType CodigoSubcantidad
        {
            get
            {
                return this._codigoSubcantidad;
            }
            set
            {
                this._codigoSubcantidad = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFItemMineria
    {
        private decimal _pesoNetoKilogramo;
        private decimal _pesoNetoMineria;
        private TipoAfiliacionType _tipoAfiliacion;
        private LiquidacionType _liquidacion;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal PesoNetoKilogramo
        {
            get
            {
                return this._pesoNetoKilogramo;
            }
            set
            {
                this._pesoNetoKilogramo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal PesoNetoMineria
        {
            get
            {
                return this._pesoNetoMineria;
            }
            set
            {
                this._pesoNetoMineria = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TipoAfiliacionType TipoAfiliacion
        {
            get
            {
                return this._tipoAfiliacion;
            }
            set
            {
                this._tipoAfiliacion = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LiquidacionType Liquidacion
        {
            get
            {
                return this._liquidacion;
            }
            set
            {
                this._liquidacion = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFItemSubDescuento
    {
        private TipoDescuentoRecargoType _tipoSubDescuento;
        private decimal _subDescuentoPorcentaje;
        private decimal _montoSubDescuento;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TipoDescuentoRecargoType TipoSubDescuento
        {
            get
            {
                return this._tipoSubDescuento;
            }
            set
            {
                this._tipoSubDescuento = value;
            }
        }

        public bool ShouldSerializeTipoSubDescuento() => MontoSubDescuento > 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubDescuentoPorcentaje
        {
            get
            {
                return this._subDescuentoPorcentaje;
            }
            set
            {
                this._subDescuentoPorcentaje = value;
            }
        }

        public bool ShouldSerializeSubDescuentoPorcentaje() => SubDescuentoPorcentaje > 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoSubDescuento
        {
            get
            {
                return this._montoSubDescuento;
            }
            set
            {
                this._montoSubDescuento = value;
            }
        }

        public bool ShouldSerializeMontoSubDescuento() => MontoSubDescuento > 0;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFItemSubRecargo
    {
        private TipoDescuentoRecargoType _tipoSubRecargo;
        private decimal _subRecargoPorcentaje;
        private decimal _montoSubRecargo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TipoDescuentoRecargoType TipoSubRecargo
        {
            get
            {
                return this._tipoSubRecargo;
            }
            set
            {
                this._tipoSubRecargo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubRecargoPorcentaje
        {
            get
            {
                return this._subRecargoPorcentaje;
            }
            set
            {
                this._subRecargoPorcentaje = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoSubRecargo
        {
            get
            {
                return this._montoSubRecargo;
            }
            set
            {
                this._montoSubRecargo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFItemImpuestoAdicional
    {
        private CodificacionTipoImpuestosType _tipoImpuesto;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CodificacionTipoImpuestosType TipoImpuesto
        {
            get
            {
                return this._tipoImpuesto;
            }
            set
            {
                this._tipoImpuesto = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFItemOtraMonedaDetalle
    {
        private decimal _precioOtraMoneda;
        private decimal _descuentoOtraMoneda;
        private decimal _recargoOtraMoneda;
        private decimal _montoItemOtraMoneda;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal PrecioOtraMoneda
        {
            get
            {
                return this._precioOtraMoneda;
            }
            set
            {
                this._precioOtraMoneda = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal DescuentoOtraMoneda
        {
            get
            {
                return this._descuentoOtraMoneda;
            }
            set
            {
                this._descuentoOtraMoneda = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal RecargoOtraMoneda
        {
            get
            {
                return this._recargoOtraMoneda;
            }
            set
            {
                this._recargoOtraMoneda = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoItemOtraMoneda
        {
            get
            {
                return this._montoItemOtraMoneda;
            }
            set
            {
                this._montoItemOtraMoneda = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFSubtotal
    {
        private string _numeroSubTotal;
        private string _descripcionSubtotal;
        private string _orden;
        private decimal _subTotalMontoGravadoTotal;
        private decimal _subTotalMontoGravadoI1;
        private decimal _subTotalMontoGravadoI2;
        private decimal _subTotalMontoGravadoI3;
        private decimal _subTotalITBIS;
        private decimal _subTotalITBIS1;
        private decimal _subTotalITBIS2;
        private decimal _subTotalITBIS3;
        private decimal _subTotalImpuestoAdicional;
        private decimal _subTotalExento;
        private decimal _montoSubTotal;
        private string _lineas;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroSubTotal
        {
            get
            {
                return this._numeroSubTotal;
            }
            set
            {
                this._numeroSubTotal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DescripcionSubtotal
        {
            get
            {
                return this._descripcionSubtotal;
            }
            set
            {
                this._descripcionSubtotal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Orden
        {
            get
            {
                return this._orden;
            }
            set
            {
                this._orden = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubTotalMontoGravadoTotal
        {
            get
            {
                return this._subTotalMontoGravadoTotal;
            }
            set
            {
                this._subTotalMontoGravadoTotal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubTotalMontoGravadoI1
        {
            get
            {
                return this._subTotalMontoGravadoI1;
            }
            set
            {
                this._subTotalMontoGravadoI1 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubTotalMontoGravadoI2
        {
            get
            {
                return this._subTotalMontoGravadoI2;
            }
            set
            {
                this._subTotalMontoGravadoI2 = value;
            }
        }

        public bool ShouldSerializeSubTotalMontoGravadoI2() { return SubTotalMontoGravadoI2 > 0; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubTotalMontoGravadoI3
        {
            get
            {
                return this._subTotalMontoGravadoI3;
            }
            set
            {
                this._subTotalMontoGravadoI3 = value;
            }
        }

        public bool ShouldSerializeSubTotalMontoGravadoI3() { return SubTotalMontoGravadoI3 > 0; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubTotaITBIS
        {
            get
            {
                return this._subTotalITBIS;
            }
            set
            {
                this._subTotalITBIS = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubTotaITBIS1
        {
            get
            {
                return this._subTotalITBIS1;
            }
            set
            {
                this._subTotalITBIS1 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubTotaITBIS2
        {
            get
            {
                return this._subTotalITBIS2;
            }
            set
            {
                this._subTotalITBIS2 = value;
            }
        }

        public bool ShouldSerializeSubTotaITBIS2() { return SubTotaITBIS2 > 0; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubTotaITBIS3
        {
            get
            {
                return this._subTotalITBIS3;
            }
            set
            {
                this._subTotalITBIS3 = value;
            }
        }

        public bool ShouldSerializeSubTotaITBIS3() { return SubTotaITBIS3 > 0; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubTotalImpuestoAdicional
        {
            get
            {
                return this._subTotalImpuestoAdicional;
            }
            set
            {
                this._subTotalImpuestoAdicional = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubTotalExento
        {
            get
            {
                return this._subTotalExento;
            }
            set
            {
                this._subTotalExento = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoSubTotal
        {
            get
            {
                return this._montoSubTotal;
            }
            set
            {
                this._montoSubTotal = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Lineas
        {
            get
            {
                return this._lineas;
            }
            set
            {
                this._lineas = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFDescuentoORecargo
    {
        private string _numeroLinea;
        private TipoAjusteType _tipoAjuste;
        private IndicadorNorma1007Type _indicadorNorma1007;
        private string _descripcionDescuentooRecargo;
        private TipoDescuentoRecargoType _tipoValor;
        private decimal _valorDescuentooRecargo;
        private decimal _montoDescuentooRecargo;
        private decimal _montoDescuentooRecargoOtraMoneda;
        private IndicadorFacturacionDRType _indicadorFacturacionDescuentooRecargo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroLinea
        {
            get
            {
                return this._numeroLinea;
            }
            set
            {
                this._numeroLinea = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TipoAjusteType TipoAjuste
        {
            get
            {
                return _tipoAjuste;
            }
            set
            {
                _tipoAjuste = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IndicadorNorma1007Type IndicadorNorma1007
        {
            get
            {
                return _indicadorNorma1007;
            }
            set
            {
                _indicadorNorma1007 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DescripcionDescuentooRecargo
        {
            get
            {
                return this._descripcionDescuentooRecargo;
            }
            set
            {
                this._descripcionDescuentooRecargo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TipoDescuentoRecargoType TipoValor
        {
            get
            {
                return _tipoValor;
            }
            set
            {
                _tipoValor = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal ValorDescuentooRecargo
        {
            get
            {
                return this._valorDescuentooRecargo;
            }
            set
            {
                this._valorDescuentooRecargo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoDescuentooRecargo
        {
            get
            {
                return this._montoDescuentooRecargo;
            }
            set
            {
                this._montoDescuentooRecargo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoDescuentooRecargoOtraMoneda
        {
            get
            {
                return this._montoDescuentooRecargoOtraMoneda;
            }
            set
            {
                this._montoDescuentooRecargoOtraMoneda = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IndicadorFacturacionDRType IndicadorFacturacionDescuentooRecargo
        {
            get
            {
                return _indicadorFacturacionDescuentooRecargo;
            }
            set
            {
                _indicadorFacturacionDescuentooRecargo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFPagina
    {
        private string _paginaNo;
        private string _noLineaDesde;
        private string _noLineaHasta;
        private decimal _subtotalMontoGravadoPagina;
        private decimal _subtotalMontoGravado1Pagina;
        private decimal _subtotalMontoGravado2Pagina;
        private decimal _subtotalMontoGravado3Pagina;
        private decimal _subtotalExentoPagina;
        private decimal _subtotalItbisPagina;
        private decimal _subtotalItbis1Pagina;
        private decimal _subtotalItbis2Pagina;
        private decimal _subtotalItbis3Pagina;
        private decimal _subtotalImpuestoAdicionalPagina;
        private ECFPaginaSubtotalImpuestoAdicional _subtotalImpuestoAdicional;
        private decimal _montoSubtotalPagina;
        private decimal _subtotalMontoNoFacturablePagina;

        public ECFPagina() {
            this._subtotalImpuestoAdicional = new ECFPaginaSubtotalImpuestoAdicional();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PaginaNo
        {
            get
            {
                return this._paginaNo;
            }
            set
            {
                this._paginaNo = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NoLineaDesde
        {
            get
            {
                return this._noLineaDesde;
            }
            set
            {
                this._noLineaDesde = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NoLineaHasta
        {
            get
            {
                return this._noLineaHasta;
            }
            set
            {
                this._noLineaHasta = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalMontoGravadoPagina
        {
            get
            {
                return this._subtotalMontoGravadoPagina;
            }
            set
            {
                this._subtotalMontoGravadoPagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalMontoGravado1Pagina
        {
            get
            {
                return this._subtotalMontoGravado1Pagina;
            }
            set
            {
                this._subtotalMontoGravado1Pagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalMontoGravado2Pagina
        {
            get
            {
                return this._subtotalMontoGravado2Pagina;
            }
            set
            {
                this._subtotalMontoGravado2Pagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalMontoGravado3Pagina
        {
            get
            {
                return this._subtotalMontoGravado3Pagina;
            }
            set
            {
                this._subtotalMontoGravado3Pagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalExentoPagina
        {
            get
            {
                return this._subtotalExentoPagina;
            }
            set
            {
                this._subtotalExentoPagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalItbisPagina
        {
            get
            {
                return this._subtotalItbisPagina;
            }
            set
            {
                this._subtotalItbisPagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalItbis1Pagina
        {
            get
            {
                return this._subtotalItbis1Pagina;
            }
            set
            {
                this._subtotalItbis1Pagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalItbis2Pagina
        {
            get
            {
                return this._subtotalItbis2Pagina;
            }
            set
            {
                this._subtotalItbis2Pagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalItbis3Pagina
        {
            get
            {
                return this._subtotalItbis3Pagina;
            }
            set
            {
                this._subtotalItbis3Pagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalImpuestoAdicionalPagina
        {
            get
            {
                return this._subtotalImpuestoAdicionalPagina;
            }
            set
            {
                this._subtotalImpuestoAdicionalPagina = value;
            }
        }

        public bool ShouldSerializeSubtotalImpuestoAdicionalPagina() { return SubtotalImpuestoAdicionalPagina > 0; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ECFPaginaSubtotalImpuestoAdicional SubtotalImpuestoAdicional
        {
            get
            {
                return this._subtotalImpuestoAdicional;
            }
            set
            {
                this._subtotalImpuestoAdicional = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoSubtotalPagina
        {
            get
            {
                return this._montoSubtotalPagina;
            }
            set
            {
                this._montoSubtotalPagina = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalMontoNoFacturablePagina
        {
            get
            {
                return this._subtotalMontoNoFacturablePagina;
            }
            set
            {
                this._subtotalMontoNoFacturablePagina = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFPaginaSubtotalImpuestoAdicional
    {
        private decimal _subtotalImpuestoSelectivoConsumoEspecificoPagina;
        private decimal _subtotalOtrosImpuesto;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalImpuestoSelectivoConsumoEspecificoPagina {
            get {
                return this._subtotalImpuestoSelectivoConsumoEspecificoPagina;
            }
            set {
                this._subtotalImpuestoSelectivoConsumoEspecificoPagina = value;
            }
        }

        public bool ShouldSerializeSubtotalImpuestoSelectivoConsumoEspecificoPagina() { return SubtotalImpuestoSelectivoConsumoEspecificoPagina > 0; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SubtotalOtrosImpuesto {
            get {
                return this._subtotalOtrosImpuesto;
            }
            set {
                this._subtotalOtrosImpuesto = value;
            }
        }

        public bool ShouldSerializeSubtotalOtrosImpuesto() { return SubtotalOtrosImpuesto > 0; }
    }
}
