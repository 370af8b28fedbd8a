namespace Ecf.Models.DGII.Ncf34;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItemImpuestoAdicional {
    
    private CodificacionTipoImpuestosType _tipoImpuesto;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CodificacionTipoImpuestosType TipoImpuesto {
        get {
            return this._tipoImpuesto;
        }
        set {
            this._tipoImpuesto = value;
        }
    }
}
