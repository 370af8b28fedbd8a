using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Ecf.Models.Ncf32 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoInformacionesAdicionales {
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

        [System.Xml.Serialization.XmlElementAttribute()]
        public string FechaEmbarque {
            get {
                return this._fechaEmbarque;
            }
            set {
                this._fechaEmbarque = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string NumeroEmbarque {
            get {
                return this._numeroEmbarque;
            }
            set {
                this._numeroEmbarque = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string NumeroContenedor {
            get {
                return this._numeroContenedor;
            }
            set {
                this._numeroContenedor = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumeroReferencia {
            get {
                return this._numeroReferencia;
            }
            set {
                this._numeroReferencia = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal PesoBruto {
            get {
                return this._pesoBruto;
            }
            set {
                this._pesoBruto = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal PesoNeto {
            get {
                return this._pesoNeto;
            }
            set {
                this._pesoNeto = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public UnidadMedidaType UnidadPesoBruto {
            get {
                return this._unidadPesoBruto;
            }
            set {
                this._unidadPesoBruto = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public UnidadMedidaType UnidadPesoNeto {
            get {
                return this._unidadPesoNeto;
            }
            set {
                this._unidadPesoNeto = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public decimal CantidadBulto {
            get {
                return this._cantidadBulto;
            }
            set {
                this._cantidadBulto = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public UnidadMedidaType UnidadBulto {
            get {
                return this._unidadBulto;
            }
            set {
                this._unidadBulto = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute()]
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
