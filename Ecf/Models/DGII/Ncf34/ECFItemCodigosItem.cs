namespace Ecf.Models.DGII.Ncf34;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItemCodigosItem {
    
    private string _tipoCodigo;
    
    private string _codigoItem;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TipoCodigo {
        get {
            return this._tipoCodigo;
        }
        set {
            this._tipoCodigo = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CodigoItem {
        get {
            return this._codigoItem;
        }
        set {
            this._codigoItem = value;
        }
    }
}
