namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Issuer or recipient of an electronic value document (COVE). It holds no field yet: the
    /// report uses none, so the JSON's fields for this section are dropped.
    /// </summary>
    public class STEmisorDestinatarioCove
    {
    }
}
