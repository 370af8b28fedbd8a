namespace Ecf.DGII.ANECF {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ANECFAnulacion {
        
        private System.Collections.Generic.List<string> _noLinea;
        
        private CFType _tipoeCF;
        
        private System.Collections.Generic.List<ANECFAnulacionSecuencias> _tablaRangoSecuenciasAnuladaseNCF;
        
        private string _cantidadeNCFAnulados;

        public ANECFAnulacion() {
            this._tablaRangoSecuenciasAnuladaseNCF = new System.Collections.Generic.List<ANECFAnulacionSecuencias>();
            this._noLinea = new System.Collections.Generic.List<string>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NoLinea", DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> NoLinea {
            get {
                return this._noLinea;
            }
            set {
                this._noLinea = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CFType TipoeCF {
            get {
                return this._tipoeCF;
            }
            set {
                this._tipoeCF = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Secuencias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ANECFAnulacionSecuencias> TablaRangoSecuenciasAnuladaseNCF {
            get {
                return this._tablaRangoSecuenciasAnuladaseNCF;
            }
            set {
                this._tablaRangoSecuenciasAnuladaseNCF = value;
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
    }
}
