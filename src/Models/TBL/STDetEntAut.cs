namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Permit of an entry line, tied to it by UnicoEntradas.
    /// </summary>
    public class STDetEntAut
    {
        public int UnicoEntradas { get; set; }
    }
}
