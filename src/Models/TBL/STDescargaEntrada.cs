namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Discharge of an entry line. ID is the child column of the relation keyed on
    /// TblEntradas.UnicoEntradas.
    /// </summary>
    public class STDescargaEntrada
    {
        public int ID { get; set; }
    }
}
