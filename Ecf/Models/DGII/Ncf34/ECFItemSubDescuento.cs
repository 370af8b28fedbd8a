namespace Ecf.Models.DGII.Ncf34;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItemSubDescuento {
    
    private TipoDescuentoRecargoType _tipoSubDescuento;
    
    private decimal _subDescuentoPorcentaje;
    
    private decimal _montoSubDescuento;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoDescuentoRecargoType TipoSubDescuento {
        get {
            return this._tipoSubDescuento;
        }
        set {
            this._tipoSubDescuento = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubDescuentoPorcentaje {
        get {
            return this._subDescuentoPorcentaje;
        }
        set {
            this._subDescuentoPorcentaje = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoSubDescuento {
        get {
            return this._montoSubDescuento;
        }
        set {
            this._montoSubDescuento = value;
        }
    }

    public bool ShouldSerializeSubDescuentoPorcentaje()
    {
        return SubDescuentoPorcentaje > 0m;
    }
}
