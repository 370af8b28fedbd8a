using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Ecf.Models.Ncf32 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoComprador {
        private string _rNCComprador;
        private string _identificadorExtranjero;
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

        [System.Xml.Serialization.XmlElementAttribute()]
        public string RNCComprador {
            get {
                return this._rNCComprador;
            }
            set {
                this._rNCComprador = value;
            }
        }
        public bool ShouldSerializeRNCComprador() {
            return this.RNCComprador != null && this.RNCComprador != "";
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string IdentificadorExtranjero {
            get {
                return this._identificadorExtranjero;
            }
            set {
                this._identificadorExtranjero = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RazonSocialComprador {
            get {
                return this._razonSocialComprador;
            }
            set {
                this._razonSocialComprador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string ContactoComprador {
            get {
                return this._contactoComprador;
            }
            set {
                this._contactoComprador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProvinciaMunicipioType MunicipioComprador {
            get {
                return this._municipioComprador;
            }
            set {
                this._municipioComprador = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ProvinciaMunicipioType ProvinciaComprador {
            get {
                return this._provinciaComprador;
            }
            set {
                this._provinciaComprador = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string FechaEntrega {
            get {
                return this._fechaEntrega;
            }
            set {
                this._fechaEntrega = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ContactoEntrega {
            get {
                return this._contactoEntrega;
            }
            set {
                this._contactoEntrega = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string DireccionEntrega {
            get {
                return this._direccionEntrega;
            }
            set {
                this._direccionEntrega = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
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
        [System.Xml.Serialization.XmlElementAttribute()]
        public string FechaOrdenCompra {
            get {
                return this._fechaOrdenCompra;
            }
            set {
                this._fechaOrdenCompra = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string NumeroOrdenCompra {
            get {
                return this._numeroOrdenCompra;
            }
            set {
                this._numeroOrdenCompra = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string CodigoInternoComprador {
            get {
                return this._codigoInternoComprador;
            }
            set {
                this._codigoInternoComprador = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ResponsablePago {
            get {
                return this._responsablePago;
            }
            set {
                this._responsablePago = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute()]
        public string InformacionAdicionalComprador {
            get {
                return this._informacionAdicionalComprador;
            }
            set {
                this._informacionAdicionalComprador = value;
            }
        }
    }
}
