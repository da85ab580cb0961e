/*
 * Collects the data for one invoice-format report and hands it over as a list of DataTables. A
 * caller fills it one record at a time: single-record parts are set through their properties, and
 * repeating parts get one item per Agregar call. GetDataTables then turns every part into a table
 * named after its property. No method reads any state other than these properties. Within each
 * list, Agregar calls keep their order, and nothing limits when GetDataTables may be called.
 */
using System.Collections.Generic;
using System.Data;
using FastReportTest.Models.TBL;
using FastReportTest.Utilerias;

namespace FastReportTest.Models.Structures
{
    /// <summary>
    /// One instance is one report's data. Single-record properties start as fresh objects and list
    /// properties start empty, so a part the caller never fills still reaches GetDataTables as an
    /// object or list, not as null. Every property has a public setter, though, so a caller can
    /// replace a part or set it to null. An Agregar method on a list that was set to null throws
    /// NullReferenceException.
    /// </summary>
    public class STFormatoFactura
    {
        /// <summary>
        /// Single-record parts are never null after construction. A caller can write into their
        /// fields directly, or replace the whole object through the setter.
        /// </summary>
        public STRefereAdic TblRefereAdic { get; set; } = new STRefereAdic();
        public STConsolid TblConsolid { get; set; } = new STConsolid();
        public STRefereExtCove TblRefereExtCove { get; set; } = new STRefereExtCove();
        public STTractoca TblTractoca { get; set; } = new STTractoca();
        public STAgentesUSA TblAgentesUSA { get; set; } = new STAgentesUSA();
        public STEmpresa TblEmpresa { get; set; } = new STEmpresa();
        /// <summary>
        /// Seven party roles share the STProveedor type, from TblProveedor through TblSellingParty.
        /// Each property is its own instance and ends up in its own table, so filling one role
        /// never fills another.
        /// </summary>
        public STProveedor TblProveedor { get; set; } = new STProveedor();
        public STProveedor TblDestinatario { get; set; } = new STProveedor();
        public STProveedor TblDestinatarioII { get; set; } = new STProveedor();
        public STProveedor TblConsignatario { get; set; } = new STProveedor();
        public STProveedor TblConsignatarioII { get; set; } = new STProveedor();
        public STProveedor TblConsigIntermedio { get; set; } = new STProveedor();
        public STProveedor TblSellingParty { get; set; } = new STProveedor();
        public STRefere TblRefere { get; set; } = new STRefere();
        /// <summary>
        /// Repeating parts are lists that only grow through the Agregar methods below. Nothing here
        /// removes, sorts or deduplicates entries, so adding the same object twice gives two
        /// entries.
        /// </summary>
        public List<STCFDiFactura> TblRefereCFDi { get; set; } = new List<STCFDiFactura>();
        public List<PartidaCFDi> TblSalidasCFDi { get; set; } = new List<PartidaCFDi>();
        public STCombrobanteCove TblComprobanteCove { get; set; } = new STCombrobanteCove();
        public STEmisorDestinatarioCove TblEmisorCove { get; set; } = new STEmisorDestinatarioCove();
        public STEmisorDestinatarioCove TblDestinatarioCove { get; set; } = new STEmisorDestinatarioCove();
        public STMercanciaCove TblMercanciaCove { get; set; } = new STMercanciaCove();
        public List<STMerciaFormatoFactura> TblMercia { get; set; } = new List<STMerciaFormatoFactura>();
        public List<STSerie> TblSeriesEntradas { get; set; } = new List<STSerie>();
        public List<STDetMarcas> TblDetMarca { get; set; } = new List<STDetMarcas>();
        /// <summary>
        /// Six lists share STEntradasX: TblEntradas, TblEntradCR, TblEntradasC, TblEntradasCII,
        /// TblEntradasCR and TblEntradasCDes. The property an item goes into decides which table it
        /// lands in, not anything in the item itself.
        /// </summary>
        public List<STEntradasX> TblEntradas { get; set; } = new List<STEntradasX>();
        public List<STDescargaEntrada> TblDescargas { get; set; } = new List<STDescargaEntrada>();
        public List<STDescarga2Entrada> TblDescargas2 { get; set; } = new List<STDescarga2Entrada>();
        public List<STAccesorioEntrada> TblAccesorios { get; set; } = new List<STAccesorioEntrada>();
        public List<TipoCaso> TblTipoCaso { get; set; } = new List<TipoCaso>();
        public List<STDetEntAut> TblDetEntAut { get; set; } = new List<STDetEntAut>();
        public List<STDetailFracc> TblDetalleFraccionUSA { get; set; } = new List<STDetailFracc>();
        public STFleteScrapEntrada TblFleteScrapEntradas { get; set; } = new STFleteScrapEntrada();
        /// <summary>
        /// TblEntradCR and TblEntradasCR are two separate lists with almost the same name.
        /// AgregarEntradCR fills only the first and AgregarEntradasCR only the second, and
        /// GetDataTables exports each under its own name.
        /// </summary>
        public List<STEntradasX> TblEntradCR { get; set; } = new List<STEntradasX>();
        public List<STEtiquetasEntradas> TblEtiquetadasEntradas { get; set; } = new List<STEtiquetasEntradas>();
        public List<STEntradasX> TblEntradasC { get; set; } = new List<STEntradasX>();
        public List<STEntradasX> TblEntradasCII { get; set; } = new List<STEntradasX>();
        public List<STEntradasX> TblEntradasCR { get; set; } = new List<STEntradasX>();
        public List<STEntradasX> TblEntradasCDes { get; set; } = new List<STEntradasX>();

        /// <summary>
        /// Outbound-side parts. STSerie is also the type of TblSeriesEntradas, so series for the
        /// two sides stay apart only because they live in different properties.
        /// </summary>
        public List<STSerie> TblSeriesSalidas { get; set; } = new List<STSerie>();
        public List<STAcceSalidas> TblAccesoriosSalidas { get; set; } = new List<STAcceSalidas>();
        public List<STFDA> TblFda { get; set; } = new List<STFDA>();
        public List<STFdaPack> TblFdaPack { get; set; } = new List<STFdaPack>();
        public List<STComponenteSalida> TblComponente { get; set; } = new List<STComponenteSalida>();
        /// <summary>
        /// Eight lists share STSalidas: TblSalidas and the seven that follow it. As with the entry
        /// lists, the property chosen when adding decides which table an item reaches.
        /// </summary>
        public List<STSalidas> TblSalidas { get; set; } = new List<STSalidas>();
        public STFleteScrap TblFleteScrap { get; set; } = new STFleteScrap();
        public List<STSalidas> TblSalidasC { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasCII { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasClase { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasClaseMex { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasBilingue { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasCDes { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasCFP { get; set; } = new List<STSalidas>();

        /// <summary>
        /// Carta porte parts. The origin location is one record and the destinations are a list, so
        /// a trip with three destinations has one TblUbicacionDomicilioOrigen table plus three
        /// items in TblUbicacionDomicilioDestino.
        /// </summary>
        public STCartaPorte TblCartaPorte { get; set; } = new STCartaPorte();
        public STUbicacionDomicilioCP TblUbicacionDomicilioOrigen { get; set; } = new STUbicacionDomicilioCP();
        public List<STUbicacionDomicilioCP> TblUbicacionDomicilioDestino { get; set; } = new List<STUbicacionDomicilioCP>();
        public STMercanciasCP TblMercancia { get; set; } = new STMercanciasCP();
        public List<STDetallesMercanciaCP> TblDetalleMercancia { get; set; } = new List<STDetallesMercanciaCP>();
        public List<STDocumentacionAduaneraCP> TblDoctoAduanera { get; set; } = new List<STDocumentacionAduaneraCP>();
        public STAutotransporteCP TblAutoTransporte { get; set; } = new STAutotransporteCP();
        public STChoferCP TblChofer { get; set; } = new STChoferCP();
        public STSegurosCP TblSeguros { get; set; } = new STSegurosCP();
        /// <summary>
        /// Emisor and receptor share STEmisorReceptorCP but are separate instances. The COVE parts
        /// above follow the same pattern with STEmisorDestinatarioCove.
        /// </summary>
        public STEmisorReceptorCP TblEmisor { get; set; } = new STEmisorReceptorCP();
        public STEmisorReceptorCP TblReceptor { get; set; } = new STEmisorReceptorCP();
        public STComprobanteCP TblComprobante { get; set; } = new STComprobanteCP();

        /// <summary>
        /// Lists of entry, exit and reference records, each filled through its own Agregar method
        /// near the end of the class.
        /// </summary>
        public List<STEntradaSMQ> TblRecibos { get; set; } = new List<STEntradaSMQ>();
        public List<STSalidaSMQ> TblEnvios { get; set; } = new List<STSalidaSMQ>();
        public List<STRefereSMQ> TblRefereSMQ { get; set; } = new List<STRefereSMQ>();

        /// <summary>
        /// Field initializers run before this body, so each list reassigned here replaces an empty
        /// list with another empty one. When the constructor returns, every list is empty.
        /// TblSalidas is not reassigned and keeps the list from its initializer. Single-record
        /// parts are also left as their initializers made them.
        /// </summary>
        public STFormatoFactura()
        {
            TblRefereCFDi = new List<STCFDiFactura>();
            TblSalidasCFDi = new List<PartidaCFDi>();
            TblMercia = new List<STMerciaFormatoFactura>();
            TblSeriesEntradas = new List<STSerie>();
            TblDetMarca = new List<STDetMarcas>();
            TblEntradas = new List<STEntradasX>();
            TblDescargas = new List<STDescargaEntrada>();
            TblDescargas2 = new List<STDescarga2Entrada>();
            TblAccesorios = new List<STAccesorioEntrada>();
            TblTipoCaso = new List<TipoCaso>();
            TblDetEntAut = new List<STDetEntAut>();
            TblDetalleFraccionUSA = new List<STDetailFracc>();
            TblEntradCR = new List<STEntradasX>();
            TblEtiquetadasEntradas = new List<STEtiquetasEntradas>();
            TblEntradasC = new List<STEntradasX>();
            TblEntradasCII = new List<STEntradasX>();
            TblEntradasCR = new List<STEntradasX>();
            TblEntradasCDes = new List<STEntradasX>();

            TblSeriesSalidas = new List<STSerie>();
            TblAccesoriosSalidas = new List<STAcceSalidas>();
            TblFda = new List<STFDA>();
            TblFdaPack = new List<STFdaPack>();
            TblComponente = new List<STComponenteSalida>();
            TblSalidasC = new List<STSalidas>();
            TblSalidasCII = new List<STSalidas>();
            TblSalidasClase = new List<STSalidas>();
            TblSalidasClaseMex = new List<STSalidas>();
            TblSalidasBilingue = new List<STSalidas>();
            TblSalidasCDes = new List<STSalidas>();
            TblSalidasCFP = new List<STSalidas>();
            TblUbicacionDomicilioDestino = new List<STUbicacionDomicilioCP>();
            TblDetalleMercancia = new List<STDetallesMercanciaCP>();
            TblDoctoAduanera = new List<STDocumentacionAduaneraCP>();

            TblRecibos = new List<STEntradaSMQ>();
            TblEnvios = new List<STSalidaSMQ>();
            TblRefereSMQ = new List<STRefereSMQ>();
        }

        /// <summary>
        /// Every Agregar method follows this pattern: a single Add onto one list, with no null
        /// check and no duplicate check. A null argument becomes a null entry that GetDataTables
        /// later passes on.
        /// </summary>
        public void AgregarSalidas(STSalidas sTSalidas)
        {
            TblSalidas.Add(sTSalidas);
        }

        public void AgregarRefereCFDi(STCFDiFactura sTCFDiFactura)
        {
            TblRefereCFDi.Add(sTCFDiFactura);
        }

        public void AgregarSalidasCFDi(PartidaCFDi partidaCFDi)
        {
            TblSalidasCFDi.Add(partidaCFDi);
        }

        public void AgregarMercia(STMerciaFormatoFactura sTMerciaFormatoFactura)
        {
            TblMercia.Add(sTMerciaFormatoFactura);
        }

        public void AgregarSeriesEntradas(STSerie sTSerie)
        {
            TblSeriesEntradas.Add(sTSerie);
        }

        public void AgregarDetMarca(STDetMarcas sTDetMarcas)
        {
            TblDetMarca.Add(sTDetMarcas);
        }

        public void AgregarEntradas(STEntradasX sTEntradasX)
        {
            TblEntradas.Add(sTEntradasX);
        }

        public void AgregarDescargas(STDescargaEntrada sTDescargaEntrada)
        {
            TblDescargas.Add(sTDescargaEntrada);
        }

        public void AgregarDescargas2(STDescarga2Entrada sTDescarga2Entrada)
        {
            TblDescargas2.Add(sTDescarga2Entrada);
        }

        public void AgregarAccesorios(STAccesorioEntrada sTAccesorioEntrada)
        {
            TblAccesorios.Add(sTAccesorioEntrada);
        }

        public void AgregarTipoCaso(TipoCaso tipoCaso)
        {
            TblTipoCaso.Add(tipoCaso);
        }

        public void AgregarDetEntAut(STDetEntAut sTDetEntAut)
        {
            TblDetEntAut.Add(sTDetEntAut);
        }

        public void AgregarDetalleFraccionUSA(STDetailFracc sTDetailFracc)
        {
            TblDetalleFraccionUSA.Add(sTDetailFracc);
        }

        /// <summary>
        /// Adds to TblEntradCR, not TblEntradasCR. See AgregarEntradasCR below for the other list.
        /// </summary>
        public void AgregarEntradCR(STEntradasX sTEntradasX)
        {
            TblEntradCR.Add(sTEntradasX);
        }

        public void AgregarEtiquetadasEntradas(STEtiquetasEntradas sTEtiquetasEntradas)
        {
            TblEtiquetadasEntradas.Add(sTEtiquetasEntradas);
        }

        public void AgregarEntradasC(STEntradasX sTEntradasX)
        {
            TblEntradasC.Add(sTEntradasX);
        }

        public void AgregarEntradasCII(STEntradasX sTEntradasX)
        {
            TblEntradasCII.Add(sTEntradasX);
        }

        /// <summary>
        /// Adds to TblEntradasCR. Items sent here and items sent to AgregarEntradCR end up in two
        /// different tables.
        /// </summary>
        public void AgregarEntradasCR(STEntradasX sTEntradasX)
        {
            TblEntradasCR.Add(sTEntradasX);
        }

        public void AgregarEntradasCDes(STEntradasX sTEntradasX)
        {
            TblEntradasCDes.Add(sTEntradasX);
        }

        public void AgregarSalidasC(STSalidas sTSalidas)
        {
            TblSalidasC.Add(sTSalidas);
        }

        public void AgregarSalidasCII(STSalidas sTSalidas)
        {
            TblSalidasCII.Add(sTSalidas);
        }

        public void AgregarSalidasClase(STSalidas sTSalidas)
        {
            TblSalidasClase.Add(sTSalidas);
        }

        public void AgregarSalidasClaseMex(STSalidas sTSalidas)
        {
            TblSalidasClaseMex.Add(sTSalidas);
        }

        public void AgregarSalidasBilingue(STSalidas sTSalidas)
        {
            TblSalidasBilingue.Add(sTSalidas);
        }

        public void AgregarSalidasCDes(STSalidas sTSalidas)
        {
            TblSalidasCDes.Add(sTSalidas);
        }

        public void AgregarSalidasCFP(STSalidas sTSalidas)
        {
            TblSalidasCFP.Add(sTSalidas);
        }

        /// <summary>
        /// The exit-side series list. Its entries never mix with those added through
        /// AgregarSeriesEntradas.
        /// </summary>
        public void AgregarSeriesSalidas(STSerie stSerie)
        {
            TblSeriesSalidas.Add(stSerie);
        }

        public void AgregarAccesoriosSalidas(STAcceSalidas stAcceSalidas)
        {
            TblAccesoriosSalidas.Add(stAcceSalidas);
        }

        public void AgregarFda(STFDA stFda)
        {
            TblFda.Add(stFda);
        }

        public void AgregarFdaPack(STFdaPack stFdaPack)
        {
            TblFdaPack.Add(stFdaPack);
        }

        public void AgregarComponente(STComponenteSalida stComponenteSalida)
        {
            TblComponente.Add(stComponenteSalida);
        }

        /// <summary>
        /// Carta porte destinations build up in call order. The origin has no Agregar method and is
        /// set through its property.
        /// </summary>
        public void AgregarUbicacionDomicilioDestino(STUbicacionDomicilioCP ubicacionDomicilio)
        {
            TblUbicacionDomicilioDestino.Add(ubicacionDomicilio);
        }
        
        public void AgregarDetalleMercancia(STDetallesMercanciaCP detalleMercancia)
        {
            TblDetalleMercancia.Add(detalleMercancia);
        }

        public void AgregarDoctoAduanera(STDocumentacionAduaneraCP documentoAduanero)
        {
            TblDoctoAduanera.Add(documentoAduanero);
        }

        /// <summary>
        /// The three methods from here to the end append to TblRecibos, TblEnvios and TblRefereSMQ,
        /// in the order they are called.
        /// </summary>
        public void AgregarRecibo(STEntradaSMQ recibo)
        {
            TblRecibos.Add(recibo);
        }

        public void AgregarEnvio(STSalidaSMQ envio)
        {
            TblEnvios.Add(envio);
        }

        public void AgregarRefereSMQ(STRefereSMQ refereSMQ)
        {
            TblRefereSMQ.Add(refereSMQ);
        }

        /// <summary>
        /// Makes one DataTable per property through Convertores.ToDataTable, 66 calls in all. Every
        /// property appears exactly once, whether filled or not. The same helper is called with
        /// single objects and with lists, and how it shapes each table is decided there. Each call
        /// reads the properties as they are at that moment, so items added after the call do not
        /// appear in the returned list.
        /// </summary>
        public List<DataTable> GetDataTables()
        {
            // The returned list keeps the order of the calls below. That order groups parts by
            // area; it is not the order of the property declarations.
            List<DataTable> list = new List<DataTable>();
            // Each table name is a string literal equal to its property name. Renaming a property
            // does not rename its table, so any code that looks tables up by name depends on these
            // literals, not on the property names.
            list.Add(Convertores.ToDataTable(TblRefereAdic, "TblRefereAdic"));
            list.Add(Convertores.ToDataTable(TblConsolid, "TblConsolid"));
            list.Add(Convertores.ToDataTable(TblRefereExtCove, "TblRefereExtCove"));
            list.Add(Convertores.ToDataTable(TblTractoca, "TblTractoca"));
            list.Add(Convertores.ToDataTable(TblAgentesUSA, "TblAgentesUSA"));
            list.Add(Convertores.ToDataTable(TblEmpresa, "TblEmpresa"));
            list.Add(Convertores.ToDataTable(TblProveedor, "TblProveedor"));
            list.Add(Convertores.ToDataTable(TblDestinatario, "TblDestinatario"));
            list.Add(Convertores.ToDataTable(TblDestinatarioII, "TblDestinatarioII"));
            list.Add(Convertores.ToDataTable(TblConsignatario, "TblConsignatario"));
            list.Add(Convertores.ToDataTable(TblConsignatarioII, "TblConsignatarioII"));
            list.Add(Convertores.ToDataTable(TblConsigIntermedio, "TblConsigIntermedio"));
            list.Add(Convertores.ToDataTable(TblSellingParty, "TblSellingParty"));
            list.Add(Convertores.ToDataTable(TblRefere, "TblRefere"));
            // Lists and single records are passed the same way, with the property and a name. An
            // empty list is still converted and added, so the number of tables does not depend on
            // how much data was added.
            list.Add(Convertores.ToDataTable(TblRefereCFDi, "TblRefereCFDi"));
            list.Add(Convertores.ToDataTable(TblSalidasCFDi, "TblSalidasCFDi"));
            list.Add(Convertores.ToDataTable(TblMercanciaCove, "TblMercanciaCove"));
            list.Add(Convertores.ToDataTable(TblComprobanteCove, "TblComprobanteCove"));
            list.Add(Convertores.ToDataTable(TblEmisorCove, "TblEmisorCove"));
            list.Add(Convertores.ToDataTable(TblDestinatarioCove, "TblDestinatarioCove"));
            list.Add(Convertores.ToDataTable(TblMercia, "TblMercia"));
            list.Add(Convertores.ToDataTable(TblSeriesEntradas, "TblSeriesEntradas"));
            list.Add(Convertores.ToDataTable(TblDetMarca, "TblDetMarca"));
            list.Add(Convertores.ToDataTable(TblEntradas, "TblEntradas"));
            list.Add(Convertores.ToDataTable(TblDescargas, "TblDescargas"));
            list.Add(Convertores.ToDataTable(TblDescargas2, "TblDescargas2"));
            list.Add(Convertores.ToDataTable(TblAccesorios, "TblAccesorios"));
            list.Add(Convertores.ToDataTable(TblTipoCaso, "TblTipoCaso"));
            list.Add(Convertores.ToDataTable(TblDetEntAut, "TblDetEntAut"));
            list.Add(Convertores.ToDataTable(TblDetalleFraccionUSA, "TblDetalleFraccionUSA"));
            list.Add(Convertores.ToDataTable(TblFleteScrapEntradas, "TblFleteScrapEntradas"));
            list.Add(Convertores.ToDataTable(TblEntradCR, "TblEntradCR"));
            list.Add(Convertores.ToDataTable(TblEtiquetadasEntradas, "TblEtiquetadasEntradas"));
            list.Add(Convertores.ToDataTable(TblEntradasC, "TblEntradasC"));
            list.Add(Convertores.ToDataTable(TblEntradasCII, "TblEntradasCII"));
            list.Add(Convertores.ToDataTable(TblEntradasCR, "TblEntradasCR"));
            list.Add(Convertores.ToDataTable(TblEntradasCDes, "TblEntradasCDes"));

            // From here the exit-side and carta porte parts follow in alphabetical order by name,
            // rather than in declaration order as on the entry side above.
            list.Add(Convertores.ToDataTable(TblAccesoriosSalidas, "TblAccesoriosSalidas"));
            list.Add(Convertores.ToDataTable(TblAutoTransporte, "TblAutoTransporte"));
            list.Add(Convertores.ToDataTable(TblCartaPorte, "TblCartaPorte"));
            list.Add(Convertores.ToDataTable(TblChofer, "TblChofer"));
            list.Add(Convertores.ToDataTable(TblComponente, "TblComponente"));
            list.Add(Convertores.ToDataTable(TblDetalleMercancia, "TblDetalleMercancia"));
            list.Add(Convertores.ToDataTable(TblDoctoAduanera, "TblDoctoAduanera"));
            list.Add(Convertores.ToDataTable(TblEmisor, "TblEmisor"));
            list.Add(Convertores.ToDataTable(TblFda, "TblFda"));
            list.Add(Convertores.ToDataTable(TblFdaPack, "TblFdaPack"));
            list.Add(Convertores.ToDataTable(TblFleteScrap, "TblFleteScrap"));
            list.Add(Convertores.ToDataTable(TblMercancia, "TblMercancia"));
            list.Add(Convertores.ToDataTable(TblReceptor, "TblReceptor"));
            list.Add(Convertores.ToDataTable(TblSalidas, "TblSalidas"));
            list.Add(Convertores.ToDataTable(TblSalidasBilingue, "TblSalidasBilingue"));
            list.Add(Convertores.ToDataTable(TblSalidasC, "TblSalidasC"));
            list.Add(Convertores.ToDataTable(TblSalidasCFP, "TblSalidasCFP"));
            list.Add(Convertores.ToDataTable(TblSalidasCII, "TblSalidasCII"));
            list.Add(Convertores.ToDataTable(TblSalidasClase, "TblSalidasClase"));
            list.Add(Convertores.ToDataTable(TblSalidasClaseMex, "TblSalidasClaseMex"));
            list.Add(Convertores.ToDataTable(TblSalidasCDes, "TblSalidasCDes"));
            list.Add(Convertores.ToDataTable(TblSeguros, "TblSeguros"));
            list.Add(Convertores.ToDataTable(TblSeriesSalidas, "TblSeriesSalidas"));

            // TblComprobante is placed among the entry, exit and reference lists, not with the
            // other carta porte parts at TblAutoTransporte to TblSeguros.
            list.Add(Convertores.ToDataTable(TblComprobante, "TblComprobante"));
            list.Add(Convertores.ToDataTable(TblEnvios, "TblEnvios"));
            list.Add(Convertores.ToDataTable(TblRecibos, "TblRecibos"));
            list.Add(Convertores.ToDataTable(TblRefereSMQ, "TblRefereSMQ"));

            // The carta porte origin and destination tables come last in the returned list.
            list.Add(Convertores.ToDataTable(TblUbicacionDomicilioOrigen, "TblUbicacionDomicilioOrigen"));
            list.Add(Convertores.ToDataTable(TblUbicacionDomicilioDestino, "TblUbicacionDomicilioDestino"));

            // The returned list holds one entry per property, 66 in all, in the order built above.
            return list;
        }
    }
}
