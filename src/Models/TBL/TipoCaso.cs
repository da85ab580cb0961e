namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Case type of an entry. It holds no field yet: the report uses none, so the JSON's fields
    /// for this section are dropped.
    /// </summary>
    public class TipoCaso
    {
    }
}
