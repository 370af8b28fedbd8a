namespace Ecf.DGII.Ncf43 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ECFInformacionReferencia {
        
        private string _nCFModificado;

        private string _rNCOtroContribuyente;

        private string _fechaNCFModificado;

        private CodigoModificacionType _codigoModificacion;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NCFModificado {
            get {
                return _nCFModificado;
            }
            set {
                _nCFModificado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCOtroContribuyente {
            get {
                return _rNCOtroContribuyente;
            }
            set {
                _rNCOtroContribuyente = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaNCFModificado {
            get {
                return _fechaNCFModificado;
            }
            set {
                _fechaNCFModificado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodigoModificacionType CodigoModificacion {
            get {
                return _codigoModificacion;
            }
            set {
                _codigoModificacion = value;
            }
        }
    }
}
