namespace Ecf.DGII.Ncf47
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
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
        
        private decimal _precioUnitarioItem;
        
        private ECFItemOtraMonedaDetalle _otraMonedaDetalle;
        
        private decimal _montoItem;
        
        public ECFItem() {
            this._otraMonedaDetalle = new ECFItemOtraMonedaDetalle();
            this._retencion = new ECFItemRetencion();
            this._tablaCodigosItem = new List<ECFItemCodigosItem>();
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
        [System.Xml.Serialization.XmlArrayItemAttribute("CodigosItem", typeof(ECFItemCodigosItem), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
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
        public decimal PrecioUnitarioItem {
            get {
                return this._precioUnitarioItem;
            }
            set {
                this._precioUnitarioItem = value;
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

        public bool ShouldSerializeTablaCodigosItem()
        {
            return TablaCodigosItem != null && TablaCodigosItem.Count > 0;
        }
    }
}
