/*
 * Gathers the data sets for one entry-invoice report format and turns them into a list of named
 * DataTable objects. Callers fill the properties first, then call GetDataTables, which passes each
 * property (single record or list) to the ToDataTable extension under a name string equal to the
 * property name. The 36 properties map one to one onto the 36 tables returned, in the order of the
 * Add calls rather than declaration order. Single-record properties and the two CFDI lists have no
 * initializer and stay null until assigned.
 */
using FastReportTest.Models.TBL;
using System.Collections.Generic;
using System.Data;
using FastReportTest.Utilerias;

namespace FastReportTest.Models.Structures
{
    public class STFormatoFacturaEntradas
    {
        /// <summary>
        /// Single-record properties such as this one have no initializer, so they are null until
        /// the caller assigns them. GetDataTables reads all of them without a null check.
        /// </summary>
        public STRefereAdic TblRefereAdic { get; set; }
        public STConsolid TblConsolid { get; set; }
        public STRefereExtCove TblRefereExtCove { get; set; }
        public STTractoca TblTractoca { get; set; }
        public STAgentesUSA TblAgentesUsa { get; set; }
        public STEmpresa TblEmpresa { get; set; }
        public STProveedor TblProveedor { get; set; }
        /// <summary>
        /// Seven properties share the STProveedor type (TblProveedor above, this one and the five
        /// below). In the output they are told apart only by the table name passed for each.
        /// </summary>
        public STProveedor TblDestinatario { get; set; }
        public STProveedor TblDestinatarioII { get; set; }
        public STProveedor TblConsignatario { get; set; }
        public STProveedor TblConsignatarioII { get; set; }
        public STProveedor TblConsigIntermedio { get; set; }
        public STProveedor TblSellingParty { get; set; }
        public STRefere TblRefere { get; set; }
        /// <summary>
        /// Unlike the other lists, this one and TblSalidasCFDI have no initializer, so they start
        /// null rather than empty. GetDataTables still passes them to ToDataTable as they are.
        /// </summary>
        public List<STCFDiFactura> TblRefereCFDI { get; set; }
        public List<PartidaCFDi> TblSalidasCFDI { get; set; }
        /// <summary>
        /// The remaining lists start as empty lists, so a caller that adds no items still hands a
        /// non-null, empty list to GetDataTables.
        /// </summary>
        public List<STMerciaFormatoFactura> TblMercia { get; set; } = new List<STMerciaFormatoFactura>();
        public STMercanciaCove TblMercanciaCove { get; set; }
        public STCombrobanteCove TblComprobanteCove { get; set; }
        public STEmisorDestinatarioCove TblEmisorCove { get; set; }
        public STEmisorDestinatarioCove TblDestinatarioCove { get; set; }
        public STFleteScrapEntrada TblFleteScrapEntradas { get; set; }
        public List<STSerie> TblSeriesEntradas { get; set; } = new List<STSerie>();
        public List<STDetMarcas> TblDetMarca { get; set; } = new List<STDetMarcas>();
        public List<STEntradasX> TblEntradas { get; set; } = new List<STEntradasX>();
        public List<STDescargaEntrada> TblDescargas { get; set; } = new List<STDescargaEntrada>();
        public List<STDescarga2Entrada> TblDescargas2 { get; set; } = new List<STDescarga2Entrada>();
        public List<STAccesorioEntrada> TblAccesorios { get; set; } = new List<STAccesorioEntrada>();
        public List<TipoCaso> TblTipoCaso { get; set; } = new List<TipoCaso>();
        public List<STDetEntAut> TblDetEntAut { get; set; } = new List<STDetEntAut>();
        public List<STDetailFracc> TblDetalleFraccionUSA { get; set; } = new List<STDetailFracc>();
        /// <summary>
        /// TblEntradCR and TblEntradasCR are separate properties of the same element type, each
        /// exported under its own spelling, so they become two distinct tables.
        /// </summary>
        public List<STEntradasX> TblEntradCR { get; set; } = new List<STEntradasX>();
        public List<STEntradasX> TblEntradasC { get; set; } = new List<STEntradasX>();
        public List<STEntradasX> TblEntradasCII { get; set; } = new List<STEntradasX>();
        public List<STEntradasX> TblEntradasCR { get; set; } = new List<STEntradasX>();
        public List<STEntradasX> TblEntradasCDes { get; set; } = new List<STEntradasX>();

        /// <summary>
        /// Builds a new list on each call with one Add per property and no filtering, so on return
        /// it holds 36 tables in the order of the calls below.
        /// </summary>
        public List<DataTable> GetDataTables()
        {
            List<DataTable> TablesReport = new List<DataTable>();
            TablesReport.Add(TblRefereAdic.ToDataTable("TblRefereAdic"));
            TablesReport.Add(TblConsolid.ToDataTable("TblConsolid"));
            TablesReport.Add(TblRefereExtCove.ToDataTable("TblRefereExtCove"));
            TablesReport.Add(TblTractoca.ToDataTable("TblTractoca"));
            TablesReport.Add(TblAgentesUsa.ToDataTable("TblAgentesUsa"));
            TablesReport.Add(TblEmpresa.ToDataTable("TblEmpresa"));
            TablesReport.Add(TblProveedor.ToDataTable("TblProveedor"));
            TablesReport.Add(TblDestinatario.ToDataTable("TblDestinatario"));
            TablesReport.Add(TblDestinatarioII.ToDataTable("TblDestinatarioII"));
            TablesReport.Add(TblConsignatario.ToDataTable("TblConsignatario"));
            TablesReport.Add(TblConsignatarioII.ToDataTable("TblConsignatarioII"));
            TablesReport.Add(TblConsigIntermedio.ToDataTable("TblConsigIntermedio"));
            TablesReport.Add(TblSellingParty.ToDataTable("TblSellingParty"));
            TablesReport.Add(TblRefere.ToDataTable("TblRefere"));
            TablesReport.Add(TblRefereCFDI.ToDataTable("TblRefereCFDI"));
            TablesReport.Add(TblSalidasCFDI.ToDataTable("TblSalidasCFDI"));
            TablesReport.Add(TblMercanciaCove.ToDataTable("TblMercanciaCove"));
            TablesReport.Add(TblComprobanteCove.ToDataTable("TblComprobanteCove"));
            TablesReport.Add(TblEmisorCove.ToDataTable("TblEmisorCove"));
            TablesReport.Add(TblDestinatarioCove.ToDataTable("TblDestinatarioCove"));
            // TblMercia is added here, after the COVE tables, although it is declared before them.
            // A table's position in the returned list follows these calls, not property order.
            TablesReport.Add(TblMercia.ToDataTable("TblMercia"));
            TablesReport.Add(TblSeriesEntradas.ToDataTable("TblSeriesEntradas"));
            TablesReport.Add(TblDetMarca.ToDataTable("TblDetMarca"));
            TablesReport.Add(TblEntradas.ToDataTable("TblEntradas"));
            TablesReport.Add(TblDescargas.ToDataTable("TblDescargas"));
            TablesReport.Add(TblDescargas2.ToDataTable("TblDescargas2"));
            TablesReport.Add(TblAccesorios.ToDataTable("TblAccesorios"));
            TablesReport.Add(TblTipoCaso.ToDataTable("TblTipoCaso"));
            TablesReport.Add(TblDetEntAut.ToDataTable("TblDetEntAut"));
            TablesReport.Add(TblDetalleFraccionUSA.ToDataTable("TblDetalleFraccionUSA"));
            // Likewise, TblFleteScrapEntradas is declared among the COVE properties but lands
            // after TblDetalleFraccionUSA in the output.
            TablesReport.Add(TblFleteScrapEntradas.ToDataTable("TblFleteScrapEntradas"));
            TablesReport.Add(TblEntradCR.ToDataTable("TblEntradCR"));
            TablesReport.Add(TblEntradasC.ToDataTable("TblEntradasC"));
            TablesReport.Add(TblEntradasCII.ToDataTable("TblEntradasCII"));
            TablesReport.Add(TblEntradasCR.ToDataTable("TblEntradasCR"));
            TablesReport.Add(TblEntradasCDes.ToDataTable("TblEntradasCDes"));
            return TablesReport;
        }
    }
}
