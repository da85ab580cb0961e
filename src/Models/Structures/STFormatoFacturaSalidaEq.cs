/*
 * Gathers the records for an equipment exit invoice format and converts them into named DataTable
 * objects through Convertores.ToDataTable. Its properties use the same names and types as a subset
 * of STFormatoFacturaEquipos, so each table it yields carries the same name as the matching table
 * there. It has no Agregar methods: callers assign the single records and add to the lists
 * directly before calling GetDataTables.
 */
using FastReportTest.Models.TBL;
using FastReportTest.Utilerias;
using System.Collections.Generic;
using System.Data;

namespace FastReportTest.Models.Structures
{
    public class STFormatoFacturaSalidaEq
    {
        /// <summary>
        /// Unlike the list properties, these single-record properties have no initializer, so they
        /// stay null until a caller assigns them, and GetDataTables passes them to the converter as
        /// they stand.
        /// </summary>
        public STRefereEqAdic TblRefereEqAdic { get; set; }
        public STConsolid TblConsolid { get; set; }
        public STRefereExtCove TblRefereExtCoveEq { get; set; }
        public STProveedor TblProveedor { get; set; }
        public STProveedor TblDestinatario { get; set; }
        public STProveedor TblConsignatario { get; set; }
        public STProveedor TblConsigIntermedio { get; set; }
        public STProveedor TblSellingParty { get; set; }
        public STEmpresa TblEmpresa { get; set; }
        public STAgentesUSA TblAgentesUsa { get; set; }
        /// <summary>
        /// Lists start empty, so one that receives no items is still converted rather than passed
        /// as null.
        /// </summary>
        public List<STCFDiFactura> TblRefereCFDiTblRefereCFDi { get; set; } = new List<STCFDiFactura>();
        public List<PartidaCFDi> TblSalidasCFDi { get; set; } = new List<PartidaCFDi>();
        public List<STSerie> TblSeriesSalidas { get; set; } = new List<STSerie>();
        public List<STFDA> TblFda { get; set; } = new List<STFDA>();
        public STCombrobanteCove TblComprobanteCoveEq { get; set; }
        public STEmisorDestinatarioCove TblEmisorCoveEq { get; set; }
        public STEmisorDestinatarioCove TblDestinatarioCoveEq { get; set; }
        public STMercanciaCove TblMercanciaCoveEq { get; set; }
        public STRefereEq TblRefereEq { get; set; }
        public List<STDetMarcas> TblDetMarca { get; set; } = new List<STDetMarcas>();
        public List<STDescargasSalidasEq> TblDescargasSalidas { get; set; } = new List<STDescargasSalidasEq>();
        public List<STSalidasEq> TblSalidasEq { get; set; } = new List<STSalidasEq>();
        /// <summary>
        /// Makes one table per property, twenty-two in all, in the order of the calls below; a new
        /// list is built on each call.
        /// </summary>
        public List<DataTable> GetDataTables()
        {
            List<DataTable> lstTblTemporales = new List<DataTable>();
            // Each name string is written by hand and must be edited along with its property for
            // the table name to follow a rename.
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblRefereEqAdic, "TblRefereEqAdic"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblConsolid, "TblConsolid"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblRefereExtCoveEq, "TblRefereExtCoveEq"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblProveedor, "TblProveedor"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblDestinatario, "TblDestinatario"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblConsignatario, "TblConsignatario"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblConsigIntermedio, "TblConsigIntermedio"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblSellingParty, "TblSellingParty"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblEmpresa, "TblEmpresa"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblAgentesUsa, "TblAgentesUsa"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblComprobanteCoveEq, "TblComprobanteCoveEq"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblEmisorCoveEq, "TblEmisorCoveEq"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblDestinatarioCoveEq, "TblDestinatarioCoveEq"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblMercanciaCoveEq, "TblMercanciaCoveEq"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblRefereEq, "TblRefereEq"));
            // All single records are converted before any list, unlike the declaration order,
            // where lists and single records are mixed.
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblRefereCFDiTblRefereCFDi, "TblRefereCFDiTblRefereCFDi"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblSalidasCFDi, "TblSalidasCFDi"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblSeriesSalidas, "TblSeriesSalidas"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblFda, "TblFda"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblDetMarca, "TblDetMarca"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblDescargasSalidas, "TblDescargasSalidas"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblSalidasEq, "TblSalidasEq"));
            // The caller receives the tables in this order, which differs from the order
            // STFormatoFacturaEquipos.GetDataTables uses for the same names, for example in where
            // TblComprobanteCoveEq falls.
            return lstTblTemporales;
        }
    }
}
