namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Detail of a USA tariff fraction. It holds no field yet: the report uses none, so the JSON's
    /// fields for this section are dropped.
    /// </summary>
    public class STDetailFracc
    {
    }
}
