namespace Ecf.DGII.ANECF {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ANECFEncabezado {
        
        private versionType _version;
        
        private string _rncEmisor;
        
        private string _cantidadeNCFAnulados;
        
        private string _fechaHoraAnulacioneNCF;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public versionType Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RncEmisor {
            get {
                return this._rncEmisor;
            }
            set {
                this._rncEmisor = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CantidadeNCFAnulados {
            get {
                return this._cantidadeNCFAnulados;
            }
            set {
                this._cantidadeNCFAnulados = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaHoraAnulacioneNCF {
            get {
                return this._fechaHoraAnulacioneNCF;
            }
            set {
                this._fechaHoraAnulacioneNCF = value;
            }
        }
    }
}
