namespace Ecf.Models.DGII.Ncf34;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFItemRetencion {
    
    private IndicadorAgenteRetencionoPercepcionType _indicadorAgenteRetencionoPercepcion;
    
    private decimal _montoITBISRetenido;

    private decimal _montoISRRetenido;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorAgenteRetencionoPercepcionType IndicadorAgenteRetencionoPercepcion {
        get {
            return this._indicadorAgenteRetencionoPercepcion;
        }
        set {
            this._indicadorAgenteRetencionoPercepcion = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoITBISRetenido {
        get {
            return this._montoITBISRetenido;
        }
        set {
            this._montoITBISRetenido = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoISRRetenido {
        get {
            return this._montoISRRetenido;
        }
        set {
            this._montoISRRetenido = value;
        }
    }
}
