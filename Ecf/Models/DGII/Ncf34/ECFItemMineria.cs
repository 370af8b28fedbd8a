namespace Ecf.Models.DGII.Ncf34;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItemMineria {
    
    private decimal _pesoNetoKilogramo;
    
    private decimal _pesoNetoMineria;
    
    private TipoAfiliacionType _tipoAfiliacion;
    
    private LiquidacionType _liquidacion;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PesoNetoKilogramo {
        get {
            return this._pesoNetoKilogramo;
        }
        set {
            this._pesoNetoKilogramo = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PesoNetoMineria {
        get {
            return this._pesoNetoMineria;
        }
        set {
            this._pesoNetoMineria = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoAfiliacionType TipoAfiliacion {
        get {
            return this._tipoAfiliacion;
        }
        set {
            this._tipoAfiliacion = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public LiquidacionType Liquidacion {
        get {
            return this._liquidacion;
        }
        set {
            this._liquidacion = value;
        }
    }
}
