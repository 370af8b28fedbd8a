namespace Ecf.Models.Ncf44
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFItem
    {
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

        private decimal _precioUnitarioItem;

        private decimal _descuentoMonto;

        private System.Collections.Generic.List<ECFItemSubDescuento> _tablaSubDescuento;

        private decimal _recargoMonto;

        private System.Collections.Generic.List<ECFItemSubRecargo> _tablaSubRecargo;

        private System.Collections.Generic.List<ECFItemImpuestoAdicional> _tablaImpuestoAdicional;

        private ECFItemOtraMonedaDetalle _otraMonedaDetalle;

        private decimal _montoItem;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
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

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CodigosItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorFacturacionType IndicadorFacturacion
        {
            get
            {
                return this._indicadorFacturacion;
            }
            set
            {
                this._indicadorFacturacion = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorBienoServicioType IndicadorBienoServicio
        {
            get
            {
                return this._indicadorBienoServicio;
            }
            set
            {
                this._indicadorBienoServicio = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadMedida
        {
            get
            {
                return this._unidadMedida;
            }
            set
            {
                this._unidadMedida = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool ShouldSerializeDescuentoMonto() => DescuentoMonto > 0;

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SubDescuento", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SubRecargo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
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

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImpuestoAdicional", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    public class ECFItemCodigosItem
    {
        private string _tipoCodigo;

        private string _codigoItem;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    public class ECFItemSubDescuento
    {
        private TipoDescuentoRecargoType _tipoSubDescuento;

        private decimal _subDescuentoPorcentaje;

        private decimal _montoSubDescuento;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool ShouldSerializeSubDescuentoPorcentaje() => _subDescuentoPorcentaje > 0;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFItemSubRecargo
    {
        private TipoDescuentoRecargoType _tipoSubRecargo;

        private decimal _subRecargoPorcentaje;

        private decimal _montoSubRecargo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    public class ECFItemImpuestoAdicional
    {
        private CodificacionTipoImpuestosType _tipoImpuesto;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    public class ECFItemOtraMonedaDetalle
    {
        private decimal _precioOtraMoneda;

        private decimal _descuentoOtraMoneda;

        private decimal _recargoOtraMoneda;

        private decimal _montoItemOtraMoneda;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    public class ECFSubtotal
    {
        private string _numeroSubTotal;

        private string _descripcionSubtotal;

        private string _orden;

        private decimal _subTotalImpuestoAdicional;

        private decimal _subTotalExento;

        private decimal _montoSubTotal;

        private string _lineas;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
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
    public class ECFDescuentoORecargo
    {
        private string _numeroLinea;

        private TipoAjusteType _tipoAjuste;

        private string _descripcionDescuentooRecargo;

        private TipoDescuentoRecargoType _tipoValor;

        private decimal _valorDescuentooRecargo;

        private decimal _montoDescuentooRecargo;

        private decimal _montoDescuentooRecargoOtraMoneda;

        private IndicadorFacturacionDRType _indicadorFacturacionDescuentooRecargo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoAjusteType TipoAjuste
        {
            get
            {
                return this._tipoAjuste;
            }
            set
            {
                this._tipoAjuste = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoDescuentoRecargoType TipoValor
        {
            get
            {
                return this._tipoValor;
            }
            set
            {
                this._tipoValor = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorFacturacionDRType IndicadorFacturacionDescuentooRecargo
        {
            get
            {
                return this._indicadorFacturacionDescuentooRecargo;
            }
            set
            {
                this._indicadorFacturacionDescuentooRecargo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFPagina
    {
        private string _paginaNo;

        private string _noLineaDesde;

        private string _noLineaHasta;

        private decimal _subtotalExentoPagina;

        private decimal _subtotalImpuestoAdicionalPagina;

        private ECFPaginaSubtotalImpuestoAdicional _subtotalImpuestoAdicional;

        private decimal _montoSubtotalPagina;

        private decimal _subtotalMontoNoFacturablePagina;

        public ECFPagina()
        {
            this._subtotalImpuestoAdicional = new ECFPaginaSubtotalImpuestoAdicional();
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    public class ECFPaginaSubtotalImpuestoAdicional
    {
        private decimal _subtotalOtrosImpuesto;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubtotalOtrosImpuesto
        {
            get
            {
                return this._subtotalOtrosImpuesto;
            }
            set
            {
                this._subtotalOtrosImpuesto = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFInformacionReferencia
    {
        private string _nCFModificado;

        private string _rNCOtroContribuyente;

        private string _fechaNCFModificado;

        private CodigoModificacionType _codigoModificacion;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NCFModificado
        {
            get
            {
                return this._nCFModificado;
            }
            set
            {
                this._nCFModificado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCOtroContribuyente
        {
            get
            {
                return this._rNCOtroContribuyente;
            }
            set
            {
                this._rNCOtroContribuyente = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaNCFModificado
        {
            get
            {
                return this._fechaNCFModificado;
            }
            set
            {
                this._fechaNCFModificado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodigoModificacionType CodigoModificacion
        {
            get
            {
                return this._codigoModificacion;
            }
            set
            {
                this._codigoModificacion = value;
            }
        }
    }
}
