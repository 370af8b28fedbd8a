using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace Ecf.Models.DGII.Ncf33
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ECF {
    
        private ECFEncabezado _encabezado;

        private System.Collections.Generic.List<ECFItem> _detallesItems;

        private System.Collections.Generic.List<ECFSubtotal> _subtotales;

        private System.Collections.Generic.List<ECFDescuentoORecargo> _descuentosORecargos;

        private System.Collections.Generic.List<Ncf34.ECFPagina> _paginacion;
    
        private ECFInformacionReferencia _informacionReferencia;
    
        private string _fechaHoraFirma;
    
        private System.Xml.XmlElement _any;

        public ECF() {
            this._subtotales = new System.Collections.Generic.List<ECFSubtotal>();
            this._detallesItems = new System.Collections.Generic.List<ECFItem>();
            this._encabezado = new ECFEncabezado();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezado Encabezado {
            get {
                return this._encabezado;
            }
            set {
                this._encabezado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ECFItem> DetallesItems {
            get {
                return this._detallesItems;
            }
            set {
                this._detallesItems = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Subtotal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ECFSubtotal> Subtotales {
            get {
                return this._subtotales;
            }
            set {
                this._subtotales = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DescuentoORecargo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ECFDescuentoORecargo> DescuentosORecargos {
            get {
                return this._descuentosORecargos;
            }
            set {
                this._descuentosORecargos = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Pagina", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<Ncf34.ECFPagina> Paginacion {
            get {
                return this._paginacion;
            }
            set {
                this._paginacion = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFInformacionReferencia InformacionReferencia {
            get {
                return this._informacionReferencia;
            }
            set {
                this._informacionReferencia = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaHoraFirma {
            get {
                return this._fechaHoraFirma;
            }
            set {
                this._fechaHoraFirma = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }

        public bool ShouldSerializeSubtotales() {
            return Subtotales!=null && Subtotales.Count>0;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezado {
    
        private decimal _version;
    
        private ECFEncabezadoIdDoc _idDoc;
    
        private ECFEncabezadoEmisor _emisor;
    
        private ECFEncabezadoComprador _comprador;
    
        private ECFEncabezadoInformacionesAdicionales _informacionesAdicionales;
    
        private ECFEncabezadoTransporte _transporte;
    
        private ECFEncabezadoTotales _totales;
    
        private ECFEncabezadoOtraMoneda _otraMoneda;

        public ECFEncabezado() {
            this._comprador = new ECFEncabezadoComprador();
            this._emisor = new ECFEncabezadoEmisor();
            this._idDoc = new ECFEncabezadoIdDoc();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoIdDoc IdDoc {
            get {
                return this._idDoc;
            }
            set {
                this._idDoc = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoEmisor Emisor {
            get {
                return this._emisor;
            }
            set {
                this._emisor = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoComprador Comprador {
            get {
                return this._comprador;
            }
            set {
                this._comprador = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoInformacionesAdicionales InformacionesAdicionales {
            get {
                return this._informacionesAdicionales;
            }
            set {
                this._informacionesAdicionales = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoTransporte Transporte {
            get {
                return this._transporte;
            }
            set {
                this._transporte = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoTotales Totales {
            get {
                return this._totales;
            }
            set {
                this._totales = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoOtraMoneda OtraMoneda {
            get {
                return this._otraMoneda;
            }
            set {
                this._otraMoneda = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoIdDoc {
    
        private TipoeCFType _tipoeCF;
    
        private string _eNCF;
    
        private string _fechaVencimientoSecuencia;
    
        private IndicadorEnvioDiferidoType _indicadorEnvioDiferido;
    
        private IndicadorMontoGravadoType _indicadorMontoGravado;
    
        private IndicadorServicioTodoIncluidoType _indicadorServicioTodoIncluido;
    
        private TipoIngresosValidationType _tipoIngresos;
    
        private TipoPagoType _tipoPago;
    
        private string _fechaLimitePago;
    
        private string _terminoPago;
    
        private System.Collections.Generic.List<ECFEncabezadoIdDocFormaDePago> _tablaFormasPago;
    
        private TipoCuentaPagoType _tipoCuentaPago;
    
        private string _numeroCuentaPago;
    
        private string _bancoPago;
    
        private string _fechaDesde;
    
        private string _fechaHasta;
    
        private string _totalPaginas;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoeCFType TipoeCF {
            get {
                return this._tipoeCF;
            }
            set {
                this._tipoeCF = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eNCF {
            get {
                return this._eNCF;
            }
            set {
                this._eNCF = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaVencimientoSecuencia {
            get {
                return this._fechaVencimientoSecuencia;
            }
            set {
                this._fechaVencimientoSecuencia = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorEnvioDiferidoType IndicadorEnvioDiferido {
            get {
                return this._indicadorEnvioDiferido;
            }
            set {
                this._indicadorEnvioDiferido = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorMontoGravadoType IndicadorMontoGravado {
            get {
                return this._indicadorMontoGravado;
            }
            set {
                this._indicadorMontoGravado = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorServicioTodoIncluidoType IndicadorServicioTodoIncluido {
            get {
                return this._indicadorServicioTodoIncluido;
            }
            set {
                this._indicadorServicioTodoIncluido = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoIngresosValidationType TipoIngresos {
            get {
                return this._tipoIngresos;
            }
            set {
                this._tipoIngresos = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoPagoType TipoPago {
            get {
                return this._tipoPago;
            }
            set {
                this._tipoPago = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaLimitePago {
            get {
                return this._fechaLimitePago;
            }
            set {
                this._fechaLimitePago = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TerminoPago {
            get {
                return this._terminoPago;
            }
            set {
                this._terminoPago = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FormaDePago", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ECFEncabezadoIdDocFormaDePago> TablaFormasPago {
            get {
                return this._tablaFormasPago;
            }
            set {
                this._tablaFormasPago = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoCuentaPagoType TipoCuentaPago {
            get {
                return this._tipoCuentaPago;
            }
            set {
                this._tipoCuentaPago = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroCuentaPago {
            get {
                return this._numeroCuentaPago;
            }
            set {
                this._numeroCuentaPago = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BancoPago {
            get {
                return this._bancoPago;
            }
            set {
                this._bancoPago = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaDesde {
            get {
                return this._fechaDesde;
            }
            set {
                this._fechaDesde = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaHasta {
            get {
                return this._fechaHasta;
            }
            set {
                this._fechaHasta = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string TotalPaginas {
            get {
                return this._totalPaginas;
            }
            set {
                this._totalPaginas = value;
            }
        }

        public bool ShouldSerializeIndicadorEnvioDiferido() {
            return false;
        }
        public bool ShouldSerializeIndicadorServicioTodoIncluido() {
            return false;
        }
        public bool ShouldSerializeTipoCuentaPago() {
            return false;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoIdDocFormaDePago {
    
        private FormaPagoType _formaPago;
    
        private decimal _montoPago;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FormaPagoType FormaPago {
            get {
                return this._formaPago;
            }
            set {
                this._formaPago = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoPago {
            get {
                return this._montoPago;
            }
            set {
                this._montoPago = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoEmisor {
    
        private string _rNCEmisor;
    
        private string _razonSocialEmisor;
    
        private string _nombreComercial;
    
        private string _sucursal;
    
        private string _direccionEmisor;
    
        private ProvinciaMunicipioType _municipio;
    
        private ProvinciaMunicipioType _provincia;

        private System.Collections.Generic.List<string> _tablaTelefonoEmisor;
    
        private string _correoEmisor;
    
        private string _webSite;
    
        private string _actividadEconomica;
    
        private string _codigoVendedor;
    
        private string _numeroFacturaInterna;
    
        private string _numeroPedidoInterno;
    
        private string _zonaVenta;
    
        private string _rutaVenta;
    
        private string _informacionAdicionalEmisor;
    
        private string _fechaEmision;

        public ECFEncabezadoEmisor() {
            this._tablaTelefonoEmisor = new System.Collections.Generic.List<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCEmisor {
            get {
                return this._rNCEmisor;
            }
            set {
                this._rNCEmisor = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RazonSocialEmisor {
            get {
                return this._razonSocialEmisor;
            }
            set {
                this._razonSocialEmisor = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NombreComercial {
            get {
                return this._nombreComercial;
            }
            set {
                this._nombreComercial = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sucursal {
            get {
                return this._sucursal;
            }
            set {
                this._sucursal = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DireccionEmisor {
            get {
                return this._direccionEmisor;
            }
            set {
                this._direccionEmisor = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType Municipio {
            get {
                return this._municipio;
            }
            set {
                this._municipio = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType Provincia {
            get {
                return this._provincia;
            }
            set {
                this._provincia = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TelefonoEmisor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<string> TablaTelefonoEmisor {
            get {
                return this._tablaTelefonoEmisor;
            }
            set {
                this._tablaTelefonoEmisor = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CorreoEmisor {
            get {
                return this._correoEmisor;
            }
            set {
                this._correoEmisor = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WebSite {
            get {
                return this._webSite;
            }
            set {
                this._webSite = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ActividadEconomica {
            get {
                return this._actividadEconomica;
            }
            set {
                this._actividadEconomica = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodigoVendedor {
            get {
                return this._codigoVendedor;
            }
            set {
                this._codigoVendedor = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroFacturaInterna {
            get {
                return this._numeroFacturaInterna;
            }
            set {
                this._numeroFacturaInterna = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumeroPedidoInterno {
            get {
                return this._numeroPedidoInterno;
            }
            set {
                this._numeroPedidoInterno = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZonaVenta {
            get {
                return this._zonaVenta;
            }
            set {
                this._zonaVenta = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RutaVenta {
            get {
                return this._rutaVenta;
            }
            set {
                this._rutaVenta = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InformacionAdicionalEmisor {
            get {
                return this._informacionAdicionalEmisor;
            }
            set {
                this._informacionAdicionalEmisor = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaEmision {
            get {
                return this._fechaEmision;
            }
            set {
                this._fechaEmision = value;
            }
        }

        public bool ShouldSerializeTablaTelefonoEmisor() {
            return TablaTelefonoEmisor!=null && TablaTelefonoEmisor.Count>0;
        }
    }
}
