using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Ecf.Models.Ncf32 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoOtraMoneda {
        private TipoMonedaType _tipoMoneda;
        private decimal _tipoCambio;
        private decimal _montoGravadoTotalOtraMoneda;
        private decimal _montoGravado1OtraMoneda;
        private decimal _montoGravado2OtraMoneda;
        private decimal _montoGravado3OtraMoneda;
        private decimal _montoExentoOtraMoneda;
        private decimal _totalITBISOtraMoneda;
        private decimal _totalITBIS1OtraMoneda;
        private decimal _totalITBIS2OtraMoneda;
        private decimal _totalITBIS3OtraMoneda;
        private List<ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda> _impuestosAdicionalesOtraMoneda;
        private decimal _montoTotalOtraMoneda;
        public ECFEncabezadoOtraMoneda() {
            this._impuestosAdicionalesOtraMoneda = new List<ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda>();
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public TipoMonedaType TipoMoneda {
            get {
                return this._tipoMoneda;
            }
            set {
                this._tipoMoneda = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TipoCambio {
            get {
                return this._tipoCambio;
            }
            set {
                this._tipoCambio = value;
            }
        }
        public bool ShouldSerializeTipoCambio() {
            return this.TipoCambio > 0;
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoGravadoTotalOtraMoneda {
            get {
                return this._montoGravadoTotalOtraMoneda;
            }
            set {
                this._montoGravadoTotalOtraMoneda = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoGravado1OtraMoneda {
            get {
                return this._montoGravado1OtraMoneda;
            }
            set {
                this._montoGravado1OtraMoneda = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoGravado2OtraMoneda {
            get {
                return this._montoGravado2OtraMoneda;
            }
            set {
                this._montoGravado2OtraMoneda = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoGravado3OtraMoneda {
            get {
                return this._montoGravado3OtraMoneda;
            }
            set {
                this._montoGravado3OtraMoneda = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoExentoOtraMoneda {
            get {
                return this._montoExentoOtraMoneda;
            }
            set {
                this._montoExentoOtraMoneda = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TotalITBISOtraMoneda {
            get {
                return this._totalITBISOtraMoneda;
            }
            set {
                this._totalITBISOtraMoneda = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TotalITBIS1OtraMoneda {
            get {
                return this._totalITBIS1OtraMoneda;
            }
            set {
                this._totalITBIS1OtraMoneda = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TotalITBIS2OtraMoneda {
            get {
                return this._totalITBIS2OtraMoneda;
            }
            set {
                this._totalITBIS2OtraMoneda = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TotalITBIS3OtraMoneda {
            get {
                return this._totalITBIS3OtraMoneda;
            }
            set {
                this._totalITBIS3OtraMoneda = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Nullable<decimal> MontoImpuestoAdicionalOtraMoneda { get; set; }

        public bool ShouldSerializeMontoImpuestoAdicionalOtraMoneda() {
            return this.MontoImpuestoAdicionalOtraMoneda != null && this.MontoImpuestoAdicionalOtraMoneda > 0;
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImpuestoAdicionalOtraMoneda", IsNullable=false)]
        public List<ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda> ImpuestosAdicionalesOtraMoneda {
            get {
                return this._impuestosAdicionalesOtraMoneda;
            }
            set {
                this._impuestosAdicionalesOtraMoneda = value;
            }
        }
        public bool ShouldSerializeImpuestosAdicionalesOtraMoneda() {
            return this.ImpuestosAdicionalesOtraMoneda != null && this.ImpuestosAdicionalesOtraMoneda.Count > 0;
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoTotalOtraMoneda {
            get {
                return this._montoTotalOtraMoneda;
            }
            set {
                this._montoTotalOtraMoneda = value;
            }
        }
    }
}
