namespace Ecf.Models.DGII.Ncf34
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ECFEncabezadoTransporte
    {

        private string _conductor;

        private string _documentoTransporte;

        private string _ficha;

        private string _placa;

        private string _rutaTransporte;

        private string _zonaTransporte;

        private string _numeroAlbaran;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Conductor
        {
            get
            {
                return this._conductor;
            }
            set
            {
                this._conductor = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string DocumentoTransporte
        {
            get
            {
                return this._documentoTransporte;
            }
            set
            {
                this._documentoTransporte = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ficha
        {
            get
            {
                return this._ficha;
            }
            set
            {
                this._ficha = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Placa
        {
            get
            {
                return this._placa;
            }
            set
            {
                this._placa = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RutaTransporte
        {
            get
            {
                return this._rutaTransporte;
            }
            set
            {
                this._rutaTransporte = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZonaTransporte
        {
            get
            {
                return this._zonaTransporte;
            }
            set
            {
                this._zonaTransporte = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumeroAlbaran
        {
            get
            {
                return this._numeroAlbaran;
            }
            set
            {
                this._numeroAlbaran = value;
            }
        }
    }
}
