namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Consolidated shipment data of a reference. It holds no field yet: the report uses none, so
    /// the JSON's fields for this section are dropped.
    /// </summary>
    public class STConsolid
    {
    }
}
