namespace Ecf.Models.DGII.Ncf34
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoTotales
    {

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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoGravadoTotal
        {
            get
            {
                return this._montoGravadoTotal;
            }
            set
            {
                this._montoGravadoTotal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoGravadoI1
        {
            get
            {
                return this._montoGravadoI1;
            }
            set
            {
                this._montoGravadoI1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoGravadoI2
        {
            get
            {
                return this._montoGravadoI2;
            }
            set
            {
                this._montoGravadoI2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoGravadoI3
        {
            get
            {
                return this._montoGravadoI3;
            }
            set
            {
                this._montoGravadoI3 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoExento
        {
            get
            {
                return this._montoExento;
            }
            set
            {
                this._montoExento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string ITBIS1
        {
            get
            {
                return this._iTBIS1;
            }
            set
            {
                this._iTBIS1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string ITBIS2
        {
            get
            {
                return this._iTBIS2;
            }
            set
            {
                this._iTBIS2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string ITBIS3
        {
            get
            {
                return this._iTBIS3;
            }
            set
            {
                this._iTBIS3 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TotalITBIS
        {
            get
            {
                return this._totalITBIS;
            }
            set
            {
                this._totalITBIS = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TotalITBIS1
        {
            get
            {
                return this._totalITBIS1;
            }
            set
            {
                this._totalITBIS1 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TotalITBIS2
        {
            get
            {
                return this._totalITBIS2;
            }
            set
            {
                this._totalITBIS2 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TotalITBIS3
        {
            get
            {
                return this._totalITBIS3;
            }
            set
            {
                this._totalITBIS3 = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoImpuestoAdicional
        {
            get
            {
                return this._montoImpuestoAdicional;
            }
            set
            {
                this._montoImpuestoAdicional = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImpuestoAdicional", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public System.Collections.Generic.List<ECFEncabezadoTotalesImpuestoAdicional> ImpuestosAdicionales
        {
            get
            {
                return this._impuestosAdicionales;
            }
            set
            {
                this._impuestosAdicionales = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoTotal
        {
            get
            {
                return this._montoTotal;
            }
            set
            {
                this._montoTotal = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoNoFacturable
        {
            get
            {
                return this._montoNoFacturable;
            }
            set
            {
                this._montoNoFacturable = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoPeriodo
        {
            get
            {
                return this._montoPeriodo;
            }
            set
            {
                this._montoPeriodo = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SaldoAnterior
        {
            get
            {
                return this._saldoAnterior;
            }
            set
            {
                this._saldoAnterior = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoAvancePago
        {
            get
            {
                return this._montoAvancePago;
            }
            set
            {
                this._montoAvancePago = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ValorPagar
        {
            get
            {
                return this._valorPagar;
            }
            set
            {
                this._valorPagar = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TotalITBISRetenido
        {
            get
            {
                return this._totalITBISRetenido;
            }
            set
            {
                this._totalITBISRetenido = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TotalISRRetencion
        {
            get
            {
                return this._totalISRRetencion;
            }
            set
            {
                this._totalISRRetencion = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TotalITBISPercepcion
        {
            get
            {
                return this._totalITBISPercepcion;
            }
            set
            {
                this._totalITBISPercepcion = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TotalISRPercepcion
        {
            get
            {
                return this._totalISRPercepcion;
            }
            set
            {
                this._totalISRPercepcion = value;
            }
        }

        /// <summary>
        /// Returns a value indicating whether the <see cref="MontoImpuestoAdicional"/>
        /// property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeMontoImpuestoAdicional()
        {
            return this.MontoImpuestoAdicional > 0;
        }

        /// <summary>
        /// Returns a value indicating whether the
        /// <see cref="ImpuestosAdicionales"/> property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeImpuestosAdicionales()
        {
            return this.ImpuestosAdicionales != null
                   && this.ImpuestosAdicionales.Count > 0;
        }

        /// <summary>
        /// Returns a value indicating whether the <see cref="MontoGravadoI2"/>
        /// property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeMontoGravadoI2()
        {
            return this.MontoGravadoI2 > 0;
        }

        /// <summary>
        /// Returns a value indicating whether the <see cref="MontoGravadoI3"/>
        /// property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeMontoGravadoI3()
        {
            return this.MontoGravadoI3 > 0;
        }

        /// <summary>
        /// Returns a value indicating whether the <see cref="TotalITBIS2"/>
        /// property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeTotalITBIS2()
        {
            return this.TotalITBIS2 > 0;
        }

        /// <summary>
        /// Returns a value indicating whether the <see cref="TotalITBIS3"/>
        /// property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeTotalITBIS3()
        {
            return this.TotalITBIS3 > 0;
        }

        /// <summary>
        /// Returns a value indicating whether the
        /// <see cref="MontoNoFacturable"/> property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeMontoNoFacturable()
        {
            return this.MontoNoFacturable > 0;
        }

        /// <summary>
        /// Returns a value indicating whether the <see cref="MontoPeriodo"/>
        /// property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeMontoPeriodo()
        {
            return this.MontoPeriodo > 0;
        }

        /// <summary>
        /// Returns a value indicating whether the <see cref="SaldoAnterior"/>
        /// property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeSaldoAnterior()
        {
            return this.SaldoAnterior > 0;
        }

        /// <summary>
        /// Returns a value indicating whether the
        /// <see cref="MontoAvancePago"/> property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeMontoAvancePago()
        {
            return this.MontoAvancePago > 0;
        }

        /// <summary>
        /// Returns a value indicating whether the <see cref="ValorPagar"/>
        /// property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeValorPagar()
        {
            return this.ValorPagar > 0;
        }

        /// <summary>
        /// Returns a value indicating whether the
        /// <see cref="TotalITBISPercepcion"/> property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeTotalITBISPercepcion()
        {
            return this.TotalITBISPercepcion > 0;
        }

        /// <summary>
        /// Returns a value indicating whether the
        /// <see cref="TotalISRPercepcion"/> property should be serialized to XML.
        /// </summary>
        public bool ShouldSerializeTotalISRPercepcion()
        {
            return this.TotalISRPercepcion > 0;
        }
    }
}
