/*
 * Holds the same three percentages as STFleteScrap plus ValorTotalDlls; the two types share no
 * base class, so neither converts to the other.
 */
namespace FastReportTest.Models.TBL
{

    public class STFleteScrapEntrada
    {

        public double PorcentajeFlete { get; set; }

        public double PorcentajeScrap { get; set; }

        public double TotalPorcentaje { get; set; }

        public double ValorTotalDlls { get; set; }
    }
}
