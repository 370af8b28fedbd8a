using System;
using System.Xml.Serialization;

namespace Ecf.Models.DGII.Ncf33;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ECFItemSubRecargo {
    
    private TipoDescuentoRecargoType _tipoSubRecargo;
    
    private decimal _subRecargoPorcentaje;
    
    private decimal _montoSubRecargo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoDescuentoRecargoType TipoSubRecargo {
        get {
            return this._tipoSubRecargo;
        }
        set {
            this._tipoSubRecargo = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubRecargoPorcentaje {
        get {
            return this._subRecargoPorcentaje;
        }
        set {
            this._subRecargoPorcentaje = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoSubRecargo {
        get {
            return this._montoSubRecargo;
        }
        set {
            this._montoSubRecargo = value;
        }
    }
}
