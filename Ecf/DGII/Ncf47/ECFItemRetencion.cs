namespace Ecf.DGII.Ncf47 {
    using System.Xml.Serialization;

    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFItemRetencion {
        private IndicadorAgenteRetencionoPercepcionType _indicadorAgenteRetencionoPercepcion;
        private decimal _montoISRRetenido;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndicadorAgenteRetencionoPercepcionType IndicadorAgenteRetencionoPercepcion {
            get {
                return this._indicadorAgenteRetencionoPercepcion;
            }
            set {
                this._indicadorAgenteRetencionoPercepcion = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoISRRetenido {
            get {
                return this._montoISRRetenido;
            }
            set {
                this._montoISRRetenido = value;
            }
        }
    }
}
