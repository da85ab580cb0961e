/*
 * Data-only row with an integer ID, a double Cantidad and string values; it has no logic or
 * validation.
 */
namespace FastReportTest.Models.TBL
{
    public class STAcceSalidas
    {
        public int ID { get; set; }
        public string Componente { get; set; }
        public double Cantidad { get; set; }
        public string Autorizacion { get; set; }

        // NUEVOS CAMPOS

        public string DescComponente { get; set; }
        public string DescClase { get; set; }

    }
}
