/*
 * Collects the records behind one equipment invoice format and turns them into a list of named
 * DataTable objects through Convertores.ToDataTable. Every single-record property and every list
 * property starts as a new instance, so none is null unless a caller assigns null. Callers fill
 * the single records by setting or editing their properties, and fill the lists through the
 * Agregar methods or directly. GetDataTables then reads whatever the properties hold at that
 * moment, and each property yields one table named exactly as the property.
 */
using FastReportTest.Models.TBL;
using FastReportTest.Utilerias;
using System.Collections.Generic;
using System.Data;

namespace FastReportTest.Models.Structures
{
    /// <summary>
    /// Holds twenty-eight properties, and GetDataTables converts each of them exactly once, so a
    /// property added here gets no table until a matching call is added there.
    /// </summary>
    public class STFormatoFacturaEquipos
    {
        /// <summary>
        /// Each single-record property becomes a table of its own; because each starts as a new
        /// instance, a format with no data for one of them still passes a default object, not null,
        /// to the converter.
        /// </summary>
        public STRefereEqAdic TblRefereEqAdic { get; set; } = new STRefereEqAdic();
        public STConsolid TblConsolid { get; set; } = new STConsolid();
        public STRefereExtCove TblRefereExtCoveEq { get; set; } = new STRefereExtCove();
        public STProveedor TblProveedor { get; set; } = new STProveedor();
        /// <summary>
        /// TblProveedor, TblDestinatario, TblConsignatario, TblConsigIntermedio and TblSellingParty
        /// share the STProveedor type but are separate instances, each converted under its own
        /// table name, so filling one never changes the others.
        /// </summary>
        public STProveedor TblDestinatario { get; set; } = new STProveedor();
        public STProveedor TblConsignatario { get; set; } = new STProveedor();
        public STProveedor TblConsigIntermedio { get; set; } = new STProveedor();
        public STProveedor TblSellingParty { get; set; } = new STProveedor();
        public STEmpresa TblEmpresa { get; set; } = new STEmpresa();
        public STAgentesUSA TblAgentesUsa { get; set; } = new STAgentesUSA();
        /// <summary>
        /// List properties grow by one item per add; an empty list is still converted and passed
        /// on.
        /// </summary>
        public List<STCFDiFactura> TblRefereCFDi { get; set; } = new List<STCFDiFactura>();
        public List<PartidaCFDi> TblSalidasCFDi { get; set; } = new List<PartidaCFDi>();
        public List<STEtiquetasEntradas> TblEtiquetasEntradasEq { get; set; } = new List<STEtiquetasEntradas>();
        public List<STAccesorioEntradaEq> TblAccesorio { get; set; } = new List<STAccesorioEntradaEq>();
        public List<STSerie> TblSeriesEntradas { get; set; } = new List<STSerie>();
        public List<STDetMarcas> TblDetMarca { get; set; } = new List<STDetMarcas>();
        public List<STEntradasEq> TblEntradasEq { get; set; } = new List<STEntradasEq>();
        public List<STDetEntAutEq> TblDetEntAutEq { get; set; } = new List<STDetEntAutEq>();
        public STCombrobanteCove TblComprobanteCoveEq { get; set; } = new STCombrobanteCove();
        public STEmisorDestinatarioCove TblEmisorCoveEq { get; set; } = new STEmisorDestinatarioCove();
        public STEmisorDestinatarioCove TblDestinatarioCoveEq { get; set; } = new STEmisorDestinatarioCove();
        public STMercanciaCove TblMercanciaCoveEq { get; set; } = new STMercanciaCove();
        public STRefereEq TblRefereEq { get; set; } = new STRefereEq();
        /// <summary>
        /// Separate from TblRefereCFDi though it holds the same type: AgregarRefereCFDi and
        /// AgregarRefereCFDiTblRefereCFDi add to different lists, which end up in different tables.
        /// </summary>
        public List<STCFDiFactura> TblRefereCFDiTblRefereCFDi { get; set; } = new List<STCFDiFactura>();
        public List<STSerie> TblSeriesSalidas { get; set; } = new List<STSerie>();
        public List<STFDA> TblFda { get; set; } = new List<STFDA>();
        public List<STDescargasSalidasEq> TblDescargasSalidas { get; set; } = new List<STDescargasSalidasEq>();
        public List<STSalidasEq> TblSalidasEq { get; set; } = new List<STSalidasEq>();

        /// <summary>
        /// Each Agregar method appends to its matching list only, with no duplicate check, so
        /// adding the same item twice yields it twice in the list.
        /// </summary>
        public void AgregarRefereCFDi(STCFDiFactura sTCFDiFactura) { TblRefereCFDi.Add(sTCFDiFactura); }
        public void AgregarSalidasCFDi(PartidaCFDi partidaCFDi) { TblSalidasCFDi.Add(partidaCFDi); }
        public void AgregarEtiquetasEntradasEq(STEtiquetasEntradas sTEtiquetasEntradas) { TblEtiquetasEntradasEq.Add(sTEtiquetasEntradas); }
        public void AgregarAccesorio(STAccesorioEntradaEq sTAccesorioEntradaEq) { TblAccesorio.Add(sTAccesorioEntradaEq); }
        public void AgregarSeriesEntradas(STSerie sTSerie) { TblSeriesEntradas.Add(sTSerie); }
        public void AgregarDetMarca(STDetMarcas sTDetMarcas) { TblDetMarca.Add(sTDetMarcas); }
        public void AgregarEntradasEq(STEntradasEq sTEntradasEq) { TblEntradasEq.Add(sTEntradasEq); }
        public void AgregarDetEntAutEq(STDetEntAutEq sTDetEntAutEq) { TblDetEntAutEq.Add(sTDetEntAutEq); }
        public void AgregarRefereCFDiTblRefereCFDi(STCFDiFactura sTCFDiFactura) { TblRefereCFDiTblRefereCFDi.Add(sTCFDiFactura); }
        public void AgregarSeriesSalidas(STSerie sTSerie) { TblSeriesSalidas.Add(sTSerie); }
        public void AgregarFda(STFDA sTFDA) { TblFda.Add(sTFDA); }
        public void AgregarDescargasSalidas(STDescargasSalidasEq sTDescargasSalidasEq) { TblDescargasSalidas.Add(sTDescargasSalidasEq); }
        public void AgregarSalidasEq(STSalidasEq sTSalidasEq) { TblSalidasEq.Add(sTSalidasEq); }
        /// <summary>
        /// Builds a new list on each call from the current property values; table order follows the
        /// calls below, not the declaration order, so for example TblEntradasEq comes before
        /// TblDetMarca.
        /// </summary>
        public List<DataTable> GetDataTables()
        {
            List<DataTable> lstTblTemporales = new List<DataTable>();
            // The string passed with each property becomes the table name; it is written out by
            // hand, so renaming a property leaves the table name unchanged unless this string is
            // edited too.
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
            // From here the converter receives lists, while the earlier calls pass single records,
            // so Convertores.ToDataTable is called with both shapes.
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblRefereCFDi, "TblRefereCFDi"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblSalidasCFDi, "TblSalidasCFDi"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblEtiquetasEntradasEq, "TblEtiquetasEntradasEq"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblAccesorio, "TblAccesorio"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblSeriesEntradas, "TblSeriesEntradas"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblEntradasEq, "TblEntradasEq"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblDetMarca, "TblDetMarca"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblDetEntAutEq, "TblDetEntAutEq"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblComprobanteCoveEq, "TblComprobanteCoveEq"));

            // The COVE records and TblRefereEq are single records like those at the top, placed
            // here after the entry lists.
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblEmisorCoveEq, "TblEmisorCoveEq"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblDestinatarioCoveEq, "TblDestinatarioCoveEq"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblMercanciaCoveEq, "TblMercanciaCoveEq"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblRefereEq, "TblRefereEq"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblDescargasSalidas, "TblDescargasSalidas"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblSalidasEq, "TblSalidasEq"));
            // This list and the two after it come last although their properties are declared
            // earlier, so anything reading tables by position must follow this order.
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblRefereCFDiTblRefereCFDi, "TblRefereCFDiTblRefereCFDi"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblSeriesSalidas, "TblSeriesSalidas"));
            lstTblTemporales.Add(Convertores.ToDataTable(this.TblFda, "TblFda"));
            return lstTblTemporales;
        }
    }
}
