using System.Xml;
using System.Xml.Serialization;

namespace Ecf.Models.DGII.Ncf34
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class ECF
    {

        private ECFEncabezado _encabezado;

        private System.Collections.Generic.List<ECFItem> _detallesItems;

        private System.Collections.Generic.List<ECFSubtotal> _subtotales;

        private System.Collections.Generic.List<ECFDescuentoORecargo> _descuentosORecargos;

        private System.Collections.Generic.List<ECFPagina> _paginacion;

        private ECFInformacionReferencia _informacionReferencia;

        private string _fechaHoraFirma;

        private System.Xml.XmlElement _any;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFEncabezado Encabezado
        {
            get
            {
                return this._encabezado;
            }
            set
            {
                this._encabezado = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public System.Collections.Generic.List<ECFItem> DetallesItems
        {
            get
            {
                return this._detallesItems;
            }
            set
            {
                this._detallesItems = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Subtotal", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public System.Collections.Generic.List<ECFSubtotal> Subtotales
        {
            get
            {
                return this._subtotales;
            }
            set
            {
                this._subtotales = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DescuentoORecargo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public System.Collections.Generic.List<ECFDescuentoORecargo> DescuentosORecargos
        {
            get
            {
                return this._descuentosORecargos;
            }
            set
            {
                this._descuentosORecargos = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Pagina", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public System.Collections.Generic.List<ECFPagina> Paginacion
        {
            get
            {
                return this._paginacion;
            }
            set
            {
                this._paginacion = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ECFInformacionReferencia InformacionReferencia
        {
            get
            {
                return this._informacionReferencia;
            }
            set
            {
                this._informacionReferencia = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FechaHoraFirma
        {
            get
            {
                return this._fechaHoraFirma;
            }
            set
            {
                this._fechaHoraFirma = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any
        {
            get
            {
                return this._any;
            }
            set
            {
                this._any = value;
            }
        }

        public bool ShouldSerializeSubtotales()
            => this.Subtotales != null && this.Subtotales.Count > 0;
    }
}
