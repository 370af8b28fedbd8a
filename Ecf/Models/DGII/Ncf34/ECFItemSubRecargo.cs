namespace Ecf.Models.DGII.Ncf34;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItemSubRecargo {
    
    private TipoDescuentoRecargoType _tipoSubRecargo;
    
    private decimal _subRecargoPorcentaje;
    
    private decimal _montoSubRecargo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoDescuentoRecargoType TipoSubRecargo {
        get {
            return this._tipoSubRecargo;
        }
        set {
            this._tipoSubRecargo = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubRecargoPorcentaje {
        get {
            return this._subRecargoPorcentaje;
        }
        set {
            this._subRecargoPorcentaje = value;
        }
    }
    
    /// <remarks/>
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
