using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Ecf.Models.Ncf44
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="", IsNullable=false)]
    public class ECF
    {
        private ECFEncabezado _encabezado;
        private List<ECFItem> _detallesItems;
        private List<ECFSubtotal> _subtotales;
        private List<ECFDescuentoORecargo> _descuentosORecargos;
        private List<ECFPagina> _paginacion;
        private ECFInformacionReferencia _informacionReferencia;
        private string _fechaHoraFirma;
        private XmlElement _any;

        public ECF()
        {
            this._informacionReferencia = new ECFInformacionReferencia();
            this._paginacion = new List<ECFPagina>();
            this._descuentosORecargos = new List<ECFDescuentoORecargo>();
            this._subtotales = new List<ECFSubtotal>();
            this._detallesItems = new List<ECFItem>();
            this._encabezado = new ECFEncabezado();
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezado Encabezado
        {
            get
            {
                return this._encabezado;
            }
            set
            {
                this._encabezado = value;
            }
        }

        [XmlArray(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("Item", Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFItem> DetallesItems
        {
            get
            {
                return this._detallesItems;
            }
            set
            {
                this._detallesItems = value;
            }
        }

        [XmlArray(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("Subtotal", Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFSubtotal> Subtotales
        {
            get
            {
                return this._subtotales;
            }
            set
            {
                this._subtotales = value;
            }
        }

        public bool ShouldSerializeSubtotales()
        {
            return Subtotales != null && Subtotales.Count > 0;
        }

        [XmlArray(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("DescuentoORecargo", Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFDescuentoORecargo> DescuentosORecargos
        {
            get
            {
                return this._descuentosORecargos;
            }
            set
            {
                this._descuentosORecargos = value;
            }
        }

        public bool ShouldSerializeDescuentosORecargos()
        {
            return DescuentosORecargos != null && DescuentosORecargos.Count > 0;
        }

        [XmlArray(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("Pagina", Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFPagina> Paginacion
        {
            get
            {
                return this._paginacion;
            }
            set
            {
                this._paginacion = value;
            }
        }

        public bool ShouldSerializePaginacion()
        {
            return Paginacion != null && Paginacion.Count > 0;
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFInformacionReferencia InformacionReferencia
        {
            get
            {
                return this._informacionReferencia;
            }
            set
            {
                this._informacionReferencia = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaHoraFirma
        {
            get
            {
                return this._fechaHoraFirma;
            }
            set
            {
                this._fechaHoraFirma = value;
            }
        }

        [XmlAnyElement]
        public XmlElement Any
        {
            get
            {
                return this._any;
            }
            set
            {
                this._any = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    public class ECFEncabezado
    {
        private decimal _version;
        private ECFEncabezadoIdDoc _idDoc;
        private ECFEncabezadoEmisor _emisor;
        private ECFEncabezadoComprador _comprador;
        private ECFEncabezadoInformacionesAdicionales _informacionesAdicionales;
        private ECFEncabezadoTransporte _transporte;
        private ECFEncabezadoTotales _totales;
        private ECFEncabezadoOtraMoneda _otraMoneda;

        public ECFEncabezado()
        {
            this._comprador = new ECFEncabezadoComprador();
            this._emisor = new ECFEncabezadoEmisor();
            this._idDoc = new ECFEncabezadoIdDoc();
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoIdDoc IdDoc
        {
            get
            {
                return this._idDoc;
            }
            set
            {
                this._idDoc = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoEmisor Emisor
        {
            get
            {
                return this._emisor;
            }
            set
            {
                this._emisor = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoComprador Comprador
        {
            get
            {
                return this._comprador;
            }
            set
            {
                this._comprador = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoInformacionesAdicionales InformacionesAdicionales
        {
            get
            {
                return this._informacionesAdicionales;
            }
            set
            {
                this._informacionesAdicionales = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoTransporte Transporte
        {
            get
            {
                return this._transporte;
            }
            set
            {
                this._transporte = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoTotales Totales
        {
            get
            {
                return this._totales;
            }
            set
            {
                this._totales = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezadoOtraMoneda OtraMoneda
        {
            get
            {
                return this._otraMoneda;
            }
            set
            {
                this._otraMoneda = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    public class ECFEncabezadoIdDoc
    {
        private TipoeCFType _tipoeCF;
        private string _eNCF;
        private string _fechaVencimientoSecuencia;
        private IndicadorEnvioDiferidoType _indicadorEnvioDiferido;
        private TipoIngresosValidationType _tipoIngresos;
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

        public ECFEncabezadoIdDoc()
        {
            this._tablaFormasPago = new List<ECFEncabezadoIdDocFormaDePago>();
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoeCFType TipoeCF
        {
            get
            {
                return this._tipoeCF;
            }
            set
            {
                this._tipoeCF = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string eNCF
        {
            get
            {
                return this._eNCF;
            }
            set
            {
                this._eNCF = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaVencimientoSecuencia
        {
            get
            {
                return this._fechaVencimientoSecuencia;
            }
            set
            {
                this._fechaVencimientoSecuencia = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorEnvioDiferidoType IndicadorEnvioDiferido
        {
            get
            {
                return this._indicadorEnvioDiferido;
            }
            set
            {
                this._indicadorEnvioDiferido = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoIngresosValidationType TipoIngresos
        {
            get
            {
                return this._tipoIngresos;
            }
            set
            {
                this._tipoIngresos = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoPagoType TipoPago
        {
            get
            {
                return this._tipoPago;
            }
            set
            {
                this._tipoPago = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaLimitePago
        {
            get
            {
                return this._fechaLimitePago;
            }
            set
            {
                this._fechaLimitePago = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TerminoPago
        {
            get
            {
                return this._terminoPago;
            }
            set
            {
                this._terminoPago = value;
            }
        }

        [XmlArray(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("FormaDePago", Form= System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public List<ECFEncabezadoIdDocFormaDePago> TablaFormasPago
        {
            get
            {
                return this._tablaFormasPago;
            }
            set
            {
                this._tablaFormasPago = value;
            }
        }

        public bool ShouldSerializeTablaFormasPago()
        {
            return TablaFormasPago != null && TablaFormasPago.Count > 0;
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoCuentaPagoType TipoCuentaPago
        {
            get
            {
                return this._tipoCuentaPago;
            }
            set
            {
                this._tipoCuentaPago = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroCuentaPago
        {
            get
            {
                return this._numeroCuentaPago;
            }
            set
            {
                this._numeroCuentaPago = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BancoPago
        {
            get
            {
                return this._bancoPago;
            }
            set
            {
                this._bancoPago = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaDesde
        {
            get
            {
                return this._fechaDesde;
            }
            set
            {
                this._fechaDesde = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaHasta
        {
            get
            {
                return this._fechaHasta;
            }
            set
            {
                this._fechaHasta = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string TotalPaginas
        {
            get
            {
                return this._totalPaginas;
            }
            set
            {
                this._totalPaginas = value;
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    public class ECFEncabezadoIdDocFormaDePago
    {
        private FormaPagoType _formaPago;
        private decimal _montoPago;

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FormaPagoType FormaPago
        {
            get
            {
                return this._formaPago;
            }
            set
            {
                this._formaPago = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoPago
        {
            get
            {
                return this._montoPago;
            }
            set
            {
                this._montoPago = value;
            }
        }
    }
}
