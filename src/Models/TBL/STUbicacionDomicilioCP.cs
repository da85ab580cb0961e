namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Address of an origin or destination location of a waybill (Carta Porte). It holds no field
    /// yet: the report uses none, so the JSON's fields for this section are dropped.
    /// </summary>
    public class STUbicacionDomicilioCP
    {
    }
}
