namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Customs document of a waybill (Carta Porte). It holds no field yet: the report uses none,
    /// so the JSON's fields for this section are dropped.
    /// </summary>
    public class STDocumentacionAduaneraCP
    {
    }
}
