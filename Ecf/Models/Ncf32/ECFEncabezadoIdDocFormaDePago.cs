namespace Ecf.Models.Ncf32;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public partial class ECFEncabezadoIdDocFormaDePago
{
    private FormaPagoType _formaPago;

    private decimal _montoPago;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public FormaPagoType FormaPago
    {
        get
        {
            return this._formaPago;
        }
        set
        {
            this._formaPago = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute()]
    public decimal MontoPago
    {
        get
        {
            return this._montoPago;
        }
        set
        {
            this._montoPago = value;
        }
    }
}
