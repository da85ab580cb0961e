/*
 * Holds, for one document, every record and record list that is later turned into a named
 * DataTable. Callers fill the properties first, then call GetDataTables once, which converts each
 * property through ToDataTable and returns all results in one list. List properties start empty,
 * while single-record properties start null until assigned. Several properties reuse the same
 * record type for different roles, so the property and table name is what tells them apart.
 */
using System.Collections.Generic;
using System.Data;
using FastReportTest.Models.TBL;
using FastReportTest.Utilerias;

namespace FastReportTest.Models.Structures
{
    public class STFormatoFacturaSalidas
    {
        /// <summary>
        /// Builds a new list of 47 tables on each call, one per property, each named exactly after
        /// its property. The order comes from the Add calls, not from the declarations:
        /// TblRefereAdic lands at index 0 and TblComprobante at index 46.
        /// </summary>
        public List<DataTable> GetDataTables()
        {
            var Datatables = new List<DataTable>();
            // Single-record properties such as this one have no initializer and are null unless
            // set before this call.
            Datatables.Add(TblRefereAdic.ToDataTable("TblRefereAdic"));
            Datatables.Add(TblConsolid.ToDataTable("TblConsolid"));
            Datatables.Add(TblRefereExtCove.ToDataTable("TblRefereExtCove"));
            Datatables.Add(TblTractoca.ToDataTable("TblTractoca"));
            Datatables.Add(TblAgentesUsa.ToDataTable("TblAgentesUsa"));
            Datatables.Add(TblEmpresa.ToDataTable("TblEmpresa"));
            Datatables.Add(TblProveedor.ToDataTable("TblProveedor"));
            Datatables.Add(TblDestinatario.ToDataTable("TblDestinatario"));
            Datatables.Add(TblDestinatarioII.ToDataTable("TblDestinatarioII"));
            Datatables.Add(TblConsignatario.ToDataTable("TblConsignatario"));
            Datatables.Add(TblConsignatarioII.ToDataTable("TblConsignatarioII"));
            Datatables.Add(TblConsigIntermedio.ToDataTable("TblConsigIntermedio"));
            Datatables.Add(TblSellingParty.ToDataTable("TblSellingParty"));
            Datatables.Add(TblRefere.ToDataTable("TblRefere"));
            // Declared right after TblRefereAdic but added here, after TblRefere, which matters
            // only to code that reads tables by position.
            Datatables.Add(TblRefereCFDI.ToDataTable("TblRefereCFDI"));
            Datatables.Add(TblSalidasCFDI.ToDataTable("TblSalidasCFDI"));
            Datatables.Add(TblMercanciaCove.ToDataTable("TblMercanciaCove"));
            Datatables.Add(TblComprobanteCove.ToDataTable("TblComprobanteCove"));
            Datatables.Add(TblEmisorCove.ToDataTable("TblEmisorCove"));
            Datatables.Add(TblDestinatarioCove.ToDataTable("TblDestinatarioCove"));
            Datatables.Add(TblMercia.ToDataTable("TblMercia"));
            Datatables.Add(TblSeriesSalidas.ToDataTable("TblSeriesSalidas"));
            Datatables.Add(TblDetMarca.ToDataTable("TblDetMarca"));
            Datatables.Add(TblAccesoriosSalidas.ToDataTable("TblAccesoriosSalidas"));
            Datatables.Add(TblFda.ToDataTable("TblFda"));
            Datatables.Add(TblFdaPack.ToDataTable("TblFdaPack"));
            Datatables.Add(TblComponente.ToDataTable("TblComponente"));
            // TblSalidas and the six STSalidas lists added after TblFleteScrap each become their
            // own table, though all share one row type.
            Datatables.Add(TblSalidas.ToDataTable("TblSalidas"));
            Datatables.Add(TblFleteScrap.ToDataTable("TblFleteScrap"));
            Datatables.Add(TblSalidasC.ToDataTable("TblSalidasC"));
            Datatables.Add(TblSalidasCII.ToDataTable("TblSalidasCII"));
            Datatables.Add(TblSalidasClase.ToDataTable("TblSalidasClase"));
            Datatables.Add(TblSalidasBilingue.ToDataTable("TblSalidasBilingue"));
            Datatables.Add(TblSalidasCDes.ToDataTable("TblSalidasCDes"));
            Datatables.Add(TblSalidasCFP.ToDataTable("TblSalidasCFP"));
            // Carta porte tables come last, added in the same order as their property declarations
            // below.
            Datatables.Add(TblCartaPorte.ToDataTable("TblCartaPorte"));
            Datatables.Add(TblUbicacionDomicilioOrigen.ToDataTable("TblUbicacionDomicilioOrigen"));
            Datatables.Add(TblUbicacionDomicilioDestino.ToDataTable("TblUbicacionDomicilioDestino"));
            Datatables.Add(TblMercancia.ToDataTable("TblMercancia"));
            Datatables.Add(TblDetalleMercancia.ToDataTable("TblDetalleMercancia"));
            Datatables.Add(TblDoctoAduanera.ToDataTable("TblDoctoAduanera"));
            Datatables.Add(TblAutoTransporte.ToDataTable("TblAutoTransporte"));
            Datatables.Add(TblChofer.ToDataTable("TblChofer"));
            Datatables.Add(TblSeguros.ToDataTable("TblSeguros"));
            Datatables.Add(TblEmisor.ToDataTable("TblEmisor"));
            Datatables.Add(TblReceptor.ToDataTable("TblReceptor"));
            Datatables.Add(TblComprobante.ToDataTable("TblComprobante"));

            // Nothing is cached, so a second call runs all 47 conversions again.
            return Datatables;
        }

        public STRefereAdic TblRefereAdic { get; set; }
        /// <summary>
        /// List properties like this start as empty lists, so GetDataTables can convert them
        /// without any prior assignment.
        /// </summary>
        public List<STCFDiFactura> TblRefereCFDI { get; set; } = new List<STCFDiFactura>();
        public List<PartidaCFDi> TblSalidasCFDI { get; set; } = new List<PartidaCFDi>();
        public STConsolid TblConsolid { get; set; }
        public STRefereExtCove TblRefereExtCove { get; set; }
        public STTractoca TblTractoca { get; set; }
        public STAgentesUSA TblAgentesUsa { get; set; }
        public STEmpresa TblEmpresa { get; set; }
        /// <summary>
        /// TblProveedor and the six properties after it all use STProveedor, so the same record
        /// type fills seven roles that differ only by name.
        /// </summary>
        public STProveedor TblProveedor { get; set; }
        public STProveedor TblDestinatario { get; set; }
        public STProveedor TblDestinatarioII { get; set; }
        public STProveedor TblConsignatario { get; set; }
        public STProveedor TblConsignatarioII { get; set; }
        public STProveedor TblConsigIntermedio { get; set; }
        public STProveedor TblSellingParty { get; set; }
        public STRefere TblRefere { get; set; }
        public STMercanciaCove TblMercanciaCove { get; set; }
        public STCombrobanteCove TblComprobanteCove { get; set; }
        public STEmisorDestinatarioCove TblEmisorCove { get; set; }
        public STEmisorDestinatarioCove TblDestinatarioCove { get; set; }
        public List<STMerciaFormatoFactura> TblMercia { get; set; } = new List<STMerciaFormatoFactura>();
        public List<STSerie> TblSeriesSalidas { get; set; } = new List<STSerie>();
        public List<STDetMarcas> TblDetMarca { get; set; } = new List<STDetMarcas>();
        public List<STAcceSalidas> TblAccesoriosSalidas { get; set; } = new List<STAcceSalidas>();
        public List<STFDA> TblFda { get; set; } = new List<STFDA>();
        public List<STFdaPack> TblFdaPack { get; set; } = new List<STFdaPack>();
        public List<STComponenteSalida> TblComponente { get; set; } = new List<STComponenteSalida>();
        /// <summary>
        /// A row's list, not its content, decides which of the seven STSalidas tables it appears
        /// in.
        /// </summary>
        public List<STSalidas> TblSalidas { get; set; } = new List<STSalidas>();
        /// <summary>
        /// A single STFleteScrap record, not a list, so it yields a table built from one object.
        /// </summary>
        public STFleteScrap TblFleteScrap { get; set; }
        public List<STSalidas> TblSalidasC { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasCII { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasClase { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasBilingue { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasCDes { get; set; } = new List<STSalidas>();
        public List<STSalidas> TblSalidasCFP { get; set; } = new List<STSalidas>();

        // CARTA PORTE
        public STCartaPorte TblCartaPorte { get; set; }
        /// <summary>
        /// The origin is one address, while TblUbicacionDomicilioDestino holds a list of the same
        /// type, allowing several destinations for one origin.
        /// </summary>
        public STUbicacionDomicilioCP TblUbicacionDomicilioOrigen { get; set; }
        public List<STUbicacionDomicilioCP> TblUbicacionDomicilioDestino { get; set; } = new List<STUbicacionDomicilioCP>();
        /// <summary>
        /// One STMercanciasCP record; its detail rows are kept separately in TblDetalleMercancia.
        /// </summary>
        public STMercanciasCP TblMercancia { get; set; }
        public List<STDetallesMercanciaCP> TblDetalleMercancia { get; set; } = new List<STDetallesMercanciaCP>();
        public List<STDocumentacionAduaneraCP> TblDoctoAduanera { get; set; } = new List<STDocumentacionAduaneraCP>();
        public STAutotransporteCP TblAutoTransporte { get; set; }
        public STChoferCP TblChofer { get; set; }
        public STSegurosCP TblSeguros { get; set; }
        /// <summary>
        /// TblEmisor and TblReceptor share STEmisorReceptorCP, so only the property name separates
        /// the two tables.
        /// </summary>
        public STEmisorReceptorCP TblEmisor { get; set; }
        public STEmisorReceptorCP TblReceptor { get; set; }
        public STComprobanteCP TblComprobante { get; set; }
    }
}
