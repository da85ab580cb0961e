/*
 * Plain holder of three strings, all null until assigned, with no logic.
 */
namespace FastReportTest.Models.TBL
{
    public class STTractoca
    {
        public string IdentTracto { get; set; }
        public string Estado { get; set; }
        public string PaisTracto { get; set; }
    }
}
