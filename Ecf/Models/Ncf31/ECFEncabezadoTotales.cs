#pragma warning disable CS8618
namespace Ecf.Models.Ncf31;

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class ECFEncabezadoTransporte {
    
    private string _conductor;
    
    private string _documentoTransporte;
    
    private string _ficha;
    
    private string _placa;
    
    private string _rutaTransporte;
    
    private string _zonaTransporte;
    
    private string _numeroAlbaran;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Conductor {
        get {
            return this._conductor;
        }
        set {
            this._conductor = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string DocumentoTransporte {
        get {
            return this._documentoTransporte;
        }
        set {
            this._documentoTransporte = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Ficha {
        get {
            return this._ficha;
        }
        set {
            this._ficha = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Placa {
        get {
            return this._placa;
        }
        set {
            this._placa = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string RutaTransporte {
        get {
            return this._rutaTransporte;
        }
        set {
            this._rutaTransporte = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ZonaTransporte {
        get {
            return this._zonaTransporte;
        }
        set {
            this._zonaTransporte = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NumeroAlbaran {
        get {
            return this._numeroAlbaran;
        }
        set {
            this._numeroAlbaran = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class ECFEncabezadoTotales {
    
    private decimal _montoGravadoTotal;
    
    private decimal _montoGravadoI1;
    
    private decimal _montoGravadoI2;
    
    private decimal _montoGravadoI3;
    
    private decimal _montoExento;
    
    private string _iTBIS1;
    
    private string _iTBIS2;
    
    private string _iTBIS3;
    
    private decimal _totalITBIS;
    
    private decimal _totalITBIS1;
    
    private decimal _totalITBIS2;
    
    private decimal _totalITBIS3;
    
    private decimal _montoImpuestoAdicional;
    
    private System.Collections.Generic.List<ECFEncabezadoTotalesImpuestoAdicional> _impuestosAdicionales;
    
    private decimal _montoTotal;
    
    private decimal _montoNoFacturable;
    
    private decimal _montoPeriodo;
    
    private decimal _saldoAnterior;
    
    private decimal _montoAvancePago;
    
    private decimal _valorPagar;
    
    private decimal _totalITBISRetenido;
    
    private decimal _totalISRRetencion;
    
    private decimal _totalITBISPercepcion;
    
    private decimal _totalISRPercepcion;
    
    public ECFEncabezadoTotales() {
        this._impuestosAdicionales = new System.Collections.Generic.List<ECFEncabezadoTotalesImpuestoAdicional>();
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoTotal {
        get {
            return this._montoGravadoTotal;
        }
        set {
            this._montoGravadoTotal = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoI1 {
        get {
            return this._montoGravadoI1;
        }
        set {
            this._montoGravadoI1 = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoI2 {
        get {
            return this._montoGravadoI2;
        }
        set {
            this._montoGravadoI2 = value;
        }
    }
    public bool ShouldSerializeMontoGravadoI2() {
        return MontoGravadoI2 > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoI3 {
        get {
            return this._montoGravadoI3;
        }
        set {
            this._montoGravadoI3 = value;
        }
    }
    public bool ShouldSerializeMontoGravadoI3() {
        return MontoGravadoI3 > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoExento {
        get {
            return this._montoExento;
        }
        set {
            this._montoExento = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string ITBIS1 {
        get {
            return this._iTBIS1;
        }
        set {
            this._iTBIS1 = value;
        }
    }
    public bool ShouldSerializeITBIS1() {
        return ITBIS1 != null && ITBIS1 != "";
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string ITBIS2 {
        get {
            return this._iTBIS2;
        }
        set {
            this._iTBIS2 = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
    public string ITBIS3 {
        get {
            return this._iTBIS3;
        }
        set {
            this._iTBIS3 = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS {
        get {
            return this._totalITBIS;
        }
        set {
            this._totalITBIS = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS1 {
        get {
            return this._totalITBIS1;
        }
        set {
            this._totalITBIS1 = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS2 {
        get {
            return this._totalITBIS2;
        }
        set {
            this._totalITBIS2 = value;
        }
    }
    public bool ShouldSerializeTotalITBIS2() {
        return TotalITBIS2 > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS3 {
        get {
            return this._totalITBIS3;
        }
        set {
            this._totalITBIS3 = value;
        }
    }
    public bool ShouldSerializeTotalITBIS3() {
        return TotalITBIS3 > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoAdicional {
        get {
            return this._montoImpuestoAdicional;
        }
        set {
            this._montoImpuestoAdicional = value;
        }
    }
    public bool ShouldSerializeMontoImpuestoAdicional() {
        return MontoImpuestoAdicional > 0M;
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("ImpuestoAdicional", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<ECFEncabezadoTotalesImpuestoAdicional> ImpuestosAdicionales {
        get {
            return this._impuestosAdicionales;
        }
        set {
            this._impuestosAdicionales = value;
        }
    }
    public bool ShouldSerializeImpuestosAdicionales() {
        return ImpuestosAdicionales != null && ImpuestosAdicionales.Count > 0;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoTotal {
        get {
            return this._montoTotal;
        }
        set {
            this._montoTotal = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoNoFacturable {
        get {
            return this._montoNoFacturable;
        }
        set {
            this._montoNoFacturable = value;
        }
    }
    public bool ShouldSerializeMontoNoFacturable() {
        return MontoNoFacturable > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoPeriodo {
        get {
            return this._montoPeriodo;
        }
        set {
            this._montoPeriodo = value;
        }
    }
    public bool ShouldSerializeMontoPeriodo() {
        return MontoPeriodo > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SaldoAnterior {
        get {
            return this._saldoAnterior;
        }
        set {
            this._saldoAnterior = value;
        }
    }
    public bool ShouldSerializeSaldoAnterior() {
        return SaldoAnterior > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoAvancePago {
        get {
            return this._montoAvancePago;
        }
        set {
            this._montoAvancePago = value;
        }
    }
    public bool ShouldSerializeMontoAvancePago() {
        return MontoAvancePago > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal ValorPagar {
        get {
            return this._valorPagar;
        }
        set {
            this._valorPagar = value;
        }
    }
    public bool ShouldSerializeValorPagar() {
        return ValorPagar > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBISRetenido {
        get {
            return this._totalITBISRetenido;
        }
        set {
            this._totalITBISRetenido = value;
        }
    }
    public bool ShouldSerializeTotalITBISRetenido() {
        return TotalITBISRetenido > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalISRRetencion {
        get {
            return this._totalISRRetencion;
        }
        set {
            this._totalISRRetencion = value;
        }
    }
    public bool ShouldSerializeTotalISRRetencion() {
        return TotalISRRetencion > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBISPercepcion {
        get {
            return this._totalITBISPercepcion;
        }
        set {
            this._totalITBISPercepcion = value;
        }
    }
    public bool ShouldSerializeTotalITBISPercepcion() {
        return TotalITBISPercepcion > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalISRPercepcion {
        get {
            return this._totalISRPercepcion;
        }
        set {
            this._totalISRPercepcion = value;
        }
    }
    public bool ShouldSerializeTotalISRPercepcion() {
        return TotalISRPercepcion > 0M;
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class ECFEncabezadoTotalesImpuestoAdicional {
    
    private CodificacionTipoImpuestosType _tipoImpuesto;
    
    private decimal _tasaImpuestoAdicional;
    
    private decimal _montoImpuestoSelectivoConsumoEspecifico;
    
    private decimal _montoImpuestoSelectivoConsumoAdvalorem;
    
    private decimal _otrosImpuestosAdicionales;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CodificacionTipoImpuestosType TipoImpuesto {
        get {
            return this._tipoImpuesto;
        }
        set {
            this._tipoImpuesto = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TasaImpuestoAdicional {
        get {
            return this._tasaImpuestoAdicional;
        }
        set {
            this._tasaImpuestoAdicional = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoSelectivoConsumoEspecifico {
        get {
            return this._montoImpuestoSelectivoConsumoEspecifico;
        }
        set {
            this._montoImpuestoSelectivoConsumoEspecifico = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoSelectivoConsumoAdvalorem {
        get {
            return this._montoImpuestoSelectivoConsumoAdvalorem;
        }
        set {
            this._montoImpuestoSelectivoConsumoAdvalorem = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal OtrosImpuestosAdicionales {
        get {
            return this._otrosImpuestosAdicionales;
        }
        set {
            this._otrosImpuestosAdicionales = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class ECFEncabezadoOtraMoneda {
    
    private TipoMonedaType _tipoMoneda;
    
    private decimal _tipoCambio;
    
    private decimal _montoGravadoTotalOtraMoneda;
    
    private decimal _montoGravado1OtraMoneda;
    
    private decimal _montoGravado2OtraMoneda;
    
    private decimal _montoGravado3OtraMoneda;
    
    private decimal _montoExentoOtraMoneda;
    
    private decimal _totalITBISOtraMoneda;
    
    private decimal _totalITBIS1OtraMoneda;
    
    private decimal _totalITBIS2OtraMoneda;
    
    private decimal _totalITBIS3OtraMoneda;
    
    private decimal _montoImpuestoAdicionalOtraMoneda;
    
    private System.Collections.Generic.List<ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda> _impuestosAdicionalesOtraMoneda;
    
    private decimal _montoTotalOtraMoneda;
    
    public ECFEncabezadoOtraMoneda() {
        this._impuestosAdicionalesOtraMoneda = new System.Collections.Generic.List<ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda>();
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoMonedaType TipoMoneda {
        get {
            return this._tipoMoneda;
        }
        set {
            this._tipoMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TipoCambio {
        get {
            return this._tipoCambio;
        }
        set {
            this._tipoCambio = value;
        }
    }
    public bool ShouldSerializeTipoCambio() {
        return TipoCambio > 0M;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravadoTotalOtraMoneda {
        get {
            return this._montoGravadoTotalOtraMoneda;
        }
        set {
            this._montoGravadoTotalOtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravado1OtraMoneda {
        get {
            return this._montoGravado1OtraMoneda;
        }
        set {
            this._montoGravado1OtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravado2OtraMoneda {
        get {
            return this._montoGravado2OtraMoneda;
        }
        set {
            this._montoGravado2OtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoGravado3OtraMoneda {
        get {
            return this._montoGravado3OtraMoneda;
        }
        set {
            this._montoGravado3OtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoExentoOtraMoneda {
        get {
            return this._montoExentoOtraMoneda;
        }
        set {
            this._montoExentoOtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBISOtraMoneda {
        get {
            return this._totalITBISOtraMoneda;
        }
        set {
            this._totalITBISOtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS1OtraMoneda {
        get {
            return this._totalITBIS1OtraMoneda;
        }
        set {
            this._totalITBIS1OtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS2OtraMoneda {
        get {
            return this._totalITBIS2OtraMoneda;
        }
        set {
            this._totalITBIS2OtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TotalITBIS3OtraMoneda {
        get {
            return this._totalITBIS3OtraMoneda;
        }
        set {
            this._totalITBIS3OtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoAdicionalOtraMoneda {
        get {
            return this._montoImpuestoAdicionalOtraMoneda;
        }
        set {
            this._montoImpuestoAdicionalOtraMoneda = value;
        }
    }
    public bool ShouldSerializeMontoImpuestoAdicionalOtraMoneda() {
        return MontoImpuestoAdicionalOtraMoneda > 0M;
    }
    
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("ImpuestoAdicionalOtraMoneda", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public System.Collections.Generic.List<ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda> ImpuestosAdicionalesOtraMoneda {
        get {
            return this._impuestosAdicionalesOtraMoneda;
        }
        set {
            this._impuestosAdicionalesOtraMoneda = value;
        }
    }
    public bool ShouldSerializeImpuestosAdicionalesOtraMoneda() {
        return ImpuestosAdicionalesOtraMoneda != null && ImpuestosAdicionalesOtraMoneda.Count > 0;
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoTotalOtraMoneda {
        get {
            return this._montoTotalOtraMoneda;
        }
        set {
            this._montoTotalOtraMoneda = value;
        }
    }
}

[System.Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda {
    
    private CodificacionTipoImpuestosType _tipoImpuestoOtraMoneda;
    
    private decimal _tasaImpuestoAdicionalOtraMoneda;
    
    private decimal _montoImpuestoSelectivoConsumoEspecificoOtraMoneda;
    
    private decimal _montoImpuestoSelectivoConsumoAdvaloremOtraMoneda;
    
    private decimal _otrosImpuestosAdicionalesOtraMoneda;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CodificacionTipoImpuestosType TipoImpuestoOtraMoneda {
        get {
            return this._tipoImpuestoOtraMoneda;
        }
        set {
            this._tipoImpuestoOtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal TasaImpuestoAdicionalOtraMoneda {
        get {
            return this._tasaImpuestoAdicionalOtraMoneda;
        }
        set {
            this._tasaImpuestoAdicionalOtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoSelectivoConsumoEspecificoOtraMoneda {
        get {
            return this._montoImpuestoSelectivoConsumoEspecificoOtraMoneda;
        }
        set {
            this._montoImpuestoSelectivoConsumoEspecificoOtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoImpuestoSelectivoConsumoAdvaloremOtraMoneda {
        get {
            return this._montoImpuestoSelectivoConsumoAdvaloremOtraMoneda;
        }
        set {
            this._montoImpuestoSelectivoConsumoAdvaloremOtraMoneda = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal OtrosImpuestosAdicionalesOtraMoneda {
        get {
            return this._otrosImpuestosAdicionalesOtraMoneda;
        }
        set {
            this._otrosImpuestosAdicionalesOtraMoneda = value;
        }
    }
}
