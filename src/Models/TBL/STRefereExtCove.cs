/*
 * Holds five string fields, Fecha among them, with no converter, unlike the DateTime Fecha in
 * STRefere and STRefereSMQ.
 */
namespace FastReportTest.Models.TBL
{
    public class STRefereExtCove
    {
        public string Fecha { get; set; }
        public string SubDivision { get; set; }
        public string CertificadoOrigen { get; set; }
        public string Observaciones { get; set; }
        public string Edocument { get; set; }
    }
}
