namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Component of an exit line. It holds no field yet: the report uses none, so the JSON's
    /// fields for this section are dropped.
    /// </summary>
    public class STComponenteSalida
    {
    }
}
