using System;
using System.Xml.Serialization;

namespace Ecf.Models.DGII.Ncf33;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ECFItemImpuestoAdicional {
    
    private CodificacionTipoImpuestosType _tipoImpuesto;
    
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
