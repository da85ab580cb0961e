/*
 * Three percentages stored independently; TotalPorcentaje is not computed from the other two here.
 */
namespace FastReportTest.Models.TBL
{

    public class STFleteScrap
    {

        public double PorcentajeFlete { get; set; }

        public double PorcentajeScrap { get; set; }

        public double TotalPorcentaje { get; set; }
    }
}
