/*
 * Holds one line of text identifiers and double amounts; ValorTotal, ValorUnitario and
 * ValorDolares are set independently, so nothing keeps ValorTotal equal to Cantidad times
 * ValorUnitario.
 */
namespace FastReportTest.Models.TBL
{

    public class STMercanciaCove
    {

        public string DescripcionGenerica { get; set; }

        public double Cantidad { get; set; }

        public string ClaveUnidadMedida { get; set; }

        public string TipoMoneda { get; set; }

        public double ValorDolares { get; set; }

        public double ValorTotal { get; set; }

        public double ValorUnitario { get; set; }

        public string Marca { get; set; }

        public string Modelo { get; set; }

        public string NumeroSerie { get; set; }
    }
}
