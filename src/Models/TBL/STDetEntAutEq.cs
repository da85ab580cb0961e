namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Permit of an equipment entry line. It holds no field yet: the report uses none, so the
    /// JSON's fields for this section are dropped.
    /// </summary>
    public class STDetEntAutEq
    {
    }
}
