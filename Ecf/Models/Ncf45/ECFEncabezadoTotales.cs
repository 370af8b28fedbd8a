using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Ecf.Models.Ncf45
{
    /// <remarks/>
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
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
        private List<ECFEncabezadoTotalesImpuestoAdicional> _impuestosAdicionales;
        private decimal _montoTotal;
        private decimal _montoNoFacturable;
        private decimal _montoPeriodo;
        private decimal _saldoAnterior;
        private decimal _montoAvancePago;
        private decimal _valorPagar;

        public ECFEncabezadoTotales()
        {
            _impuestosAdicionales = new List<ECFEncabezadoTotalesImpuestoAdicional>();
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal MontoGravadoTotal
        {
            get { return _montoGravadoTotal; }
            set { _montoGravadoTotal = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal MontoGravadoI1
        {
            get { return _montoGravadoI1; }
            set { _montoGravadoI1 = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal MontoGravadoI2
        {
            get { return _montoGravadoI2; }
            set { _montoGravadoI2 = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal MontoGravadoI3
        {
            get { return _montoGravadoI3; }
            set { _montoGravadoI3 = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal MontoExento
        {
            get { return _montoExento; }
            set { _montoExento = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "integer")]
        public string ITBIS1
        {
            get { return _iTBIS1; }
            set { _iTBIS1 = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "integer")]
        public string ITBIS2
        {
            get { return _iTBIS2; }
            set { _iTBIS2 = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "integer")]
        public string ITBIS3
        {
            get { return _iTBIS3; }
            set { _iTBIS3 = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal TotalITBIS
        {
            get { return _totalITBIS; }
            set { _totalITBIS = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal TotalITBIS1
        {
            get { return _totalITBIS1; }
            set { _totalITBIS1 = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal TotalITBIS2
        {
            get { return _totalITBIS2; }
            set { _totalITBIS2 = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal TotalITBIS3
        {
            get { return _totalITBIS3; }
            set { _totalITBIS3 = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal MontoImpuestoAdicional
        {
            get { return _montoImpuestoAdicional; }
            set { _montoImpuestoAdicional = value; }
        }

        /// <remarks/>
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("ImpuestoAdicional", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        public List<ECFEncabezadoTotalesImpuestoAdicional> ImpuestosAdicionales
        {
            get { return _impuestosAdicionales; }
            set { _impuestosAdicionales = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal MontoTotal
        {
            get { return _montoTotal; }
            set { _montoTotal = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal MontoNoFacturable
        {
            get { return _montoNoFacturable; }
            set { _montoNoFacturable = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal MontoPeriodo
        {
            get { return _montoPeriodo; }
            set { _montoPeriodo = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal SaldoAnterior
        {
            get { return _saldoAnterior; }
            set { _saldoAnterior = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal MontoAvancePago
        {
            get { return _montoAvancePago; }
            set { _montoAvancePago = value; }
        }

        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public decimal ValorPagar
        {
            get { return _valorPagar; }
            set { _valorPagar = value; }
        }

        public bool ShouldSerializeMontoImpuestoAdicional()
        {
            return MontoImpuestoAdicional > 0;
        }

        public bool ShouldSerializeImpuestosAdicionales()
        {
            return ImpuestosAdicionales != null && ImpuestosAdicionales.Count > 0;
        }

        public bool ShouldSerializeMontoGravadoI2()
        {
            return MontoGravadoI2 > 0;
        }

        public bool ShouldSerializeMontoGravadoI3()
        {
            return MontoGravadoI3 > 0;
        }

        public bool ShouldSerializeTotalITBIS2()
        {
            return TotalITBIS2 > 0;
        }

        public bool ShouldSerializeTotalITBIS3()
        {
            return TotalITBIS3 > 0;
        }

        public bool ShouldSerializeMontoNoFacturable()
        {
            return MontoNoFacturable > 0;
        }

        public bool ShouldSerializeMontoPeriodo()
        {
            return MontoPeriodo > 0;
        }

        public bool ShouldSerializeSaldoAnterior()
        {
            return SaldoAnterior > 0;
        }

        public bool ShouldSerializeMontoAvancePago()
        {
            return MontoAvancePago > 0;
        }

        public bool ShouldSerializeValorPagar()
        {
            return ValorPagar > 0;
        }

        public bool ShouldSerializeITBIS1()
        {
            // ITBIS1 is optional, only serialize if not empty
            return !string.IsNullOrEmpty(ITBIS1);
        }
    }
}
