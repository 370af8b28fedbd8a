namespace Ecf.Models.DGII.Ncf34;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ECFDescuentoORecargo {
    
    private string _numeroLinea;
    
    private TipoAjusteType _tipoAjuste;
    
    private IndicadorNorma1007Type _indicadorNorma1007;
    
    private string _descripcionDescuentooRecargo;
    
    private TipoDescuentoRecargoType _tipoValor;
    
    private decimal _valorDescuentooRecargo;
    
    private decimal _montoDescuentooRecargo;
    
    private decimal _montoDescuentooRecargoOtraMoneda;
    
    private IndicadorFacturacionDRType _indicadorFacturacionDescuentooRecargo;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string NumeroLinea {
        get {
            return this._numeroLinea;
        }
        set {
            this._numeroLinea = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoAjusteType TipoAjuste {
        get {
            return this._tipoAjuste;
        }
        set {
            this._tipoAjuste = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorNorma1007Type IndicadorNorma1007 {
        get {
            return this._indicadorNorma1007;
        }
        set {
            this._indicadorNorma1007 = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescripcionDescuentooRecargo {
        get {
            return this._descripcionDescuentooRecargo;
        }
        set {
            this._descripcionDescuentooRecargo = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoDescuentoRecargoType TipoValor {
        get {
            return this._tipoValor;
        }
        set {
            this._tipoValor = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal ValorDescuentooRecargo {
        get {
            return this._valorDescuentooRecargo;
        }
        set {
            this._valorDescuentooRecargo = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoDescuentooRecargo {
        get {
            return this._montoDescuentooRecargo;
        }
        set {
            this._montoDescuentooRecargo = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoDescuentooRecargoOtraMoneda {
        get {
            return this._montoDescuentooRecargoOtraMoneda;
        }
        set {
            this._montoDescuentooRecargoOtraMoneda = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorFacturacionDRType IndicadorFacturacionDescuentooRecargo {
        get {
            return this._indicadorFacturacionDescuentooRecargo;
        }
        set {
            this._indicadorFacturacionDescuentooRecargo = value;
        }
    }
}
