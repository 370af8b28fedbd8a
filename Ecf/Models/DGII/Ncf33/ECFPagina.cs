namespace Ecf.Models.DGII.Ncf33;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public partial class ECFPagina
{
    private string _paginaNo;

    private string _noLineaDesde;

    private string _noLineaHasta;

    private decimal _subtotalMontoGravadoPagina;

    private decimal _subtotalMontoGravado1Pagina;

    private decimal _subtotalMontoGravado2Pagina;

    private decimal _subtotalMontoGravado3Pagina;

    private decimal _subtotalExentoPagina;

    private decimal _subtotalItbisPagina;

    private decimal _subtotalItbis1Pagina;

    private decimal _subtotalItbis2Pagina;

    private decimal _subtotalItbis3Pagina;

    private decimal _subtotalImpuestoAdicionalPagina;

    private ECFPaginaSubtotalImpuestoAdicional _subtotalImpuestoAdicional;

    private decimal _montoSubtotalPagina;

    private decimal _subtotalMontoNoFacturablePagina;

    public ECFPagina()
    {
        _subtotalImpuestoAdicional = new ECFPaginaSubtotalImpuestoAdicional();
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
    public string PaginaNo
    {
        get
        {
            return _paginaNo;
        }
        set
        {
            _paginaNo = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
    public string NoLineaDesde
    {
        get
        {
            return _noLineaDesde;
        }
        set
        {
            _noLineaDesde = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
    public string NoLineaHasta
    {
        get
        {
            return _noLineaHasta;
        }
        set
        {
            _noLineaHasta = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalMontoGravadoPagina
    {
        get
        {
            return _subtotalMontoGravadoPagina;
        }
        set
        {
            _subtotalMontoGravadoPagina = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalMontoGravado1Pagina
    {
        get
        {
            return _subtotalMontoGravado1Pagina;
        }
        set
        {
            _subtotalMontoGravado1Pagina = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalMontoGravado2Pagina
    {
        get
        {
            return _subtotalMontoGravado2Pagina;
        }
        set
        {
            _subtotalMontoGravado2Pagina = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalMontoGravado3Pagina
    {
        get
        {
            return _subtotalMontoGravado3Pagina;
        }
        set
        {
            _subtotalMontoGravado3Pagina = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalExentoPagina
    {
        get
        {
            return _subtotalExentoPagina;
        }
        set
        {
            _subtotalExentoPagina = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalItbisPagina
    {
        get
        {
            return _subtotalItbisPagina;
        }
        set
        {
            _subtotalItbisPagina = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalItbis1Pagina
    {
        get
        {
            return _subtotalItbis1Pagina;
        }
        set
        {
            _subtotalItbis1Pagina = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalItbis2Pagina
    {
        get
        {
            return _subtotalItbis2Pagina;
        }
        set
        {
            _subtotalItbis2Pagina = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalItbis3Pagina
    {
        get
        {
            return _subtotalItbis3Pagina;
        }
        set
        {
            _subtotalItbis3Pagina = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalImpuestoAdicionalPagina
    {
        get
        {
            return _subtotalImpuestoAdicionalPagina;
        }
        set
        {
            _subtotalImpuestoAdicionalPagina = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ECFPaginaSubtotalImpuestoAdicional SubtotalImpuestoAdicional
    {
        get
        {
            return _subtotalImpuestoAdicional;
        }
        set
        {
            _subtotalImpuestoAdicional = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoSubtotalPagina
    {
        get
        {
            return _montoSubtotalPagina;
        }
        set
        {
            _montoSubtotalPagina = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal SubtotalMontoNoFacturablePagina
    {
        get
        {
            return _subtotalMontoNoFacturablePagina;
        }
        set
        {
            _subtotalMontoNoFacturablePagina = value;
        }
    }
}
