namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Second list of discharges of an entry. It holds no field yet: the report uses none, so the
    /// JSON's fields for this section are dropped.
    /// </summary>
    public class STDescarga2Entrada
    {
    }
}
