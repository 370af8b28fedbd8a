using System;
using System.Xml.Serialization;
namespace Ecf.Models.Ncf32 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ECFInformacionReferencia {
        
        private string _nCFModificado;
        
        private string _rNCOtroContribuyente;
        
        private string _fechaNCFModificado;
        
        private CodigoModificacionType _codigoModificacion;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string NCFModificado {
            get {
                return this._nCFModificado;
            }
            set {
                this._nCFModificado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string RNCOtroContribuyente {
            get {
                return this._rNCOtroContribuyente;
            }
            set {
                this._rNCOtroContribuyente = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string FechaNCFModificado {
            get {
                return this._fechaNCFModificado;
            }
            set {
                this._fechaNCFModificado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CodigoModificacionType CodigoModificacion {
            get {
                return this._codigoModificacion;
            }
            set {
                this._codigoModificacion = value;
            }
        }
    }
}
