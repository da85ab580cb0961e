/*
 * Collects the data sets for the Eq variant of the entry-invoice report and converts them into
 * named DataTable objects through the same ToDataTable extension. Callers assign the single-record
 * properties, which start null, and fill the lists, which all start empty. They then call
 * GetDataTables, which returns 23 tables, one per property, each named exactly after its property.
 * Several names differ from the non-Eq format's, for example TblRefereCFDi here versus
 * TblRefereCFDI there, and TblRefereExtCoveEq for the same STRefereExtCove type.
 */
using FastReportTest.Models.TBL;
using System.Collections.Generic;
using System.Data;
using FastReportTest.Utilerias;

namespace FastReportTest.Models.Structures
{
    public class STFormatoFacturaEntradasEq
    {
        public STRefereEqAdic TblRefereEqAdic { get; set; }
        public STConsolid TblConsolid { get; set; }
        public STRefereExtCove TblRefereExtCoveEq { get; set; }
        /// <summary>
        /// STProveedor is reused here for five party roles, two fewer than the non-Eq format, which
        /// adds the II variants. The table name alone separates them.
        /// </summary>
        public STProveedor TblProveedor { get; set; }
        public STProveedor TblDestinatario { get; set; }
        public STProveedor TblConsignatario { get; set; }
        public STProveedor TblConsigIntermedio { get; set; }
        public STProveedor TblSellingParty { get; set; }
        public STEmpresa TblEmpresa { get; set; }
        public STAgentesUSA TblAgentesUsa { get; set; }
        /// <summary>
        /// Every list property in this class has an initializer, so each is an empty, non-null list
        /// until filled. This differs from the two CFDI lists in the non-Eq format.
        /// </summary>
        public List<STCFDiFactura> TblRefereCFDi { get; set; } = new List<STCFDiFactura>();
        public List<PartidaCFDi> TblSalidasCFDi { get; set; } = new List<PartidaCFDi>();
        public List<STEtiquetasEntradas> TblEtiquetasEntradasEq { get; set; } = new List<STEtiquetasEntradas>();
        public List<STAccesorioEntradaEq> TblAccesorio { get; set; } = new List<STAccesorioEntradaEq>();
        public List<STSerie> TblSeriesEntradas { get; set; } = new List<STSerie>();
        public List<STDetMarcas> TblDetMarca { get; set; } = new List<STDetMarcas>();
        public STCombrobanteCove TblComprobanteCoveEq { get; set; }
        public STEmisorDestinatarioCove TblEmisorCoveEq { get; set; }
        public STEmisorDestinatarioCove TblDestinatarioCoveEq { get; set; }
        public STMercanciaCove TblMercanciaCoveEq { get; set; }
        public STRefereEq TblRefereEq { get; set; }
        public List<STEntradasEq> TblEntradasEq { get; set; } = new List<STEntradasEq>();
        public List<STDetEntAutEq> TblDetEntAutEq { get; set; } = new List<STDetEntAutEq>();

        /// <summary>
        /// Follows the same pattern as the non-Eq version: a new list on each call, one Add per
        /// property, returned in call order.
        /// </summary>
        public List<DataTable> GetDataTables()
        {
            List<DataTable> TablesReport = new List<DataTable>();
            TablesReport.Add(TblRefereEqAdic.ToDataTable("TblRefereEqAdic"));
            TablesReport.Add(TblConsolid.ToDataTable("TblConsolid"));
            TablesReport.Add(TblRefereExtCoveEq.ToDataTable("TblRefereExtCoveEq"));
            TablesReport.Add(TblProveedor.ToDataTable("TblProveedor"));
            TablesReport.Add(TblDestinatario.ToDataTable("TblDestinatario"));
            TablesReport.Add(TblConsignatario.ToDataTable("TblConsignatario"));
            TablesReport.Add(TblConsigIntermedio.ToDataTable("TblConsigIntermedio"));
            TablesReport.Add(TblSellingParty.ToDataTable("TblSellingParty"));
            TablesReport.Add(TblEmpresa.ToDataTable("TblEmpresa"));
            TablesReport.Add(TblAgentesUsa.ToDataTable("TblAgentesUsa"));
            TablesReport.Add(TblRefereCFDi.ToDataTable("TblRefereCFDi"));
            TablesReport.Add(TblSalidasCFDi.ToDataTable("TblSalidasCFDi"));
            TablesReport.Add(TblEtiquetasEntradasEq.ToDataTable("TblEtiquetasEntradasEq"));
            TablesReport.Add(TblAccesorio.ToDataTable("TblAccesorio"));
            TablesReport.Add(TblSeriesEntradas.ToDataTable("TblSeriesEntradas"));
            // TblEntradasEq is added before TblDetMarca even though TblDetMarca is declared first,
            // so output order differs from declaration order.
            TablesReport.Add(TblEntradasEq.ToDataTable("TblEntradasEq"));
            TablesReport.Add(TblDetMarca.ToDataTable("TblDetMarca"));
            TablesReport.Add(TblDetEntAutEq.ToDataTable("TblDetEntAutEq"));
            TablesReport.Add(TblComprobanteCoveEq.ToDataTable("TblComprobanteCoveEq"));
            TablesReport.Add(TblEmisorCoveEq.ToDataTable("TblEmisorCoveEq"));
            TablesReport.Add(TblDestinatarioCoveEq.ToDataTable("TblDestinatarioCoveEq"));
            TablesReport.Add(TblMercanciaCoveEq.ToDataTable("TblMercanciaCoveEq"));
            TablesReport.Add(TblRefereEq.ToDataTable("TblRefereEq"));
            return TablesReport;
        }
    }
}
