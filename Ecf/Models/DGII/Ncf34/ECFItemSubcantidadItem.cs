namespace Ecf.Models.DGII.Ncf34;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItemSubcantidadItem {

    private decimal _subcantidad;

    private UnidadMedidaType _codigoSubcantidad;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal Subcantidad {
        get {
            return this._subcantidad;
        }
        set {
            this._subcantidad = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UnidadMedidaType CodigoSubcantidad {
        get {
            return this._codigoSubcantidad;
        }
        set {
            this._codigoSubcantidad = value;
        }
    }
}
