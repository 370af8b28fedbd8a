namespace Ecf.DGII.Ncf41 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFSubtotal {
        
        private string _numeroSubTotal;
        
        private string _descripcionSubtotal;
        
        private string _orden;
        
        private decimal _subTotalMontoGravadoTotal;
        
        private decimal _subTotalMontoGravadoI1;
        
        private decimal _subTotalMontoGravadoI2;
        
        private decimal _subTotalMontoGravadoI3;
        
        private decimal _subTotaITBIS;
        
        private decimal _subTotaITBIS1;
        
        private decimal _subTotaITBIS2;
        
        private decimal _subTotaITBIS3;
        
        private decimal _subTotalImpuestoAdicional;
        
        private decimal _subTotalExento;
        
        private decimal _montoSubTotal;
        
        private string _lineas;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumeroSubTotal {
            get {
                return this._numeroSubTotal;
            }
            set {
                this._numeroSubTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DescripcionSubtotal {
            get {
                return this._descripcionSubtotal;
            }
            set {
                this._descripcionSubtotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string Orden {
            get {
                return this._orden;
            }
            set {
                this._orden = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalMontoGravadoTotal {
            get {
                return this._subTotalMontoGravadoTotal;
            }
            set {
                this._subTotalMontoGravadoTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalMontoGravadoI1 {
            get {
                return this._subTotalMontoGravadoI1;
            }
            set {
                this._subTotalMontoGravadoI1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalMontoGravadoI2 {
            get {
                return this._subTotalMontoGravadoI2;
            }
            set {
                this._subTotalMontoGravadoI2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalMontoGravadoI3 {
            get {
                return this._subTotalMontoGravadoI3;
            }
            set {
                this._subTotalMontoGravadoI3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotaITBIS {
            get {
                return this._subTotaITBIS;
            }
            set {
                this._subTotaITBIS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotaITBIS1 {
            get {
                return this._subTotaITBIS1;
            }
            set {
                this._subTotaITBIS1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotaITBIS2 {
            get {
                return this._subTotaITBIS2;
            }
            set {
                this._subTotaITBIS2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotaITBIS3 {
            get {
                return this._subTotaITBIS3;
            }
            set {
                this._subTotaITBIS3 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalImpuestoAdicional {
            get {
                return this._subTotalImpuestoAdicional;
            }
            set {
                this._subTotalImpuestoAdicional = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SubTotalExento {
            get {
                return this._subTotalExento;
            }
            set {
                this._subTotalExento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MontoSubTotal {
            get {
                return this._montoSubTotal;
            }
            set {
                this._montoSubTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string Lineas {
            get {
                return this._lineas;
            }
            set {
                this._lineas = value;
            }
        }
    }
}
