/*
 * Builds fixed sets of certification test documents: invoices, informal-supplier and minor-expense
 * documents, debit and credit notes, and commercial approvals. The public GenCasos…Filtered, Step2
 * and Step4 entry points take NCF arrays from a Step4Ncfs and, for the filtered ones, keep only
 * one type prefix. GenCasosDocByNcfsInternal walks the array and calls GenCasoByNcf for each NCF.
 * GenCasoByNcf builds a GenCaso method name from the NCF, finds that method by reflection, invokes
 * it and stamps the requested NCF on the result. The only shared state is the issuer RNC given to
 * the constructor, and no call order is required.
 */
using Ecf.Models;
using Ecf.Models.Certification;
using Ecf.Services;

namespace Ecf.Generators;

public class CaseGenerator(string rncEmisor)
{
    /// <summary>
    /// Issuer RNC from the primary constructor. Several cases use it as the buyer RNC (4104, 4702,
    /// 4301, 4308), 3401 uses it as the note's Rnc, and every approval from GenCasosStep3 takes it
    /// as RncComprador.
    /// </summary>
    private readonly string _rncEmisor = rncEmisor;

    /// <summary>
    /// Builds the base invoice that every CertFactura case starts from. It has fixed header data
    /// and one line of 15 × 400. Callers then override totals, the issuer or the lines. Header
    /// totals such as SubTotal1 and MontoItbis1 are left unset here, so a case that returns this
    /// object unchanged carries only the line and no header amounts.
    /// </summary>
    protected CertFactura CrearFactura(string ecfNum)
    {
        // TipoNcf takes the two characters after the leading letter, so "E310000000001" gives
        // "31". An ecfNum shorter than three characters makes the range throw.
        CertFactura factura = new()
        {
            Id = Guid.NewGuid(),
            Numero = "123456789016",
            Fecha = new DateTime(2020, 4, 1),
            Cliente = "DOCUMENTOS ELECTRONICOS DE 03",
            Rnc = "131880681",
            TipoNcf = ecfNum[1..3],
            Ncf = ecfNum,
            VencimientoNcf = new DateTime(2028, 12, 31),
            TipoIngresos = "1",
            TipoPago = "1",
            FormaPago = "1",
            Municipio = "010100",
            Provincia = "010000",
            MunicipioCliente = "010100",
            ProvinciaCliente = "010000",
            Email = "CLIENTE03@CORREO.EXAMPLE",
            Direccion = "AVENIDA EJEMPLO NO. 100, SECTOR PRUEBA",
            PedidoNumero = "123456789016",
            NumeroOrdenCompra = "4500352238",
            FechaEntrega = new DateTime(2020, 10, 10),
            FechaOrdenCompra = new DateTime(2018, 11, 10),
            ClienteId = "10633440",
            Contacto = "CONTACTO PRUEBA",
            ZonaVenta = "NORTE",
            Itbis1 = "18",
            MontoDescuento = 0M,
            NumeroContenedor = "8019289",
            NumeroReferencia = "1447",
            Detalle =
            [
                new CertDetalle
                {
                    // 15 × 400 = 6000, and 18% of it is the 1080 of ITBIS on this line. Special
                    // regime (E44) and export (E46) documents carry no ITBIS.
                    Id = Guid.NewGuid(),
                    IndicadorFacturacion = "1",
                    IndicadorBienOServicio = "1",
                    Cantidad = 15.00M,
                    Descuento = 0M,
                    MontoItbis1 = ecfNum[1..3] is "44" or "46" ? 0M : 1080.00M,
                    Unidad = "31",
                    Precio = 400.00M,
                    ProductoId = "ITM",
                    Producto = "ASW DTU",
                    Descripcion = string.Empty
                },
            ]
        };

        return factura;
    }

    /// <summary>
    /// Turns every NCF in FactNcfs into a CertFactura case and converts each one with ToEcfFactura.
    /// NCFs that match no GenCaso method are dropped, so the result can be shorter than the input.
    /// </summary>
    public List<Factura> GenCasosStep2(Step4Ncfs ncfs)
    {
        // FactNcfs is not filtered by type. Each NCF must resolve to a method that returns
        // CertFactura, otherwise the cast in GenCasoByNcf throws.
        var facts = GenCasosDocByNcfs<CertFactura>(ncfs.FactNcfs);
        return [.. facts.ConvertAll(f => f.ToEcfFactura())];
    }

    /// <summary>
    /// Keeps only NCFs starting with "E41", so every match resolves to a GenCaso41xx method
    /// returning CertProvInformal.
    /// </summary>
    public List<ProvInformal> GenCasosPisFiltered(Step4Ncfs ncfs)
    {
        // The Where runs before the null-or-empty check in GenCasosDocByNcfsInternal, so CxpNcfs
        // must not be null here. An empty array or no matches gives an empty list.
        var provs = GenCasosDocByNcfsInternal<CertProvInformal>([.. ncfs.CxpNcfs.Where(n => n.StartsWith("E41"))]);
        return [.. provs.ConvertAll(p => p.ToEcfProvInformal())];
    }

    /// <summary>
    /// Same flow as GenCasosPisFiltered, but for "E47" NCFs resolved to GenCaso47xx methods.
    /// </summary>
    public List<ProvInformal> GenCasosPesFiltered(Step4Ncfs ncfs)
    {
        var provs = GenCasosDocByNcfsInternal<CertProvInformal>([.. ncfs.CxpNcfs.Where(n => n.StartsWith("E47"))]);
        return [.. provs.ConvertAll(p => p.ToEcfProvInformal())];
    }

    /// <summary>
    /// Same flow for "E43" NCFs, producing CertGastoMenor cases that are converted with
    /// ToEcfGastoMenor.
    /// </summary>
    public List<GastoMenor> GenCasosGmsFiltered(Step4Ncfs ncfs)
    {
        var gms = GenCasosDocByNcfsInternal<CertGastoMenor>([.. ncfs.CxpNcfs.Where(n => n.StartsWith("E43"))]);
        return [.. gms.ConvertAll(g => g.ToEcfGastoMenor())];
    }

    /// <summary>
    /// NcNdNcfs is passed unfiltered. Each entry must resolve to a method returning CertDevolucion
    /// (GenCaso33xx or GenCaso34xx) or the cast throws. A null array gives an empty list.
    /// </summary>
    public List<Devolucion> GenCasosDevsFiltered(Step4Ncfs ncfs)
    {
        var devs = GenCasosDocByNcfsInternal<CertDevolucion>(ncfs.NcNdNcfs);
        return [.. devs.ConvertAll(d => d.ToEcfDevolucion())];
    }

    /// <summary>
    /// Delegates to GenCasosStep2, so both steps produce identical invoices for the same FactNcfs.
    /// </summary>
    public List<Factura> GenCasosStep4(Step4Ncfs ncfs)
    {
        return GenCasosStep2(ncfs);
    }

    /// <summary>
    /// Resolves each NCF in order through GenCasoByNcf and collects the results in that order.
    /// Duplicate NCFs produce separate document instances, because each lookup invokes the case
    /// method again.
    /// </summary>
    private List<T> GenCasosDocByNcfsInternal<T>(string[] ncfs) where T : class
    {
        List<T> docsList = [];

        // The property pattern matches both null and a zero-length array, so either returns the
        // empty list without iterating.
        if (ncfs is not { Length: > 0 })
        {
            return docsList;
        }

        foreach (string ncf in ncfs)
        {
            // A null result means the NCF was null, empty, shorter than three characters or had no
            // matching method. That entry is skipped instead of failing the batch.
            T? doc = GenCasoByNcf<T>(ncf);
            if (doc is not null)
            {
                docsList.Add(doc);
            }
        }

        return docsList;
    }

    /// <summary>
    /// Thin wrapper over GenCasosDocByNcfsInternal with the same null, empty and skip behaviour.
    /// </summary>
    private List<T> GenCasosDocByNcfs<T>(string[] ncfs) where T : class
    {
        return GenCasosDocByNcfsInternal<T>(ncfs);
    }

    /// <summary>
    /// Maps an NCF to a parameterless case method named GenCaso plus the type and the last two
    /// characters. For example, "E310000000001" gives type "31" and line "01", so it calls
    /// GenCaso3101. Only those four characters matter: "E310000000101" also calls GenCaso3101, and
    /// the returned invoice is then relabelled with that NCF.
    /// </summary>
    private T? GenCasoByNcf<T>(string ncf) where T : class
    {
        // Guards the ranges below: ncf[1..3] needs at least three characters.
        if (string.IsNullOrEmpty(ncf) || ncf.Length < 3)
        {
            return default;
        }

        string typeEcf = ncf[1..3];
        string line = ncf[^2..];
        string prefix = typeEcf + line;
        string methodName = $"GenCaso{prefix}";

        // Looks the method up on the runtime type with public and non-public instance flags, so
        // the protected GenCaso methods are found. A derived class's own GenCaso methods would
        // also be found.
        var methodInfo = this.GetType().GetMethod(methodName, 
            System.Reflection.BindingFlags.Instance | 
            System.Reflection.BindingFlags.Public | 
            System.Reflection.BindingFlags.NonPublic);

        if (methodInfo is not null)
        {
            // Invoke passes no arguments, so a matching method must take none. The cast throws if
            // that method returns a type other than T.
            var result = (T?)methodInfo.Invoke(this, null);
            // Overwrites the Ncf that the case method hard-coded with the NCF that was requested.
            // Other fields such as TipoNcf keep the values the case method set.
            var ncfProp = result!.GetType().GetProperty("Ncf");
            if (ncfProp is not null)
            {
                ncfProp.SetValue(result, ncf);
            }
            return result;
        }

        return default;
    }

    /// <summary>
    /// Builds the E41 cases directly, without reflection, so each keeps its own hard-coded Ncf. The
    /// results come out in the listed order.
    /// </summary>
    public IEnumerable<CertProvInformal> GenCasos41()
    {
        return [
            GenCaso4101(), GenCaso4104(), GenCaso4108(), GenCaso4110()
        ];
    }

    /// <summary>
    /// The E47 cases, built directly and returned in the listed order rather than sorted by number.
    /// </summary>
    public IEnumerable<CertProvInformal> GenCasos47()
    {
        return [
            GenCaso4702(), GenCaso4710(), GenCaso4708(), GenCaso4709(), GenCaso4711()
        ];
    }

    /// <summary>
    /// The E43 minor-expense cases, built directly with their hard-coded NCFs.
    /// </summary>
    public IEnumerable<CertGastoMenor> GenCasos43()
    {
        return [
            GenCaso4301(), GenCaso4308()
        ];
    }

    /// <summary>
    /// ITBIS is 18% of the subtotal: 10000 × 0.18 = 1800.
    /// </summary>
    protected CertProvInformal GenCaso4101()
    {
        return new CertProvInformal
        {
            Ncf = "E410000000001",
            RncComprador = "131880681",
            RazonSocialComprador = "DOCUMENTOS ELECTRONICOS DE 02",
            SubTotal = 10000.00M,
            MontoItbis = 1800.00M,
            Concepto = "Servicios de limpieza",
            Provincia = "010000"
        };
    }

    /// <summary>
    /// 14886.25 × 0.18 = 2679.525, which rounds to the 2679.53 stored in MontoItbis.
    /// </summary>
    protected CertProvInformal GenCaso4108()
    {
        return new CertProvInformal
        {
            Ncf = "E410000000008",
            RncComprador = "533445861",
            RazonSocialComprador = "DOCUMENTOS ELECTRONICOS DE 11",
            SubTotal = 14886.25M,
            MontoItbis = 2679.53M,
            Concepto = "Servicios Profesionales",
            Provincia = "010000"
        };
    }

    /// <summary>
    /// GenCaso3416's note names this case's NCF, "E410000000010", as the document it modifies.
    /// </summary>
    protected CertProvInformal GenCaso4110()
    {
        return new CertProvInformal
        {
            Ncf = "E410000000010",
            RncComprador = "131880681",
            RazonSocialComprador = "DOCUMENTOS ELECTRONICOS DE 11",
            SubTotal = 15045.30M,
            MontoItbis = 2608.70M,
            Concepto = "Servicio Profesional Legislativo",
            Provincia = "010000"
        };
    }

    /// <summary>
    /// The whole 5000 subtotal is exempt, so no ITBIS is set. The buyer is the issuer RNC from the
    /// constructor, and no buyer name or province is given.
    /// </summary>
    protected CertProvInformal GenCaso4104()
    {
        return new CertProvInformal
        {
            Ncf = "E410000000004",
            RncComprador = _rncEmisor,
            SubTotal = 5000M,
            Exento = 5000M,
            Concepto = "Compra de productos agrícolas"
        };
    }

    /// <summary>
    /// Only the subtotal is set, with no exempt amount, ITBIS, buyer name or province.
    /// </summary>
    protected CertProvInformal GenCaso4702()
    {
        return new CertProvInformal
        {
            Ncf = "E470000000002",
            RncComprador = _rncEmisor,
            SubTotal = 1200M,
            Concepto = "Servicio de consultoría exterior"
        };
    }

    /// <summary>
    /// Exento equals SubTotal, so the amount carries no ITBIS. 4708, 4709 and 4711 follow the same
    /// pattern with other amounts.
    /// </summary>
    protected CertProvInformal GenCaso4710()
    {
        return new CertProvInformal
        {
            Ncf = "E470000000010",
            RncComprador = "350555123",
            RazonSocialComprador = "DOCUMENTOS ELECTRONICOS DE 03",
            SubTotal = 348000.00M,
            Concepto = "Asesoria Legal P/H",
            Exento = 348000.00M,
            Provincia = "010000"
        };
    }

    /// <summary>
    /// Exento equals SubTotal, so no ITBIS is set.
    /// </summary>
    protected CertProvInformal GenCaso4708()
    {
        return new CertProvInformal
        {
            Ncf = "E470000000008",
            RncComprador = "131880681",
            RazonSocialComprador = "DOCUMENTOS ELECTRONICOS DE 03",
            SubTotal = 17850.00M,
            Concepto = "Asesoria Legal P/H",
            Exento = 17850.00M,
            Provincia = "010000"
        };
    }

    /// <summary>
    /// Exento equals SubTotal at 66000.
    /// </summary>
    protected CertProvInformal GenCaso4709()
    {
        return new CertProvInformal
        {
            Ncf = "E470000000009",
            RncComprador = "350555123",
            RazonSocialComprador = "DOCUMENTOS ELECTRONICOS DE 03",
            SubTotal = 66000.00M,
            Concepto = "Asesoria Legal P/H",
            Exento = 66000.00M,
            Provincia = "010000"
        };
    }

    /// <summary>
    /// Exento equals SubTotal at 332770.
    /// </summary>
    protected CertProvInformal GenCaso4711()
    {
        return new CertProvInformal
        {
            Ncf = "E470000000011",
            RncComprador = "350555123",
            RazonSocialComprador = "DOCUMENTOS ELECTRONICOS DE 03",
            SubTotal = 332770.00M,
            Concepto = "Asesoria contable",
            Exento = 332770.00M,
            Provincia = "010000"
        };
    }


    /// <summary>
    /// The minor-expense case uses the issuer RNC as buyer and sets only SubTotal and Concepto.
    /// </summary>
    protected CertGastoMenor GenCaso4301()
    {
        return new CertGastoMenor
        {
            Ncf = "E430000000001",
            RncComprador = _rncEmisor,
            SubTotal = 700.00M,
            Concepto = "Peajes viaje semana I"
        };
    }

    /// <summary>
    /// Same shape as GenCaso4301 with a 4950 subtotal.
    /// </summary>
    protected CertGastoMenor GenCaso4308()
    {
        return new CertGastoMenor
        {
            Ncf = "E430000000008",
            RncComprador = _rncEmisor,
            SubTotal = 4950.00M,
            Concepto = "Gasto personal en comida (kiosko)"
        };
    }
    /// <summary>
    /// Returns the E31 invoice cases in the listed order, which begins with 3134. These are built
    /// by direct calls, so each keeps the NCF it passed to CrearFactura.
    /// </summary>
    protected IEnumerable<CertFactura> GenCasos31()
    {
        return [
            GenCaso3134(),
            GenCaso3101(),
            GenCaso3111(),
            GenCaso3108(),
            GenCaso3106(),
            GenCaso3103(),
        ];
    }

    /// <summary>
    /// Returns the E32 invoice cases in the listed order.
    /// </summary>
    protected IEnumerable<CertFactura> GenCasos32()
    {
        return [
            GenCaso3206(),
            GenCaso3212(),
            GenCaso3213(),
            GenCaso3214(),
            GenCaso3215(),
            GenCaso3203(),
            GenCaso3201(),
            GenCaso3211(),
            GenCaso3202()
        ];
    }

    /// <summary>
    /// The special-regime cases. CrearFactura gives their default line zero ITBIS.
    /// </summary>
    protected IEnumerable<CertFactura> GenCasos44()
    {
        return [GenCaso4408(), GenCaso4413()];
    }

    /// <summary>
    /// The E45 invoice cases, built directly with their own NCFs.
    /// </summary>
    protected IEnumerable<CertFactura> GenCasos45()
    {
        return [GenCaso4507(), GenCaso4508()];
    }

    /// <summary>
    /// The export cases. CrearFactura also gives their default line zero ITBIS.
    /// </summary>
    protected IEnumerable<CertFactura> GenCasos46()
    {
        return [GenCaso4608(), GenCaso4610()];
    }

    /// <summary>
    /// Header totals match the default line: 15 × 400 = 6000 at 18% is 1080. GenCasosStep3 approves
    /// this NCF for 7080 = 6000 + 1080.
    /// </summary>
    protected CertFactura GenCaso3101()
    {
        var fact = CrearFactura("E310000000001");
        fact.SubTotal1 = 6000.00M;
        fact.MontoItbis1 = 1080.00M;
        return fact;
    }

    /// <summary>
    /// In this case, indicator 1 lines add up to SubTotal1, indicator 2 lines to SubTotal2, and
    /// indicator 4 lines to MontoExento. For example, 45000 + 7000 + 5225 + 6500 + 6250 = 69975,
    /// and 18% of that is 12595.50. For indicator 2, 52000 + 12000 = 64000 at 16% is 10240.
    /// </summary>
    protected CertFactura GenCaso3106()
    {
        var fact = CrearFactura("E310000000006");

        // This case sets "0" while GenCaso3108 sets "1"; both kinds of header are covered.
        fact.IndicadorMontoGravado = "0";
        fact.MontoItbis1 = 12595.50M;
        fact.MontoItbis2 = 10240.00M;
        fact.SubTotal1 = 69975.00M;
        fact.SubTotal2 = 64000.00M;
        fact.MontoExento = 71650.00M;
        // 69975 + 64000 + 71650 + 12595.50 + 10240 = 228460.50. The indicator 4 lines are 30000 +
        // 11250 + 6900 + 16500 + 7000 = 71650.
        fact.MontoPeriodo = 228460.50M;
        fact.ValorPagar = 228460.50M;

        // Drops the default 15 × 400 line from CrearFactura so that only the lines below feed the
        // totals.
        fact.Detalle.Clear();
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "4",
            Producto = "ARROZ LA GARZA",
            Cantidad = 20.00M,
            Precio = 1500.0000M,
            Unidad = "46",
            IndicadorBienOServicio = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "2",
            Producto = "AZUCAR CREMA",
            Cantidad = 40.00M,
            Precio = 1300.0000M,
            Unidad = "46",
            IndicadorBienOServicio = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "ESPAGUETIS MILANO",
            Cantidad = 50.00M,
            Precio = 900.0000M,
            Unidad = "14",
            IndicadorBienOServicio = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "4",
            Producto = "LECHE MILEX",
            Cantidad = 25.00M,
            Precio = 450.0000M,
            Unidad = "47",
            IndicadorBienOServicio = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "SALSA LA FAMOSA",
            Cantidad = 35.00M,
            Precio = 200.0000M,
            Unidad = "47",
            IndicadorBienOServicio = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "GALLETAS SALADAS GUARINA",
            Cantidad = 55.00M,
            Precio = 95.0000M,
            Unidad = "14",
            IndicadorBienOServicio = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "4",
            Producto = "SALAMI INDUVECA",
            Cantidad = 60.00M,
            Precio = 115.0000M,
            Unidad = "14",
            IndicadorBienOServicio = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "JUGO DE NARANJA RICA",
            Cantidad = 65.00M,
            Precio = 100.0000M,
            Unidad = "15",
            IndicadorBienOServicio = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "ACEITE CRISOL",
            Cantidad = 25.00M,
            Precio = 250.0000M,
            Unidad = "47",
            IndicadorBienOServicio = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "4",
            Producto = "HUEVOS CASCARON",
            Cantidad = 55.00M,
            Precio = 300.0000M,
            Unidad = "20",
            IndicadorBienOServicio = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "4",
            Producto = "MAIZ EL MAIZAL",
            Cantidad = 20.00M,
            Precio = 350.0000M,
            Unidad = "46",
            IndicadorBienOServicio = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "2",
            Producto = "CAFÉ SANTO DOMINGO",
            Cantidad = 30.00M,
            Precio = 400.0000M,
            Unidad = "46",
            IndicadorBienOServicio = "1"
        });

        return fact;
    }

    /// <summary>
    /// Two service lines carry their own MontoItbis1. The header adds them up: 107766.57 + 10697.64
    /// = 118464.21, and 19397.98 + 1925.58 = 21323.56.
    /// </summary>
    protected CertFactura GenCaso3103()
    {
        var fact = CrearFactura("E310000000003");
        // Each line's ITBIS is rounded before summing. For example, 107766.57 × 0.18 = 19397.9826
        // → 19397.98.
        fact.SubTotal1 = 118464.21M;
        fact.MontoItbis1 = 21323.56M;
        fact.Itbis1 = "18";

        fact.Detalle.Clear();
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "Renta Total",
            IndicadorBienOServicio = "2",
            Cantidad = 1.00M,
            Unidad = "43",
            Precio = 107766.57M,
            MontoItbis1 = 19397.98M
        });
        fact.Detalle.Add(new CertDetalle
        {
            Producto = "Uso Total",
            IndicadorBienOServicio = "2",
            IndicadorFacturacion = "1",
            Cantidad = 1.00M,
            Unidad = "43",
            Precio = 10697.64M,
            MontoItbis1 = 1925.58M
        });

        return fact;
    }

    /// <summary>
    /// Keeps the default line from CrearFactura and sets the header amounts on their own. The parts
    /// add up: 657.63 + 430.17 + 230.00 + 118.37 + 68.83 = 1505.00. 118.37 is 18% of 657.63 and
    /// 68.83 is 16% of 430.17, both rounded.
    /// </summary>
    protected CertFactura GenCaso3108()
    {
        var fact = CrearFactura("E310000000008");
        fact.IndicadorMontoGravado = "1";
        fact.MontoItbis1 = 118.37M;
        fact.MontoItbis2 = 68.83M;
        fact.SubTotal1 = 657.63M;
        fact.SubTotal2 = 430.17M;
        fact.MontoExento = 230.00M;
        fact.MontoPeriodo = 1505.00M;
        fact.ValorPagar = 1505.00M;

        return fact;
    }

    /// <summary>
    /// Adds transport data to the base invoice and replaces the lines with four at 18%: 805 + 79315
    /// + 770 + 125 = 81015.
    /// </summary>
    protected CertFactura GenCaso3111()
    {
        var fact = CrearFactura("E310000000011");
        // These assignments repeat the values CrearFactura already sets. A change to the base
        // values therefore does not reach this case for these fields.
        fact.ZonaVenta = "NORTE";
        fact.Municipio = "010100";
        fact.Provincia = "010000";
        fact.MunicipioCliente = "010100";
        fact.ProvinciaCliente = "010000";
        fact.NumeroContenedor = "8019289";
        fact.NumeroReferencia = "1447";
        fact.Conductor = "Chofer Prueba";
        fact.DocumentoTransporte = "363636";
        fact.Ficha = "J-1234";
        fact.Placa = "A639689";
        fact.RutaTransporte = "B-Sur";
        fact.ZonaTransporte = "Interior-1";
        fact.NumeroAlbaran = "3634258";
        fact.FormaPago = "1";
        // 81015 × 0.18 = 14582.70, and 81015 + 14582.70 = 95597.70. This total is used for
        // MontoPago, MontoPeriodo, ValorPagar and the Step3 approval.
        fact.MontoPago = 95597.70M;
        fact.SubTotal1 = 81015.00M;
        fact.MontoItbis1 = 14582.70M;
        fact.MontoPeriodo = 95597.70M;
        fact.ValorPagar = 95597.70M;

        fact.Detalle.Clear();
        fact.Detalle.Add(new CertDetalle
        {
            Producto = "ZAPATOS",
            Cantidad = 23,
            Precio = 35,
            Unidad = "43",
            IndicadorFacturacion = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            Producto = "GALLETAS",
            Cantidad = 547,
            Precio = 145,
            Unidad = "6",
            IndicadorFacturacion = "1"
        });
        fact.Detalle.Add(new CertDetalle
        {
            Producto = "CAFÉ",
            Cantidad = 14,
            Precio = 55,
            Unidad = "31",
            IndicadorFacturacion = "1"
        });
        // Only this line carries production and expiry dates, as plain strings.
        fact.Detalle.Add(new CertDetalle
        {
            Producto = "LECHE",
            Cantidad = 1,
            Precio = 125,
            Unidad = "24",
            IndicadorFacturacion = "1",
            FechaElaboracion = "2019-12-30",
            FechaVencimiento = "2020-10-10"
        });

        return fact;
    }

    /// <summary>
    /// Five identical exempt lines of 5 × 1000000 give 5 × 5000000 = 25000000, which is the
    /// MontoExento and the Step3 approval total.
    /// </summary>
    protected CertFactura GenCaso3134()
    {
        var fact = CrearFactura("E310000000034");
        fact.MontoExento = 25000000.00M;

        fact.Detalle.Clear();
        // The loop adds five separate CertDetalle objects. Changing the count changes the sum that
        // must match MontoExento.
        for (int i = 0; i < 5; i++)
        {
            fact.Detalle.Add(new CertDetalle
            {
                IndicadorFacturacion = "4",
                Producto = "Carnes paq 2lb",
                Cantidad = 5M,
                Precio = 1000000M,
                Unidad = "31"
            });
        }

        return fact;
    }

    /// <summary>
    /// Returns the base invoice unchanged, with one default line and no header totals.
    /// </summary>
    protected CertFactura GenCaso3201()
    {
        return CrearFactura("E320000000001");
    }

    /// <summary>
    /// Also the unchanged base invoice; only the NCF differs from GenCaso3201.
    /// </summary>
    protected CertFactura GenCaso3203()
    {
        return CrearFactura("E320000000003");
    }

    /// <summary>
    /// Covers every rate group. Indicator 1 lines make SubTotal1 = 805 + 114000 + 75000 + 45000 +
    /// 35000 = 269805 at 18% (48564.90). Indicator 2 makes 79315 + 875 = 80190 at 16% (12830.40).
    /// Indicator 3 is 14 × 55 = 770 at 0%, and indicator 4 is 25 × 65 = 1625, which is exempt.
    /// </summary>
    protected CertFactura GenCaso3206()
    {
        var fact = CrearFactura("E320000000006");

        fact.IndicadorMontoGravado = "0";
        fact.SubTotal1 = 269805.00M;
        fact.SubTotal2 = 80190.00M;
        fact.SubTotal3 = 770.00M;
        fact.MontoExento = 1625.00M;
        fact.Itbis1 = "18";
        fact.Itbis2 = "16";
        fact.Itbis3 = "0";
        fact.MontoItbis1 = 48564.90M;
        fact.MontoItbis2 = 12830.40M;
        fact.MontoItbis3 = 0.00M;
        // 269805 + 80190 + 770 + 1625 + 48564.90 + 12830.40 = 413785.30. GenCaso3301's credit note
        // names this case's NCF as modified.
        fact.MontoPeriodo = 413785.30M;
        fact.ValorPagar = 413785.30M;

        fact.Detalle.Clear();
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "LAPICES",
            Cantidad = 23.00M,
            Precio = 35.0000M,
            Unidad = "43"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "2",
            Producto = "GALLETAS",
            Cantidad = 547.00M,
            Precio = 145.0000M,
            Unidad = "6"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "3",
            Producto = "PAN",
            Cantidad = 14.00M,
            Precio = 55.00M,
            Unidad = "31"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "4",
            Producto = "LECHE",
            Cantidad = 25.00M,
            Precio = 65.00M,
            Unidad = "47"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "2",
            Producto = "SALSA",
            Cantidad = 35.00M,
            Precio = 25.00M,
            Unidad = "47"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "TV LG 57\"",
            Cantidad = 2.00M,
            Precio = 57000.00M,
            Unidad = "47"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "LAVADORA-SECADORA WESTINGHOUSE",
            Cantidad = 1.00M,
            Precio = 75000.00M,
            Unidad = "47"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "ESTUFA MABE",
            Cantidad = 1.00M,
            Precio = 45000.00M,
            Unidad = "47"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "LAPICES",
            Cantidad = 1.00M,
            Precio = 35000.00M,
            Unidad = "47"
        });
        return fact;
    }

    /// <summary>
    /// The header parts add up: 150500 + 116000 + 164000 + 27090 + 18560 = 476150. 27090 is 18% of
    /// SubTotal1. The indicator 2 lines give 104000 + 12000 = 116000, and 18560 is 16% of that.
    /// </summary>
    protected CertFactura GenCaso3202()
    {
        var fact = CrearFactura("E320000000002");

        fact.MontoPago = 476150.00M;
        fact.SubTotal1 = 150500.00M;
        fact.SubTotal2 = 116000.00M;
        fact.MontoExento = 164000.00M;
        fact.MontoItbis1 = 27090.00M;
        fact.MontoItbis2 = 18560.00M;
        fact.Itbis1 = "18";
        fact.Itbis2 = "16";
        fact.ValorPagar = 476150.00M;
        fact.MontoPeriodo = 476150.00M;

        fact.Detalle.Clear();
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "4",
            Producto = "LECHE MILEX",
            Cantidad = 120.00M,
            Precio = 450.0000M,
            Unidad = "47"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "SALSA LA FAMOSA",
            Cantidad = 80.00M,
            Precio = 200.0000M,
            Unidad = "47"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "ACEITE CRISOL",
            Cantidad = 100.00M,
            Precio = 250.0000M,
            Unidad = "47"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "4",
            Producto = "ARROZ LA GARZA",
            Cantidad = 50.00M,
            Precio = 1500.0000M,
            Unidad = "46"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "2",
            Producto = "AZUCAR CREMA",
            Cantidad = 80.00M,
            Precio = 1300.0000M,
            Unidad = "46"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "4",
            Producto = "MAIZ EL MAIZAL",
            Cantidad = 20.00M,
            Precio = 350.0000M,
            Unidad = "46"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "2",
            Producto = "CAFÉ SANTO DOMINGO",
            Cantidad = 30.00M,
            Precio = 400.0000M,
            Unidad = "46"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "ESPAGUETIS MILANO",
            Cantidad = 100.00M,
            Precio = 900.0000M,
            Unidad = "14"
        });

        return fact;
    }

    /// <summary>
    /// GenCaso3211 through GenCaso3215 share one pattern. Each sets another client location,
    /// replaces the issuer and lists lines at 18%. Here 5000 + 29000 = 34000, and 34000 × 0.18 =
    /// 6120.
    /// </summary>
    protected CertFactura GenCaso3211()
    {
        var fact = CrearFactura("E320000000011");
        fact.MunicipioCliente = "170203";
        fact.ProvinciaCliente = "170000";
        fact.SubTotal1 = 34000.00M;
        fact.MontoItbis1 = 6120.00M;

        // Each of these cases builds a new CertEmisor with the same values, so a change to one
        // does not reach the others.
        fact.Emisor = new CertEmisor
        {
            Nombre = "DOCUMENTOS ELECTRONICOS PRUEBA FACTURA DE CONSUMO MENOR 250MIL",
            Rnc = "131880681",
            Direccion = "CALLE MODELO NO. 200, PARQUE EMPRESARIAL"
        };

        fact.Detalle.Clear();
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "Cargador",
            Cantidad = 1.00M,
            Precio = 5000.0000M,
            Unidad = "55"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "FREEZER",
            Cantidad = 1.00M,
            Precio = 29000.0000M,
            Unidad = "23"
        });

        return fact;
    }

    /// <summary>
    /// One line of 40000; 40000 × 0.18 = 7200.
    /// </summary>
    protected CertFactura GenCaso3212()
    {
        var fact = CrearFactura("E320000000012");
        fact.MunicipioCliente = "030307";
        fact.ProvinciaCliente = "030000";
        fact.SubTotal1 = 40000.00M;
        fact.MontoItbis1 = 7200.00M;

        fact.Emisor = new CertEmisor
        {
            Nombre = "DOCUMENTOS ELECTRONICOS PRUEBA FACTURA DE CONSUMO MENOR 250MIL",
            Rnc = "131880681",
            Direccion = "CALLE MODELO NO. 200, PARQUE EMPRESARIAL"
        };

        fact.Detalle.Clear();
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "Estufa",
            Cantidad = 1.00M,
            Precio = 40000.0000M,
            Unidad = "55"
        });

        return fact;
    }

    /// <summary>
    /// One line of 95000; 95000 × 0.18 = 17100.
    /// </summary>
    protected CertFactura GenCaso3213()
    {
        var fact = CrearFactura("E320000000013");

        fact.MunicipioCliente = "170203";
        fact.ProvinciaCliente = "170000";
        fact.SubTotal1 = 95000.00M;
        fact.MontoItbis1 = 17100.00M;

        fact.Emisor = new CertEmisor
        {
            Nombre = "DOCUMENTOS ELECTRONICOS PRUEBA FACTURA DE CONSUMO MENOR 250MIL",
            Rnc = "131880681",
            Direccion = "CALLE MODELO NO. 200, PARQUE EMPRESARIAL"
        };

        fact.Detalle.Clear();
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "Nevera",
            Cantidad = 1.00M,
            Precio = 95000.0000M,
            Unidad = "55"
        });

        return fact;
    }

    /// <summary>
    /// One line of 10100; 10100 × 0.18 = 1818.
    /// </summary>
    protected CertFactura GenCaso3214()
    {
        var fact = CrearFactura("E320000000014");
        fact.MunicipioCliente = "170203";
        fact.ProvinciaCliente = "170000";
        fact.SubTotal1 = 10100.00M;
        fact.MontoItbis1 = 1818.00M;

        fact.Emisor = new CertEmisor
        {
            Nombre = "DOCUMENTOS ELECTRONICOS PRUEBA FACTURA DE CONSUMO MENOR 250MIL",
            Rnc = "131880681",
            Direccion = "CALLE MODELO NO. 200, PARQUE EMPRESARIAL"
        };

        fact.Detalle.Clear();
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "Licuadora",
            Cantidad = 1.00M,
            Precio = 10100.0000M,
            Unidad = "55"
        });

        return fact;
    }

    /// <summary>
    /// 50000 + 5000 = 55000, and 55000 × 0.18 = 9900.
    /// </summary>
    protected CertFactura GenCaso3215()
    {
        var fact = CrearFactura("E320000000015");

        fact.MunicipioCliente = "170203";
        fact.ProvinciaCliente = "170000";
        fact.SubTotal1 = 55000.00M;
        fact.MontoItbis1 = 9900.00M;

        fact.Emisor = new CertEmisor
        {
            Nombre = "DOCUMENTOS ELECTRONICOS PRUEBA FACTURA DE CONSUMO MENOR 250MIL",
            Rnc = "131880681",
            Direccion = "CALLE MODELO NO. 200, PARQUE EMPRESARIAL"
        };

        fact.Detalle.Clear();
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "Celular",
            Cantidad = 1.00M,
            Precio = 50000.0000M,
            Unidad = "55"
        });
        fact.Detalle.Add(new CertDetalle
        {
            IndicadorFacturacion = "1",
            Producto = "Cargador",
            Cantidad = 1.00M,
            Precio = 5000.0000M,
            Unidad = "23"
        });

        return fact;
    }

    /// <summary>
    /// The base invoice unchanged. Its default line has zero ITBIS because of the "44" type.
    /// </summary>
    protected CertFactura GenCaso4408()
    {
        return CrearFactura("E440000000008");
    }

    /// <summary>
    /// The whole amount to pay is exempt. GenCaso3413's note names this NCF as modified and uses
    /// the same 917095 subtotal.
    /// </summary>
    protected CertFactura GenCaso4413()
    {
        var fact = CrearFactura("E440000000013");

        fact.ValorPagar = 917095.00M;
        fact.MontoExento = 917095.00M;
        return fact;
    }

    /// <summary>
    /// The base invoice unchanged, with the 1080 ITBIS on its default line.
    /// </summary>
    protected CertFactura GenCaso4507()
    {
        return CrearFactura("E450000000007");
    }

    /// <summary>
    /// Keeps the default line and sets only SubTotal1 and MontoItbis1 in the header.
    /// </summary>
    protected CertFactura GenCaso4508()
    {
        var fact = CrearFactura("E450000000008");
        fact.SubTotal1 = 3230.00M;
        fact.MontoItbis1 = 713.04M;
        return fact;
    }

    /// <summary>
    /// The base export invoice, with a zero-ITBIS default line.
    /// </summary>
    protected CertFactura GenCaso4608()
    {
        return CrearFactura("E460000000008");
    }

    /// <summary>
    /// Sets only SubTotal1; as an export case, the default line carries no ITBIS.
    /// </summary>
    protected CertFactura GenCaso4610()
    {
        var fact = CrearFactura("E460000000010");
        fact.SubTotal1 = 117500.00M;
        return fact;
    }

    /// <summary>
    /// Builds the debit and credit note cases directly, in the listed order, each keeping its
    /// hard-coded NCF.
    /// </summary>
    public IEnumerable<CertDevolucion> GenCasosNcNd()
    {
        return [
            GenCaso3301(), GenCaso3401(), GenCaso3402(), GenCaso3416(), GenCaso3413()
        ];
    }

    /// <summary>
    /// A credit note against GenCaso3206's NCF. The single line is 10000 × 40 = 400000, which is
    /// used for both SubTotal and MontoPago.
    /// </summary>
    protected CertDevolucion GenCaso3301()
    {
        var devEcf = new CertDevolucion
        {
            Ncf = "E330000000001",
            TipoNcf = "33",
            Rnc = "131880681",
            Cliente = "DOCUMENTOS ELECTRONICOS DE 03",
            Email = "CONTACTO@CORREO.EXAMPLE",
            Direccion = "AVENIDA EJEMPLO NO. 100, SECTOR PRUEBA",
            Municipio = "010100",
            Provincia = "010000",
            NcfModificado = "E320000000006",
            TipoNcfModificado = "32",
            FechaNcfModificado = new DateTime(2020, 4, 1),
            CodigoModificacion = "3",
            RazonModificacion = "Error en precio",
            SubTotal = 400000.00M,
            MontoPago = 400000.00M,
            Detalle =
            [
                new CertDetalleDevolucion
                {
                    Producto = "LECHE",
                    Cantidad = 10000M,
                    Precio = 40.00M,
                    Unidad = "47"
                }
            ]
        };

        return devEcf;
    }

    /// <summary>
    /// A debit note with one line of 1 × 500 and ITBIS of 90, which is 18%. The issuer RNC from the
    /// constructor is used as Rnc, and no date for the modified document is set.
    /// </summary>
    protected CertDevolucion GenCaso3401()
    {
        var devEcf = new CertDevolucion
        {
            Ncf = "E340000000001",
            TipoNcf = "34",
            Rnc = _rncEmisor,
            Cliente = "CLIENTE PRUEBA ND",
            NcfModificado = "E310000000002",
            TipoNcfModificado = "31",
            SubTotal = 500M,
            MontoItbis = 90M,
            CodigoModificacion = "1",
            RazonModificacion = "Intereses por mora",
            Detalle =
            [
                new CertDetalleDevolucion
                {
                    Producto = "PRODUCTO ND",
                    Cantidad = 1M,
                    Precio = 500M,
                    Itbis = 90M
                }
            ]
        };

        return devEcf;
    }

    /// <summary>
    /// A debit note against GenCaso3134's NCF. 480250 × 0.18 = 86445, and 480250 + 86445 = 566695,
    /// the total GenCasosStep3 approves for this note.
    /// </summary>
    protected CertDevolucion GenCaso3402()
    {
        var devEcf = new CertDevolucion
        {
            Ncf = "E340000000002",
            TipoNcf = "34",
            Rnc = "131880681",
            NcfModificado = "E310000000034",
            TipoNcfModificado = "31",
            FechaNcfModificado = new DateTime(2020, 4, 1),
            CodigoModificacion = "3",
            RazonModificacion = "Error en monto",
            SubTotal = 480250.00M,
            MontoItbis = 86445.00M,
            Detalle =
            [
                new CertDetalleDevolucion
                {
                    Producto = "BLOCK",
                    Cantidad = 100M,
                    Precio = 450.00M,
                    Unidad = "23"
                },
                new CertDetalleDevolucion
                {
                    Producto = "VARILLAS",
                    Cantidad = 300M,
                    Precio = 350.00M,
                    Unidad = "23"
                }
            ]
        };

        return devEcf;
    }

    /// <summary>
    /// Modifies GenCaso4110's NCF with code "2" and a nominal amount of 1.00. The single line
    /// repeats that amount.
    /// </summary>
    protected CertDevolucion GenCaso3416()
    {
        var devEcf = new CertDevolucion
        {
            Ncf = "E340000000016",
            TipoNcf = "34",
            Rnc = "131880681",
            NcfModificado = "E410000000010",
            TipoNcfModificado = "41",
            FechaNcfModificado = new DateTime(2020, 4, 1),
            CodigoModificacion = "2",
            RazonModificacion = "Error en datos",
            SubTotal = 1.00M,
            Detalle =
            [
                new CertDetalleDevolucion
                {
                    Producto = "Servicio Profesional Legislativo Actualizado",
                    Cantidad = 1M,
                    Precio = 1.00M,
                    Unidad = "31"
                }
            ]
        };
        return devEcf;
    }

    /// <summary>
    /// Modifies GenCaso4413's NCF, and SubTotal repeats that invoice's 917095 exempt total.
    /// </summary>
    protected CertDevolucion GenCaso3413()
    {
        var devEcf = new CertDevolucion
        {
            Ncf = "E340000000013",
            TipoNcf = "34",
            Rnc = "131880681",
            NcfModificado = "E440000000013",
            TipoNcfModificado = "44",
            FechaNcfModificado = new DateTime(2020, 4, 1),
            CodigoModificacion = "1",
            RazonModificacion = "Productos facturados por error",
            SubTotal = 917095.00M,
            Detalle =
            [
                new CertDetalleDevolucion
                {
                    Producto = "GALLETAS GUARINA",
                    Cantidad = 25,
                    Precio = 90.00M,
                    Unidad = "6"
                },
                new CertDetalleDevolucion
                {
                    Producto = "CAFÉ SANTO DOMINGO",
                    Cantidad = 50,
                    Precio = 200.00M,
                    Unidad = "31"
                }
            ]
        };

        return devEcf;
    }

    /// <summary>
    /// Builds eleven commercial approvals. Each has a fixed NCF and total, the sender from data as
    /// issuer and the constructor RNC as buyer. Estado and FechaHoraAprobacion come from data, so
    /// every approval shares them. The 33 and 34 entries carry a document date one day later than
    /// the rest.
    /// </summary>
    public IEnumerable<AprobacionComercial> GenCasosStep3(Step3Data data)
    {
        // Read once and reused for every entry, so all approvals name the same issuer.
        var sender = data.RncEmisorOrigen;

        return [
            ACECF_Default(sender, _rncEmisor, "E310000000001", 7080.00M, new DateTime(2020, 4, 1), data),
            ACECF_Default(sender, _rncEmisor, "E310000000008", 1505.00M, new DateTime(2020, 4, 1), data),
            ACECF_Default(sender, _rncEmisor, "E310000000011", 95597.70M, new DateTime(2020, 4, 1), data),
            ACECF_Default(sender, _rncEmisor, "E310000000034", 25000000.00M, new DateTime(2020, 4, 1), data),
            ACECF_Default(sender, _rncEmisor, "E330000000001", 400000.00M, new DateTime(2020, 4, 2), data),
            ACECF_Default(sender, _rncEmisor, "E340000000001", 0M, new DateTime(2020, 4, 2), data),
            ACECF_Default(sender, _rncEmisor, "E340000000002", 566695.00M, new DateTime(2020, 4, 2), data),
            ACECF_Default(sender, _rncEmisor, "E440000000007", 432000.00M, new DateTime(2020, 4, 1), data),
            ACECF_Default(sender, _rncEmisor, "E440000000008", 432000.00M, new DateTime(2020, 4, 1), data),
            ACECF_Default(sender, _rncEmisor, "E450000000001", 35400.00M, new DateTime(2020, 4, 1), data),
            ACECF_Default(sender, _rncEmisor, "E450000000010", 936920.00M, new DateTime(2020, 4, 1), data),
        ];
    }

    /// <summary>
    /// Maps its arguments onto one AprobacionComercial. The first argument becomes RncEmisor and
    /// the second RncComprador, so swapping them at the call site swaps the parties.
    /// </summary>
    private AprobacionComercial ACECF_Default(string rnc, string comprador, string ecf, decimal valor, DateTime fecha, Step3Data data)
    {
        return new AprobacionComercial
        {
            RncEmisor = rnc,
            Ncf = ecf,
            RncComprador = comprador,
            Fecha = fecha,
            Total = valor,
            Estado = data.Estado,
            FechaHoraAprobacion = data.FechaHoraAprobacion
        };
    }

}
