using System;
using System.Xml.Serialization;

namespace Ecf.Models.DGII.Ncf33;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ECFItemSubDescuento {
    
    private TipoDescuentoRecargoType _tipoSubDescuento;
    
    private decimal _subDescuentoPorcentaje;
    
    private decimal _montoSubDescuento;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoDescuentoRecargoType TipoSubDescuento {
        get {
            return this._tipoSubDescuento;
        }
        set {
            this._tipoSubDescuento = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubDescuentoPorcentaje {
        get {
            return this._subDescuentoPorcentaje;
        }
        set {
            this._subDescuentoPorcentaje = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoSubDescuento {
        get {
            return this._montoSubDescuento;
        }
        set {
            this._montoSubDescuento = value;
        }
    }

    public bool ShouldSerializeSubDescuentoPorcentaje() => SubDescuentoPorcentaje > 0;
}
