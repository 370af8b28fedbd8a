using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace Ecf.Models.Ncf31 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class ECF {
        
        private ECFEncabezado _encabezado;
        
        private System.Collections.Generic.List<ECFItem> _detallesItems;
        
        private System.Collections.Generic.List<ECFSubtotal> _subtotales;
        
        private System.Collections.Generic.List<ECFDescuentoORecargo> _descuentosORecargos;
        
        private System.Collections.Generic.List<ECFPagina> _paginacion;
        
        private ECFInformacionReferencia _informacionReferencia;
        
        private string _fechaHoraFirma;
        
        private System.Xml.XmlElement _any;
    
        public ECF() {
            this._informacionReferencia = new ECFInformacionReferencia();
            this._paginacion = new System.Collections.Generic.List<ECFPagina>();
            this._descuentosORecargos = new System.Collections.Generic.List<ECFDescuentoORecargo>();
            this._subtotales = new System.Collections.Generic.List<ECFSubtotal>();
            this._detallesItems = new System.Collections.Generic.List<ECFItem>();
            this._encabezado = new ECFEncabezado();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezado Encabezado {
            get {
                return this._encabezado;
            }
            set {
                this._encabezado = value;
            }
        }
        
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
        
        public bool ShouldSerializeSubtotales() {
            return this.Subtotales != null && this.Subtotales.Count > 0;
        }
        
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
        
        public bool ShouldSerializeDescuentosORecargos() {
            return this.DescuentosORecargos != null && this.DescuentosORecargos.Count > 0;
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Pagina", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ECFPagina> Paginacion {
            get {
                return this._paginacion;
            }
            set {
                this._paginacion = value;
            }
        }
        
        public bool ShouldSerializePaginacion() {
            return this.Paginacion != null && this.Paginacion.Count > 0;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFInformacionReferencia InformacionReferencia {
            get {
                return this._informacionReferencia;
            }
            set {
                this._informacionReferencia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaHoraFirma {
            get {
                return this._fechaHoraFirma;
            }
            set {
                this._fechaHoraFirma = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFEncabezado {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoIdDoc IdDoc {
            get {
                return this._idDoc;
            }
            set {
                this._idDoc = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoEmisor Emisor {
            get {
                return this._emisor;
            }
            set {
                this._emisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoComprador Comprador {
            get {
                return this._comprador;
            }
            set {
                this._comprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoInformacionesAdicionales InformacionesAdicionales {
            get {
                return this._informacionesAdicionales;
            }
            set {
                this._informacionesAdicionales = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoTransporte Transporte {
            get {
                return this._transporte;
            }
            set {
                this._transporte = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoTotales Totales {
            get {
                return this._totales;
            }
            set {
                this._totales = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFEncabezadoIdDoc {
        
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

        public ECFEncabezadoIdDoc() {
            this._tablaFormasPago = new System.Collections.Generic.List<ECFEncabezadoIdDocFormaDePago>();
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
        public IndicadorEnvioDiferidoType IndicadorEnvioDiferido {
            get {
                return this._indicadorEnvioDiferido;
            }
            set {
                this._indicadorEnvioDiferido = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorMontoGravadoType IndicadorMontoGravado {
            get {
                return this._indicadorMontoGravado;
            }
            set {
                this._indicadorMontoGravado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorServicioTodoIncluidoType IndicadorServicioTodoIncluido {
            get {
                return this._indicadorServicioTodoIncluido;
            }
            set {
                this._indicadorServicioTodoIncluido = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoIngresosValidationType TipoIngresos {
            get {
                return this._tipoIngresos;
            }
            set {
                this._tipoIngresos = value;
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
        [System.Xml.Serialization.XmlArrayItemAttribute("FormaDePago", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ECFEncabezadoIdDocFormaDePago> TablaFormasPago {
            get {
                return this._tablaFormasPago;
            }
            set {
                this._tablaFormasPago = value;
            }
        }
        
        public bool ShouldSerializeTablaFormasPago() {
            return this.TablaFormasPago != null && this.TablaFormasPago.Count > 0;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFEncabezadoIdDocFormaDePago {
        
        private FormaPagoType _formaPago;
        
        private decimal _montoPago;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FormaPagoType FormaPago {
            get {
                return this._formaPago;
            }
            set {
                this._formaPago = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFEncabezadoEmisor {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCEmisor {
            get {
                return this._rNCEmisor;
            }
            set {
                this._rNCEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RazonSocialEmisor {
            get {
                return this._razonSocialEmisor;
            }
            set {
                this._razonSocialEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NombreComercial {
            get {
                return this._nombreComercial;
            }
            set {
                this._nombreComercial = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Sucursal {
            get {
                return this._sucursal;
            }
            set {
                this._sucursal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DireccionEmisor {
            get {
                return this._direccionEmisor;
            }
            set {
                this._direccionEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType Municipio {
            get {
                return this._municipio;
            }
            set {
                this._municipio = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType Provincia {
            get {
                return this._provincia;
            }
            set {
                this._provincia = value;
            }
        }
        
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
        
        public bool ShouldSerializeTablaTelefonoEmisor() {
            return this.TablaTelefonoEmisor != null && this.TablaTelefonoEmisor.Count > 0;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CorreoEmisor {
            get {
                return this._correoEmisor;
            }
            set {
                this._correoEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WebSite {
            get {
                return this._webSite;
            }
            set {
                this._webSite = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ActividadEconomica {
            get {
                return this._actividadEconomica;
            }
            set {
                this._actividadEconomica = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodigoVendedor {
            get {
                return this._codigoVendedor;
            }
            set {
                this._codigoVendedor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroFacturaInterna {
            get {
                return this._numeroFacturaInterna;
            }
            set {
                this._numeroFacturaInterna = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumeroPedidoInterno {
            get {
                return this._numeroPedidoInterno;
            }
            set {
                this._numeroPedidoInterno = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZonaVenta {
            get {
                return this._zonaVenta;
            }
            set {
                this._zonaVenta = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RutaVenta {
            get {
                return this._rutaVenta;
            }
            set {
                this._rutaVenta = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InformacionAdicionalEmisor {
            get {
                return this._informacionAdicionalEmisor;
            }
            set {
                this._informacionAdicionalEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaEmision {
            get {
                return this._fechaEmision;
            }
            set {
                this._fechaEmision = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFEncabezadoComprador {
        
        private string _rNCComprador;
        
        private string _razonSocialComprador;
        
        private string _contactoComprador;
        
        private string _correoComprador;
        
        private string _direccionComprador;
        
        private ProvinciaMunicipioType _municipioComprador;
        
        private ProvinciaMunicipioType _provinciaComprador;
        
        private string _fechaEntrega;
        
        private string _contactoEntrega;
        
        private string _direccionEntrega;
        
        private string _telefonoAdicional;
        
        private string _fechaOrdenCompra;
        
        private string _numeroOrdenCompra;
        
        private string _codigoInternoComprador;
        
        private string _responsablePago;
        
        private string _informacionAdicionalComprador;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCComprador {
            get {
                return this._rNCComprador;
            }
            set {
                this._rNCComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RazonSocialComprador {
            get {
                return this._razonSocialComprador;
            }
            set {
                this._razonSocialComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactoComprador {
            get {
                return this._contactoComprador;
            }
            set {
                this._contactoComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CorreoComprador {
            get {
                return this._correoComprador;
            }
            set {
                this._correoComprador = value;
            }
        }
        
        public bool ShouldSerializeCorreoComprador() {
            return this.CorreoComprador != null && this.CorreoComprador != "";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DireccionComprador {
            get {
                return this._direccionComprador;
            }
            set {
                this._direccionComprador = value;
            }
        }
        
        public bool ShouldSerializeDireccionComprador() {
            return this.DireccionComprador != null && this.DireccionComprador != "";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType MunicipioComprador {
            get {
                return this._municipioComprador;
            }
            set {
                this._municipioComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProvinciaMunicipioType ProvinciaComprador {
            get {
                return this._provinciaComprador;
            }
            set {
                this._provinciaComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaEntrega {
            get {
                return this._fechaEntrega;
            }
            set {
                this._fechaEntrega = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContactoEntrega {
            get {
                return this._contactoEntrega;
            }
            set {
                this._contactoEntrega = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DireccionEntrega {
            get {
                return this._direccionEntrega;
            }
            set {
                this._direccionEntrega = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TelefonoAdicional {
            get {
                return this._telefonoAdicional;
            }
            set {
                this._telefonoAdicional = value;
            }
        }
        
        public bool ShouldSerializeTelefonoAdicional() {
            return this.TelefonoAdicional != null && this.TelefonoAdicional != "";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaOrdenCompra {
            get {
                return this._fechaOrdenCompra;
            }
            set {
                this._fechaOrdenCompra = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroOrdenCompra {
            get {
                return this._numeroOrdenCompra;
            }
            set {
                this._numeroOrdenCompra = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodigoInternoComprador {
            get {
                return this._codigoInternoComprador;
            }
            set {
                this._codigoInternoComprador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ResponsablePago {
            get {
                return this._responsablePago;
            }
            set {
                this._responsablePago = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InformacionAdicionalComprador {
            get {
                return this._informacionAdicionalComprador;
            }
            set {
                this._informacionAdicionalComprador = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFEncabezadoInformacionesAdicionales {
        
        private string _fechaEmbarque;
        
        private string _numeroEmbarque;
        
        private string _numeroContenedor;
        
        private string _numeroReferencia;
        
        private decimal _pesoBruto;
        
        private decimal _pesoNeto;
        
        private UnidadMedidaType _unidadPesoBruto;
        
        private UnidadMedidaType _unidadPesoNeto;
        
        private decimal _cantidadBulto;
        
        private UnidadMedidaType _unidadBulto;
        
        private decimal _volumenBulto;

        private UnidadMedidaType _unidadVolumen;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaEmbarque {
            get {
                return this._fechaEmbarque;
            }
            set {
                this._fechaEmbarque = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroEmbarque {
            get {
                return this._numeroEmbarque;
            }
            set {
                this._numeroEmbarque = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroContenedor {
            get {
                return this._numeroContenedor;
            }
            set {
                this._numeroContenedor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumeroReferencia {
            get {
                return this._numeroReferencia;
            }
            set {
                this._numeroReferencia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PesoBruto {
            get {
                return this._pesoBruto;
            }
            set {
                this._pesoBruto = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PesoNeto {
            get {
                return this._pesoNeto;
            }
            set {
                this._pesoNeto = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadPesoBruto {
            get {
                return this._unidadPesoBruto;
            }
            set {
                this._unidadPesoBruto = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadPesoNeto {
            get {
                return this._unidadPesoNeto;
            }
            set {
                this._unidadPesoNeto = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CantidadBulto {
            get {
                return this._cantidadBulto;
            }
            set {
                this._cantidadBulto = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadBulto {
            get {
                return this._unidadBulto;
            }
            set {
                this._unidadBulto = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VolumenBulto {
            get {
                return this._volumenBulto;
            }
            set {
                this._volumenBulto = value;
            }
        }
        
        public bool ShouldSerializeVolumenBulto() {
            return this.VolumenBulto > 0;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UnidadMedidaType UnidadVolumen {
            get {
                return this._unidadVolumen;
            }
            set {
                this._unidadVolumen = value;
            }
        }
    }
}
