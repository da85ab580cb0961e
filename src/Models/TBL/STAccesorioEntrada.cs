/*
 * Data-only row with an integer Id, a double Cantidad and free string properties; no value is
 * checked or computed.
 */
namespace FastReportTest.Models.TBL
{
    public class STAccesorioEntrada
    {
        public int Id { get; set; }
        public string  Modelo { get; set; }
        public string  Componente { get; set; }
        public double Cantidad { get; set; }
        public string Autorizacion { get; set; }


        public string DescComponente { get; set; }
        public string DescClase { get; set; }
    }
}
