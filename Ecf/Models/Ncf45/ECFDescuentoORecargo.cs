using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Ecf.Models.Ncf45
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    public class ECFDescuentoORecargo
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorNorma1007Type IndicadorNorma1007
        {
            get
            {
                return this._indicadorNorma1007;
            }
            set
            {
                this._indicadorNorma1007 = value;
            }
        }

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
}
