namespace Ecf.Models.DGII.Ncf33;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
public partial class ECFDescuentoORecargo
{
    private string _numeroLinea;

    private TipoAjusteType _tipoAjuste;

    private IndicadorNorma1007Type _indicadorNorma1007;

    private string _descripcionDescuentooRecargo;

    private TipoDescuentoRecargoType _tipoValor;

    private decimal _valorDescuentooRecargo;

    private decimal _montoDescuentooRecargo;

    private decimal _montoDescuentooRecargoOtraMoneda;

    private IndicadorFacturacionDRType _indicadorFacturacionDescuentooRecargo;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "integer")]
    public string NumeroLinea
    {
        get
        {
            return _numeroLinea;
        }
        set
        {
            _numeroLinea = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoAjusteType TipoAjuste
    {
        get
        {
            return _tipoAjuste;
        }
        set
        {
            _tipoAjuste = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorNorma1007Type IndicadorNorma1007
    {
        get
        {
            return _indicadorNorma1007;
        }
        set
        {
            _indicadorNorma1007 = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescripcionDescuentooRecargo
    {
        get
        {
            return _descripcionDescuentooRecargo;
        }
        set
        {
            _descripcionDescuentooRecargo = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TipoDescuentoRecargoType TipoValor
    {
        get
        {
            return _tipoValor;
        }
        set
        {
            _tipoValor = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal ValorDescuentooRecargo
    {
        get
        {
            return _valorDescuentooRecargo;
        }
        set
        {
            _valorDescuentooRecargo = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoDescuentooRecargo
    {
        get
        {
            return _montoDescuentooRecargo;
        }
        set
        {
            _montoDescuentooRecargo = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal MontoDescuentooRecargoOtraMoneda
    {
        get
        {
            return _montoDescuentooRecargoOtraMoneda;
        }
        set
        {
            _montoDescuentooRecargoOtraMoneda = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IndicadorFacturacionDRType IndicadorFacturacionDescuentooRecargo
    {
        get
        {
            return _indicadorFacturacionDescuentooRecargo;
        }
        set
        {
            _indicadorFacturacionDescuentooRecargo = value;
        }
    }
}
