using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Ecf.Models.Ncf31
{
    /// <remarks/>
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class ECFInformacionReferencia
    {

        private string _nCFModificado;

        private string _rNCOtroContribuyente;

        private string _fechaNCFModificado;

        private CodigoModificacionType _codigoModificacion;

        /// <remarks/>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
