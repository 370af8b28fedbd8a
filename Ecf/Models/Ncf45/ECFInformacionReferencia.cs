using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Ecf.Models.Ncf45
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    public class ECFInformacionReferencia
    {
        private string _nCFModificado;
        private string _rNCOtroContribuyente;
        private string _fechaNCFModificado;
        private CodigoModificacionType _codigoModificacion;

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
