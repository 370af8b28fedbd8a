namespace Ecf.Models.DGII.Ncf46
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ECFInformacionReferencia
    {

        private string _nCFModificado;

        private string _rNCOtroContribuyente;

        private string _fechaNCFModificado;

        private CodigoModificacionType _codigoModificacion;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NCFModificado
        {
            get
            {
                return this._nCFModificado;
            }
            set
            {
                this._nCFModificado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNCOtroContribuyente
        {
            get
            {
                return this._rNCOtroContribuyente;
            }
            set
            {
                this._rNCOtroContribuyente = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaNCFModificado
        {
            get
            {
                return this._fechaNCFModificado;
            }
            set
            {
                this._fechaNCFModificado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodigoModificacionType CodigoModificacion
        {
            get
            {
                return this._codigoModificacion;
            }
            set
            {
                this._codigoModificacion = value;
            }
        }
    }
}
