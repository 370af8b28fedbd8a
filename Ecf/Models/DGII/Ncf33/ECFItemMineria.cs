using System;
using System.Xml.Serialization;

namespace Ecf.Models.DGII.Ncf33;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ECFItemMineria {
    
    private decimal _pesoNetoKilogramo;
    
    private decimal _pesoNetoMineria;
    
    private TipoAfiliacionType _tipoAfiliacion;
    
    private LiquidacionType _liquidacion;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PesoNetoKilogramo {
        get {
            return this._pesoNetoKilogramo;
        }
        set {
            this._pesoNetoKilogramo = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal PesoNetoMineria {
        get {
            return this._pesoNetoMineria;
        }
        set {
            this._pesoNetoMineria = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoAfiliacionType TipoAfiliacion {
        get {
            return this._tipoAfiliacion;
        }
        set {
            this._tipoAfiliacion = value;
        }
    }
    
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
