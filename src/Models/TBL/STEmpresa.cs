namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// The company that issues the papers. Logotipo is the path of the logo that replaces the
    /// template's pictures.
    /// </summary>
    public class STEmpresa
    {
        public string Logotipo { get; set; }
    }
}
