namespace FastReportTest.Models.TBL
{
    /// <summary>
    /// Header of a CFDi invoice tied to the reference. It holds no field yet: the report uses
    /// none, so the JSON's fields for this section are dropped.
    /// </summary>
    public class STCFDiFactura
    {
    }
}
