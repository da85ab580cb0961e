namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Entry line of an equipment import. It holds no field yet: the report uses none, so the
    /// JSON's fields for this section are dropped.
    /// </summary>
    public class STEntradasEq
    {
    }
}
