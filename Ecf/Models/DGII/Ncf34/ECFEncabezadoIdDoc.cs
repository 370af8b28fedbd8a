namespace Ecf.Models.DGII.Ncf34
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ECFEncabezadoIdDoc
    {

        private TipoeCFType _tipoeCF;

        private string _eNCF;

        private string _indicadorNotaCredito;

        private IndicadorEnvioDiferidoType _indicadorEnvioDiferido;

        private IndicadorMontoGravadoType _indicadorMontoGravado;

        private IndicadorServicioTodoIncluidoType _indicadorServicioTodoIncluido;

        private TipoIngresosValidationType _tipoIngresos;

        private TipoPagoType _tipoPago;

        private string _fechaLimitePago;

        private string _fechaDesde;

        private string _fechaHasta;

        private string _totalPaginas;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
        public string IndicadorNotaCredito
        {
            get
            {
                return this._indicadorNotaCredito;
            }
            set
            {
                this._indicadorNotaCredito = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorMontoGravadoType IndicadorMontoGravado
        {
            get
            {
                return this._indicadorMontoGravado;
            }
            set
            {
                this._indicadorMontoGravado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorServicioTodoIncluidoType IndicadorServicioTodoIncluido
        {
            get
            {
                return this._indicadorServicioTodoIncluido;
            }
            set
            {
                this._indicadorServicioTodoIncluido = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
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
}
