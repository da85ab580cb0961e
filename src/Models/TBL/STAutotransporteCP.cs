/*
 * Data-only record in which AnioModeloVM is an int, PesoBruto a double and the rest are strings.
 * No property is validated, and any string may be null.
 */
namespace FastReportTest.Models.TBL
{
    public class STAutotransporteCP
    {

        public string PermSCT {  get; set; }
        public string NumPermisoSCT {  get; set; }
        public string ConfigVehicular { get; set; }
        public string PlacaVM { get; set; }
        public int AnioModeloVM { get; set; }
        public string SubTipoRem { get; set; }
        public string Placa { get; set; }
        public double PesoBruto {  get; set; }
               

    }
}
