namespace Ecf.DGII.Ncf47
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoIdDoc {
        
        private TipoeCFType _tipoeCF;
        
        private string _eNCF;
        
        private string _fechaVencimientoSecuencia;
        
        private TipoPagoType _tipoPago;
        
        private string _fechaLimitePago;
        
        private string _terminoPago;
        
        private List<ECFEncabezadoIdDocFormaDePago> _tablaFormasPago;
        
        private TipoCuentaPagoType _tipoCuentaPago;
        
        private string _numeroCuentaPago;
        
        private string _bancoPago;

        private string _fechaDesde;

        private string _fechaHasta;
        
        private string _totalPaginas;
        
        public ECFEncabezadoIdDoc() {
            this._tablaFormasPago = new List<ECFEncabezadoIdDocFormaDePago>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoeCFType TipoeCF {
            get {
                return this._tipoeCF;
            }
            set {
                this._tipoeCF = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eNCF {
            get {
                return this._eNCF;
            }
            set {
                this._eNCF = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaVencimientoSecuencia {
            get {
                return this._fechaVencimientoSecuencia;
            }
            set {
                this._fechaVencimientoSecuencia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoPagoType TipoPago {
            get {
                return this._tipoPago;
            }
            set {
                this._tipoPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaLimitePago {
            get {
                return this._fechaLimitePago;
            }
            set {
                this._fechaLimitePago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TerminoPago {
            get {
                return this._terminoPago;
            }
            set {
                this._terminoPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FormaDePago", typeof(ECFEncabezadoIdDocFormaDePago), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFEncabezadoIdDocFormaDePago> TablaFormasPago {
            get {
                return this._tablaFormasPago;
            }
            set {
                this._tablaFormasPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoCuentaPagoType TipoCuentaPago {
            get {
                return this._tipoCuentaPago;
            }
            set {
                this._tipoCuentaPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroCuentaPago {
            get {
                return this._numeroCuentaPago;
            }
            set {
                this._numeroCuentaPago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BancoPago {
            get {
                return this._bancoPago;
            }
            set {
                this._bancoPago = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaDesde {
            get {
                return this._fechaDesde;
            }
            set {
                this._fechaDesde = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaHasta {
            get {
                return this._fechaHasta;
            }
            set {
                this._fechaHasta = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string TotalPaginas {
            get {
                return this._totalPaginas;
            }
            set {
                this._totalPaginas = value;
            }
        }

        public bool ShouldSerializeTablaFormasPago()
        {
            return TablaFormasPago != null && TablaFormasPago.Count > 0;
        }
    }
}
