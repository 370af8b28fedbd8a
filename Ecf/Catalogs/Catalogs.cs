namespace Ecf.Catalogs;

// DGII e-CF catalogs used by the document models. Each member carries the value written to the
// XML. Only the codes the library uses are listed. Serialization needs at least one member per
// enum. A property that is never set serializes the first member, so each enum lists its codes in
// catalog order.

/// <summary>Tipo de e-CF.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum TipoeCFType
{
    [System.Xml.Serialization.XmlEnumAttribute("31")] Item31, // Factura de Crédito Fiscal
    [System.Xml.Serialization.XmlEnumAttribute("32")] Item32, // Factura de Consumo
    [System.Xml.Serialization.XmlEnumAttribute("33")] Item33, // Nota de Débito
    [System.Xml.Serialization.XmlEnumAttribute("34")] Item34, // Nota de Crédito
    [System.Xml.Serialization.XmlEnumAttribute("41")] Item41, // Compras
    [System.Xml.Serialization.XmlEnumAttribute("43")] Item43, // Gastos Menores
    [System.Xml.Serialization.XmlEnumAttribute("44")] Item44, // Regímenes Especiales
    [System.Xml.Serialization.XmlEnumAttribute("45")] Item45, // Gubernamental
    [System.Xml.Serialization.XmlEnumAttribute("46")] Item46, // Exportaciones
    [System.Xml.Serialization.XmlEnumAttribute("47")] Item47, // Pagos al Exterior
}

/// <summary>Tipo de e-CF anulado (ANECF).</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum CFType
{
    [System.Xml.Serialization.XmlEnumAttribute("31")] Item31,
}

/// <summary>Versión del formato de aprobación comercial y de anulación.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum versionType
{
    [System.Xml.Serialization.XmlEnumAttribute("1.0")] Item10,
}

/// <summary>
/// Estado: in an ACECF 1 = aprobado and 2 = rechazado; in an ARECF 0 = recibido and
/// 1 = no recibido.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum EstadoType
{
    [System.Xml.Serialization.XmlEnumAttribute("0")] Item0,
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1,
    [System.Xml.Serialization.XmlEnumAttribute("2")] Item2,
}

/// <summary>Motivo por el que un e-CF no se da por recibido (ARECF).</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum CodigoMotivoNoRecibidoType
{
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1, // Error de especificación
    [System.Xml.Serialization.XmlEnumAttribute("2")] Item2, // Error de firma digital
    [System.Xml.Serialization.XmlEnumAttribute("3")] Item3, // Envío duplicado
    [System.Xml.Serialization.XmlEnumAttribute("4")] Item4, // RNC comprador no corresponde
}

/// <summary>Tipo de ingresos.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum TipoIngresosValidationType
{
    [System.Xml.Serialization.XmlEnumAttribute("01")] Item01, // Ingresos por operaciones (no financieros)
    [System.Xml.Serialization.XmlEnumAttribute("02")] Item02, // Ingresos financieros
    [System.Xml.Serialization.XmlEnumAttribute("03")] Item03, // Ingresos extraordinarios
    [System.Xml.Serialization.XmlEnumAttribute("04")] Item04, // Ingresos por arrendamientos
    [System.Xml.Serialization.XmlEnumAttribute("05")] Item05, // Ingresos por venta de activo depreciable
    [System.Xml.Serialization.XmlEnumAttribute("06")] Item06, // Otros ingresos
}

/// <summary>Tipo de ingresos of the RFCE summary. Member names match TipoIngresosValidationType.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum TipoIngresosType
{
    [System.Xml.Serialization.XmlEnumAttribute("01")] Item01,
    [System.Xml.Serialization.XmlEnumAttribute("02")] Item02,
    [System.Xml.Serialization.XmlEnumAttribute("03")] Item03,
    [System.Xml.Serialization.XmlEnumAttribute("04")] Item04,
    [System.Xml.Serialization.XmlEnumAttribute("05")] Item05,
    [System.Xml.Serialization.XmlEnumAttribute("06")] Item06,
}

/// <summary>Tipo de pago.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum TipoPagoType
{
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1, // Contado
    [System.Xml.Serialization.XmlEnumAttribute("2")] Item2, // Crédito
}

/// <summary>Forma de pago.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum FormaPagoType
{
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1, // Efectivo
}

/// <summary>
/// Tipo de cuenta de pago. Item1 and Item2 are the names the type 31 and 32 builders use for a
/// current account (the default) and a savings account.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum TipoCuentaPagoType
{
    [System.Xml.Serialization.XmlEnumAttribute("CT")] CT, // Cuenta corriente
    [System.Xml.Serialization.XmlEnumAttribute("CT")] Item1, // Cuenta corriente
    [System.Xml.Serialization.XmlEnumAttribute("AH")] Item2, // Cuenta de ahorro
}

/// <summary>Indicador de monto gravado: 1 when item prices include ITBIS.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum IndicadorMontoGravadoType
{
    [System.Xml.Serialization.XmlEnumAttribute("0")] Item0,
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1,
}

/// <summary>Indicador de envío diferido.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum IndicadorEnvioDiferidoType
{
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1,
}

/// <summary>Indicador de servicio todo incluido.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum IndicadorServicioTodoIncluidoType
{
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1,
}

/// <summary>Indicador de facturación of an item.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum IndicadorFacturacionType
{
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1, // ITBIS 1 (18%)
    [System.Xml.Serialization.XmlEnumAttribute("3")] Item3, // ITBIS 3 (0%)
    [System.Xml.Serialization.XmlEnumAttribute("4")] Item4, // Exento
}

/// <summary>Indicador de facturación of a global discount or surcharge.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum IndicadorFacturacionDRType
{
    [System.Xml.Serialization.XmlEnumAttribute("0")] Item0, // No facturable
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1, // ITBIS 1 (18%)
    [System.Xml.Serialization.XmlEnumAttribute("3")] Item3, // ITBIS 3 (0%)
    [System.Xml.Serialization.XmlEnumAttribute("4")] Item4, // Exento
}

/// <summary>Indicador de bien o servicio.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum IndicadorBienoServicioType
{
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1, // Bien
    [System.Xml.Serialization.XmlEnumAttribute("2")] Item2, // Servicio
}

/// <summary>
/// Unidad de medida. The first member is what an item whose unit is never set carries; the
/// models that can leave the unit out treat that zero value as "no unit".
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum UnidadMedidaType
{
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1,
    [System.Xml.Serialization.XmlEnumAttribute("47")] Item47,
}

/// <summary>Tipo de valor of a discount or surcharge: amount or percentage.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum TipoDescuentoRecargoType
{
    [System.Xml.Serialization.XmlEnumAttribute("$")] Item,
    [System.Xml.Serialization.XmlEnumAttribute("%")] Item1,
}

/// <summary>Tipo de ajuste of a global entry.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum TipoAjusteType
{
    [System.Xml.Serialization.XmlEnumAttribute("D")] D, // Descuento
    [System.Xml.Serialization.XmlEnumAttribute("R")] R, // Recargo
}

/// <summary>Indicador de Norma 10-07 of a global discount or surcharge.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum IndicadorNorma1007Type
{
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1,
}

/// <summary>
/// Código de modificación of a note. Type 31 and 32 documents always carry an InformacionReferencia
/// block; left unset, its code is NoIndicado, written empty, so the fiscal XML preflight drops the
/// code and then the empty block.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum CodigoModificacionType
{
    [System.Xml.Serialization.XmlEnumAttribute("")] NoIndicado,
    [System.Xml.Serialization.XmlEnumAttribute("3")] Item3, // Corrige montos del NCF modificado
}

/// <summary>Indicador de agente de retención o percepción.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum IndicadorAgenteRetencionoPercepcionType
{
    [System.Xml.Serialization.XmlEnumAttribute("2")] Item2,
}

/// <summary>Moneda (ISO 4217) of the foreign-currency block. Pesos never reach it.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum TipoMonedaType
{
    [System.Xml.Serialization.XmlEnumAttribute("USD")] USD,
    [System.Xml.Serialization.XmlEnumAttribute("EUR")] EUR,
    [System.Xml.Serialization.XmlEnumAttribute("CAD")] CAD,
    [System.Xml.Serialization.XmlEnumAttribute("GBP")] GBP,
}

/// <summary>Código de impuesto adicional.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum CodificacionTipoImpuestosType
{
    [System.Xml.Serialization.XmlEnumAttribute("001")] Item001, // Propina legal
}

/// <summary>Código de impuesto adicional of the RFCE summary.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum ImpuestosAdicionalesType
{
    [System.Xml.Serialization.XmlEnumAttribute("001")] Item001, // Propina legal
}

/// <summary>Tipo de afiliación of a mining item.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum TipoAfiliacionType
{
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1,
}

/// <summary>Liquidación of a mining item.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum LiquidacionType
{
    [System.Xml.Serialization.XmlEnumAttribute("1")] Item1,
}

/// <summary>Vía de transporte.</summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum ViaTransporteType
{
    [System.Xml.Serialization.XmlEnumAttribute("01")] Item01, // Terrestre
}

/// <summary>
/// Provincias y municipios, by their six-digit DGII code: two digits of province, two of
/// municipality and two of municipal district. Item287 and Item302 are the values the type 31 and
/// 32 builders fall back to for a buyer code that does not parse. NoIndicado is written as an empty
/// element, which the fiscal XML preflight drops like any other blank field; EcfLocationCatalog
/// gives it for an issuer with no code.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="")]
public enum ProvinciaMunicipioType
{
    [System.Xml.Serialization.XmlEnumAttribute("010000")] Item010000, // Distrito Nacional
    [System.Xml.Serialization.XmlEnumAttribute("010100")] Item010100, // Santo Domingo de Guzmán
    [System.Xml.Serialization.XmlEnumAttribute("020000")] Item020000, // Azua
    [System.Xml.Serialization.XmlEnumAttribute("030000")] Item030000, // Baoruco
    [System.Xml.Serialization.XmlEnumAttribute("030307")] Item030307,
    [System.Xml.Serialization.XmlEnumAttribute("040000")] Item040000, // Barahona
    [System.Xml.Serialization.XmlEnumAttribute("050000")] Item050000, // Dajabón
    [System.Xml.Serialization.XmlEnumAttribute("060000")] Item060000, // Duarte
    [System.Xml.Serialization.XmlEnumAttribute("070000")] Item070000, // Elías Piña
    [System.Xml.Serialization.XmlEnumAttribute("080000")] Item080000, // El Seibo
    [System.Xml.Serialization.XmlEnumAttribute("090000")] Item090000, // Espaillat
    [System.Xml.Serialization.XmlEnumAttribute("100000")] Item100000, // Independencia
    [System.Xml.Serialization.XmlEnumAttribute("110000")] Item110000, // La Altagracia
    [System.Xml.Serialization.XmlEnumAttribute("120000")] Item120000, // La Romana
    [System.Xml.Serialization.XmlEnumAttribute("130000")] Item130000, // La Vega
    [System.Xml.Serialization.XmlEnumAttribute("140000")] Item140000, // María Trinidad Sánchez
    [System.Xml.Serialization.XmlEnumAttribute("150000")] Item150000, // Monte Cristi
    [System.Xml.Serialization.XmlEnumAttribute("160000")] Item160000, // Pedernales
    [System.Xml.Serialization.XmlEnumAttribute("170000")] Item170000, // Peravia
    [System.Xml.Serialization.XmlEnumAttribute("170203")] Item170203,
    [System.Xml.Serialization.XmlEnumAttribute("180000")] Item180000, // Puerto Plata
    [System.Xml.Serialization.XmlEnumAttribute("190000")] Item190000, // Hermanas Mirabal
    [System.Xml.Serialization.XmlEnumAttribute("200000")] Item200000, // Samaná
    [System.Xml.Serialization.XmlEnumAttribute("210000")] Item210000, // San Cristóbal
    [System.Xml.Serialization.XmlEnumAttribute("220000")] Item220000, // San Juan
    [System.Xml.Serialization.XmlEnumAttribute("230000")] Item230000, // San Pedro de Macorís
    [System.Xml.Serialization.XmlEnumAttribute("240000")] Item240000, // Sánchez Ramírez
    [System.Xml.Serialization.XmlEnumAttribute("250000")] Item250000, // Santiago
    [System.Xml.Serialization.XmlEnumAttribute("260000")] Item260000, // Santiago Rodríguez
    [System.Xml.Serialization.XmlEnumAttribute("270000")] Item270000, // Valverde
    [System.Xml.Serialization.XmlEnumAttribute("280000")] Item280000, // Monseñor Nouel
    [System.Xml.Serialization.XmlEnumAttribute("290000")] Item290000, // Monte Plata
    [System.Xml.Serialization.XmlEnumAttribute("300000")] Item300000, // Hato Mayor
    [System.Xml.Serialization.XmlEnumAttribute("310000")] Item310000, // San José de Ocoa
    [System.Xml.Serialization.XmlEnumAttribute("320000")] Item320000, // Santo Domingo
    [System.Xml.Serialization.XmlEnumAttribute("287")] Item287,
    [System.Xml.Serialization.XmlEnumAttribute("302")] Item302,
    [System.Xml.Serialization.XmlEnumAttribute("")] NoIndicado,
}
