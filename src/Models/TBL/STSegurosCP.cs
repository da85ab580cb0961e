/*
 * Holds three pairs of insurer and policy text plus a PrimaSeguro double that defaults to 0. No
 * check links an insurer to its policy.
 */
namespace FastReportTest.Models.TBL
{
    public class STSegurosCP
    {
        public string AseguraRespCivil { get; set; }
        public string PolizaRespCivil { get; set; }
        public string AseguraMedAmbiente { get; set; }
        public string PolizaMedAmbiente { get; set; }
        public string AseguraCarga { get; set; }
        public string PolizaCarga { get; set; }
        public double PrimaSeguro { get; set; }
    }
}
