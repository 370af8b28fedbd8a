using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Ecf.Models.Ncf32 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoTotalesImpuestoAdicional {
        private CodificacionTipoImpuestosType _tipoImpuesto;
        private decimal _tasaImpuestoAdicional;
        private decimal _montoImpuestoSelectivoConsumoEspecifico;
        private decimal _montoImpuestoSelectivoConsumoAdvalorem;
        private decimal _otrosImpuestosAdicionales;

        [System.Xml.Serialization.XmlElementAttribute()]
        public CodificacionTipoImpuestosType TipoImpuesto {
            get {
                return this._tipoImpuesto;
            }
            set {
                this._tipoImpuesto = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal TasaImpuestoAdicional {
            get {
                return this._tasaImpuestoAdicional;
            }
            set {
                this._tasaImpuestoAdicional = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoImpuestoSelectivoConsumoEspecifico {
            get {
                return this._montoImpuestoSelectivoConsumoEspecifico;
            }
            set {
                this._montoImpuestoSelectivoConsumoEspecifico = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal MontoImpuestoSelectivoConsumoAdvalorem {
            get {
                return this._montoImpuestoSelectivoConsumoAdvalorem;
            }
            set {
                this._montoImpuestoSelectivoConsumoAdvalorem = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal OtrosImpuestosAdicionales {
            get {
                return this._otrosImpuestosAdicionales;
            }
            set {
                this._otrosImpuestosAdicionales = value;
            }
        }
    }
}
