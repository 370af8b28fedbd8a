namespace Ecf.Models.DGII.Ncf34
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoOtraMonedaImpuestoAdicionalOtraMoneda
    {

        private CodificacionTipoImpuestosType _tipoImpuestoOtraMoneda;

        private decimal _tasaImpuestoAdicionalOtraMoneda;

        private decimal _montoImpuestoSelectivoConsumoEspecificoOtraMoneda;

        private decimal _montoImpuestoSelectivoConsumoAdvaloremOtraMoneda;

        private decimal _otrosImpuestosAdicionalesOtraMoneda;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodificacionTipoImpuestosType TipoImpuestoOtraMoneda
        {
            get
            {
                return this._tipoImpuestoOtraMoneda;
            }
            set
            {
                this._tipoImpuestoOtraMoneda = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TasaImpuestoAdicionalOtraMoneda
        {
            get
            {
                return this._tasaImpuestoAdicionalOtraMoneda;
            }
            set
            {
                this._tasaImpuestoAdicionalOtraMoneda = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoImpuestoSelectivoConsumoEspecificoOtraMoneda
        {
            get
            {
                return this._montoImpuestoSelectivoConsumoEspecificoOtraMoneda;
            }
            set
            {
                this._montoImpuestoSelectivoConsumoEspecificoOtraMoneda = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoImpuestoSelectivoConsumoAdvaloremOtraMoneda
        {
            get
            {
                return this._montoImpuestoSelectivoConsumoAdvaloremOtraMoneda;
            }
            set
            {
                this._montoImpuestoSelectivoConsumoAdvaloremOtraMoneda = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OtrosImpuestosAdicionalesOtraMoneda
        {
            get
            {
                return this._otrosImpuestosAdicionalesOtraMoneda;
            }
            set
            {
                this._otrosImpuestosAdicionalesOtraMoneda = value;
            }
        }
    }
}
