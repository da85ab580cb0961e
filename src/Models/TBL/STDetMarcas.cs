namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Marks and numbers of the packages. It holds no field yet: the report uses none, so the
    /// JSON's fields for this section are dropped.
    /// </summary>
    public class STDetMarcas
    {
    }
}
