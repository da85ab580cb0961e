namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Discharge of an equipment exit against the entry's customs declaration (pedimento).
    /// </summary>
    public class STDescargasSalidasEq
    {
        public double Cantidad { get; set; }
        public string FechaPago { get; set; }
        public string PATENTE { get; set; }
        public string Pedimento { get; set; }
        public string Aduana { get; set; }
        public string Umc { get; set; }
        public string Fraccion { get; set; }
        public int AnioValidacion { get; set; }
        public string Cve { get; set; }
    }
}
