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
    public class ECFEncabezadoTotales {
        private decimal _montoGravadoTotal;
        private decimal _montoGravadoI1;
        private decimal _montoGravadoI2;
        private decimal _montoGravadoI3;
        private decimal _montoExento;
        private string _iTBIS1;
        private string _iTBIS2;
        private string _iTBIS3;
        private decimal _totalITBIS;
        private decimal _totalITBIS1;
        private decimal _totalITBIS2;
        private decimal _totalITBIS3;
        private List<ECFEncabezadoTotalesImpuestoAdicional> _impuestosAdicionales;
        private decimal _montoTotal;
        private decimal _montoNoFacturable;
        private decimal _montoPeriodo;
        private decimal _saldoAnterior;
        private decimal _montoAvancePago;
        private decimal _valorPagar;
        public ECFEncabezadoTotales() {
            this._impuestosAdicionales = new List<ECFEncabezadoTotalesImpuestoAdicional>();
        }
        public bool ShouldSerializeImpuestosAdicionales() {
            return this.ImpuestosAdicionales != null && this.ImpuestosAdicionales.Count > 0;
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoGravadoTotal {
            get {
                return this._montoGravadoTotal;
            }
            set {
                this._montoGravadoTotal = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoGravadoI1 {
            get {
                return this._montoGravadoI1;
            }
            set {
                this._montoGravadoI1 = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoGravadoI2 {
            get {
                return this._montoGravadoI2;
            }
            set {
                this._montoGravadoI2 = value;
            }
        }
        public bool ShouldSerializeMontoGravadoI2() {
            return this.MontoGravadoI2 > 0;
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoGravadoI3 {
            get {
                return this._montoGravadoI3;
            }
            set {
                this._montoGravadoI3 = value;
            }
        }
        public bool ShouldSerializeMontoGravadoI3() {
            return this.MontoGravadoI3 > 0;
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoExento {
            get {
                return this._montoExento;
            }
            set {
                this._montoExento = value;
            }
        }
        public bool ShouldSerializeMontoExento() {
            return this.MontoExento > 0;
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ITBIS1 {
            get {
                return this._iTBIS1;
            }
            set {
                this._iTBIS1 = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ITBIS2 {
            get {
                return this._iTBIS2;
            }
            set {
                this._iTBIS2 = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ITBIS3 {
            get {
                return this._iTBIS3;
            }
            set {
                this._iTBIS3 = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TotalITBIS {
            get {
                return this._totalITBIS;
            }
            set {
                this._totalITBIS = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TotalITBIS1 {
            get {
                return this._totalITBIS1;
            }
            set {
                this._totalITBIS1 = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TotalITBIS2 {
            get {
                return this._totalITBIS2;
            }
            set {
                this._totalITBIS2 = value;
            }
        }
        public bool ShouldSerializeTotalITBIS2() {
            return this.TotalITBIS2 > 0;
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TotalITBIS3 {
            get {
                return this._totalITBIS3;
            }
            set {
                this._totalITBIS3 = value;
            }
        }
        public bool ShouldSerializeTotalITBIS3() {
            return this.TotalITBIS3 > 0;
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public Nullable<decimal> MontoImpuestoAdicional { get; set; }

        public bool ShouldSerializeMontoImpuestoAdicional() {
            return this.MontoImpuestoAdicional != null && this.MontoImpuestoAdicional > 0;
        }

        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImpuestoAdicional", IsNullable=false)]
        public List<ECFEncabezadoTotalesImpuestoAdicional> ImpuestosAdicionales {
            get {
                return this._impuestosAdicionales;
            }
            set {
                this._impuestosAdicionales = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoTotal {
            get {
                return this._montoTotal;
            }
            set {
                this._montoTotal = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoNoFacturable {
            get {
                return this._montoNoFacturable;
            }
            set {
                this._montoNoFacturable = value;
            }
        }
        public bool ShouldSerializeMontoNoFacturable() {
            return this.MontoNoFacturable > 0;
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoPeriodo {
            get {
                return this._montoPeriodo;
            }
            set {
                this._montoPeriodo = value;
            }
        }
        public bool ShouldSerializeMontoPeriodo() {
            return this.MontoPeriodo > 0;
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal SaldoAnterior {
            get {
                return this._saldoAnterior;
            }
            set {
                this._saldoAnterior = value;
            }
        }
        public bool ShouldSerializeSaldoAnterior() {
            return this.SaldoAnterior > 0;
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoAvancePago {
            get {
                return this._montoAvancePago;
            }
            set {
                this._montoAvancePago = value;
            }
        }
        public bool ShouldSerializeMontoAvancePago() {
            return this.MontoAvancePago > 0;
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal ValorPagar {
            get {
                return this._valorPagar;
            }
            set {
                this._valorPagar = value;
            }
        }
        public bool ShouldSerializeValorPagar() {
            return this.ValorPagar > 0;
        }
    }
}
