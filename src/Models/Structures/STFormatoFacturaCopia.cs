/*
 * Holds, in one object, the many record sets that make up a copy of an invoice format, each under
 * its own property. Single records sit in nullable properties, and repeated records sit in lists.
 * Most lists start empty, so code can add to them straight away. The lists named TblRefereCFDi and
 * TblSalidasCFDi start as null. The class holds no logic apart from one helper that appends to
 * TblSalidas; callers fill and read every other property directly.
 */
using FastReportTest.Models.TBL;
using System.Collections.Generic;

namespace FastReportTest.Models.Structures
{
    /// <summary>
    /// Every property has a public setter, so any caller can replace a whole record set, including
    /// a list, with another instance or with null.
    /// </summary>
    public class STFormatoFacturaCopia
    {
        /// <summary>
        /// Single-record properties such as this one stay null until a caller assigns them, so
        /// readers must check for null before use.
        /// </summary>
        public STRefereAdic TblRefereAdic { get; set; }
        public STConsolid TblConsolid { get; set; }
        /// <summary>
        /// A list initializer like this one runs for each new instance, so two instances never
        /// share the same starting list.
        /// </summary>
        public List<STMerciaFormatoFactura> TblMercia { get; set; } = new List<STMerciaFormatoFactura>();
        public STRefereExtCove TblRefereExtCove { get; set; }
        public STTractoca TblTractoca { get; set; }
        public STAgentesUSA TblAgentesUSA { get; set; }
        public List<STSerie> TblSeriesEntradas { get; set; } = new List<STSerie>();
        public List<STDetMarcas> TblDetMarca { get; set; } = new List<STDetMarcas>();
        public List<STEntradasX> TblEntradas { get; set; } = new List<STEntradasX>();
        public List<STDescargaEntrada> TblDescargas { get; set; } = new List<STDescargaEntrada>();
        public List<STDescarga2Entrada> TblDescargas2 { get; set; } = new List<STDescarga2Entrada>();
        public List<STAccesorioEntrada> TblAccesorios { get; set; } = new List<STAccesorioEntrada>();
        public STEmpresa TblEmpresa { get; set; }
        public List<TipoCaso> TblTipoCaso { get; set; } = new List<TipoCaso>();
        public List<STDetEntAut> TblDetEntAut { get; set; } = new List<STDetEntAut>();
        public STProveedor TblProveedor { get; set; }
        /// <summary>
        /// The party properties from here to TblSellingParty all use the STProveedor type, each in
        /// its own slot, so the same type can describe several roles at once.
        /// </summary>
        public STProveedor TblDestinatario { get; set; }
        public STProveedor TblDestinatarioII { get; set; }
        public STProveedor TblConsignatario { get; set; }
        public STProveedor TblConsignatarioII { get; set; }
        public STProveedor TblConsigIntermedio { get; set; }
        public STProveedor TblSellingParty { get; set; }
        public STRefere TblRefere { get; set; }
        public List<STDetailFracc> TblDetalleFraccionUSA { get; set; } = new List<STDetailFracc>();
        public List<STEntradasX> TblEntradCR { get; set; } = new List<STEntradasX>();
        /// <summary>
        /// This list, unlike most others here, has no initializer and is null on a new instance, so
        /// a caller must assign a list before adding to it.
        /// </summary>
        public List<STCFDiFactura> TblRefereCFDi { get; set; }
        public List<STEtiquetasEntradas> TblEtiquetadasEntradas { get; set; } = new List<STEtiquetasEntradas>();
        public List<STEntradasX> TblEntradasC { get; set; } = new List<STEntradasX>();
        public List<STEntradasX> TblEntradasCII { get; set; } = new List<STEntradasX>();
        public List<STEntradasX> TblEntradasCR { get; set; } = new List<STEntradasX>();
        public List<STEntradasX> TblEntradasCDes { get; set; } = new List<STEntradasX>();
        public List<STSerie> TblSeriesSalidas { get; set; } = new List<STSerie>();
        public List<STAcceSalidas> TblAccesoriosSalidas { get; set; } = new List<STAcceSalidas>();
        public List<STFDA> TblFda { get; set; } = new List<STFDA>();
        public List<STFdaPack> TblFdaPack { get; set; } = new List<STFdaPack>();
        public List<STComponenteSalida> TblComponente { get; set; } = new List<STComponenteSalida>();
        public List<STSalidas> TblSalidas { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasC { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasCII { get; set; } = new List<STSalidas>();
        /// <summary>
        /// The STSalidas lists from TblSalidas through TblSalidasCFP are separate lists of the same
        /// element type, so a record added to one does not show up in the others.
        /// </summary>
        public List<STSalidas> TblSalidasClase { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasClaseMex { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasBilingue { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasCDes { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasCFP { get; set; } = new List<STSalidas>();
        /// <summary>
        /// This list has no initializer either and starts as null, unlike the STSalidas lists above
        /// it.
        /// </summary>
        public List<PartidaCFDi> TblSalidasCFDi { get; set; }
        public STCombrobanteCove TblComprobanteCove { get; set; }
        public STEmisorDestinatarioCove TblEmisorCove { get; set; }
        public STEmisorDestinatarioCove TblDestinatarioCove { get; set; }
        public STMercanciaCove TblMercanciaCove { get; set; }
        public STFleteScrapEntrada TblFleteScrapEntradas { get; set; }
        public STFleteScrap TblFleteScrap { get; set; }
        /// <summary>
        /// The TblCartaPorte group runs through TblDoctoAduanera; only the destination addresses,
        /// goods details and customs documents are lists, and the rest are single nullable records.
        /// </summary>
        public STCartaPorte TblCartaPorte { get; set; }
        public STUbicacionDomicilioCP TblUbicacionDomicilioOrigen { get; set; }
        public List<STUbicacionDomicilioCP> TblUbicacionDomicilioDestino { get; set; } = new List<STUbicacionDomicilioCP>();
        public STMercanciasCP TblMercancia { get; set; }
        public STAutotransporteCP TblAutoTransporte { get; set; }
        public STChoferCP TblChofer { get; set; }
        public STSegurosCP TblSeguros { get; set; }
        public STEmisorReceptorCP TblEmisor { get; set; }
        public STEmisorReceptorCP TblReceptor { get; set; }
        public STComprobanteCP TblComprobante { get; set; }
        public List<STDetallesMercanciaCP> TblDetalleMercancia { get; set; } = new List<STDetallesMercanciaCP>();
        public List<STDocumentacionAduaneraCP> TblDoctoAduanera { get; set; } = new List<STDocumentacionAduaneraCP>();
        public List<STEntradaSMQ> TblRecibos { get; set; } = new List<STEntradaSMQ>();
        public List<STSalidaSMQ> TblEnvios { get; set; } = new List<STSalidaSMQ>();
        public List<STRefereSMQ> TblRefereSMQ { get; set; } = new List<STRefereSMQ>();
        /// <summary>
        /// The constructor leaves TblSalidas as an empty list, so AgregarSalidas works on a new
        /// instance without any setup.
        /// </summary>
        public STFormatoFacturaCopia()
        {
            TblSalidas = new List<STSalidas>();

        }
        /// <summary>
        /// Appends to whatever list TblSalidas holds at the time of the call, so a list a caller
        /// assigned earlier is changed in place. It does not check for duplicates or null items.
        /// </summary>
        public void AgregarSalidas(STSalidas sTSalidas)
        {
            // If a caller has set TblSalidas to null, this call throws a NullReferenceException.
            TblSalidas.Add(sTSalidas);
        }
    }
}
