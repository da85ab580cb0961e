namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Receipt of an SMQ shipment. It holds no field yet: the report uses none, so the JSON's
    /// fields for this section are dropped.
    /// </summary>
    public class STEntradaSMQ
    {
    }
}
