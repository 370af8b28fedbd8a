using System;
using System.Xml.Serialization;

namespace Ecf.Models.DGII.Ncf33;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ECFItemRetencion {
    
    private IndicadorAgenteRetencionoPercepcionType _indicadorAgenteRetencionoPercepcion;
    
    private decimal _montoITBISRetenido;
    
    private decimal _montoISRRetenido;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorAgenteRetencionoPercepcionType IndicadorAgenteRetencionoPercepcion {
        get {
            return this._indicadorAgenteRetencionoPercepcion;
        }
        set {
            this._indicadorAgenteRetencionoPercepcion = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoITBISRetenido {
        get {
            return this._montoITBISRetenido;
        }
        set {
            this._montoITBISRetenido = value;
        }
    }
    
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
