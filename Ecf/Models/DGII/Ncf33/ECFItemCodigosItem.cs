using System;
using System.Xml.Serialization;

namespace Ecf.Models.DGII.Ncf33;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ECFItemCodigosItem {
    
    private string _tipoCodigo;
    
    private string _codigoItem;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TipoCodigo {
        get {
            return this._tipoCodigo;
        }
        set {
            this._tipoCodigo = value;
        }
    }
    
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
