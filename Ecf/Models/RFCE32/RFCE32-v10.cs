namespace Ecf.Models.RFCE32;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class RFCEEncabezadoIdDoc {
        
    private TipoeCFType _tipoeCF;
    private string _eNCF;
    private TipoIngresosType _tipoIngresos;
    private TipoPagoType _tipoPago;
    private System.Collections.Generic.List<RFCEEncabezadoIdDocFormaDePago> _tablaFormasPago;

    public RFCEEncabezadoIdDoc() {
        _tablaFormasPago = new System.Collections.Generic.List<RFCEEncabezadoIdDocFormaDePago>();
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoeCFType TipoeCF {
        get {
            return _tipoeCF;
        }
        set {
            _tipoeCF = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string eNCF {
        get {
            return _eNCF;
        }
        set {
            _eNCF = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoIngresosType TipoIngresos {
        get {
            return _tipoIngresos;
        }
        set {
            _tipoIngresos = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoPagoType TipoPago {
        get {
            return _tipoPago;
        }
        set {
            _tipoPago = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("FormaDePago", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<RFCEEncabezadoIdDocFormaDePago> TablaFormasPago {
        get {
            return _tablaFormasPago;
        }
        set {
            _tablaFormasPago = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class RFCEEncabezadoIdDocFormaDePago {
        
    private FormaPagoType _formaPago;
    private decimal _montoPago;
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FormaPagoType FormaPago {
        get {
            return _formaPago;
        }
        set {
            _formaPago = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoPago {
        get {
            return _montoPago;
        }
        set {
            _montoPago = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class RFCEEncabezadoEmisor {
        
    private string _rNCEmisor;
    private string _razonSocialEmisor;
    private string _fechaEmision;
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string RNCEmisor {
        get {
            return _rNCEmisor;
        }
        set {
            _rNCEmisor = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RazonSocialEmisor {
        get {
            return _razonSocialEmisor;
        }
        set {
            _razonSocialEmisor = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FechaEmision {
        get {
            return _fechaEmision;
        }
        set {
            _fechaEmision = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class RFCEEncabezadoComprador {
        
    private string _rNCComprador;
    private string _identificadorExtranjero;
    private string _razonSocialComprador;
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string RNCComprador {
        get {
            return _rNCComprador;
        }
        set {
            _rNCComprador = value;
        }
    }

    /// <remarks/>
    public bool ShouldSerializeRNCComprador() {
        return RNCComprador != null && RNCComprador != "";
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string IdentificadorExtranjero {
        get {
            return _identificadorExtranjero;
        }
        set {
            _identificadorExtranjero = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RazonSocialComprador {
        get {
            return _razonSocialComprador;
        }
        set {
            _razonSocialComprador = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class RFCEEncabezadoTotales {
        
    private decimal _montoGravadoTotal;
    private decimal _montoGravadoI1;
    private decimal _montoGravadoI2;
    private decimal _montoGravadoI3;
    private decimal _montoExento;
    private decimal _totalITBIS;
    private decimal _totalITBIS1;
    private decimal _totalITBIS2;
    private decimal _totalITBIS3;
    private decimal _montoImpuestoAdicional;
    private System.Collections.Generic.List<RFCEEncabezadoTotalesImpuestoAdicional> _impuestosAdicionales;
    private decimal _montoTotal;
    private decimal _montoNoFacturable;
    private decimal _montoPeriodo;

    public RFCEEncabezadoTotales() {
        _impuestosAdicionales = new System.Collections.Generic.List<RFCEEncabezadoTotalesImpuestoAdicional>();
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoTotal {
        get {
            return _montoGravadoTotal;
        }
        set {
            _montoGravadoTotal = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoI1 {
        get {
            return _montoGravadoI1;
        }
        set {
            _montoGravadoI1 = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoI2 {
        get {
            return _montoGravadoI2;
        }
        set {
            _montoGravadoI2 = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoI3 {
        get {
            return _montoGravadoI3;
        }
        set {
            _montoGravadoI3 = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoExento {
        get {
            return _montoExento;
        }
        set {
            _montoExento = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS {
        get {
            return _totalITBIS;
        }
        set {
            _totalITBIS = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS1 {
        get {
            return _totalITBIS1;
        }
        set {
            _totalITBIS1 = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS2 {
        get {
            return _totalITBIS2;
        }
        set {
            _totalITBIS2 = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS3 {
        get {
            return _totalITBIS3;
        }
        set {
            _totalITBIS3 = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoAdicional {
        get {
            return _montoImpuestoAdicional;
        }
        set {
            _montoImpuestoAdicional = value;
        }
    }
    
    /// <remarks/>
    public bool ShouldSerializeMontoImpuestoAdicional() {
        return MontoImpuestoAdicional > 0;
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("ImpuestoAdicional", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<RFCEEncabezadoTotalesImpuestoAdicional> ImpuestosAdicionales {
        get {
            return _impuestosAdicionales;
        }
        set {
            _impuestosAdicionales = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoTotal {
        get {
            return _montoTotal;
        }
        set {
            _montoTotal = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoNoFacturable {
        get {
            return _montoNoFacturable;
        }
        set {
            _montoNoFacturable = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoPeriodo {
        get {
            return _montoPeriodo;
        }
        set {
            _montoPeriodo = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class RFCEEncabezadoTotalesImpuestoAdicional {
        
    private ImpuestosAdicionalesType _tipoImpuesto;
    private decimal _montoImpuestoSelectivoConsumoEspecifico;
    private decimal _montoImpuestoSelectivoConsumoAdvalorem;
    private decimal _otrosImpuestosAdicionales;
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ImpuestosAdicionalesType TipoImpuesto {
        get {
            return _tipoImpuesto;
        }
        set {
            _tipoImpuesto = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoSelectivoConsumoEspecifico {
        get {
            return _montoImpuestoSelectivoConsumoEspecifico;
        }
        set {
            _montoImpuestoSelectivoConsumoEspecifico = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoSelectivoConsumoAdvalorem {
        get {
            return _montoImpuestoSelectivoConsumoAdvalorem;
        }
        set {
            _montoImpuestoSelectivoConsumoAdvalorem = value;
        }
    }
        
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal OtrosImpuestosAdicionales {
        get {
            return _otrosImpuestosAdicionales;
        }
        set {
            _otrosImpuestosAdicionales = value;
        }
    }
}
