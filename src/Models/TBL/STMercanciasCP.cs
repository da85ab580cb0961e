/*
 * Holds four totals exactly as set; nothing recomputes PesoBrutoTotal or NumTotalMercancias from
 * item data.
 */
namespace FastReportTest.Models.TBL
{
    using Newtonsoft.Json;

    public class STMercanciasCP
    {
        public double PesoBrutoTotal { get; set; }

        public string UnidadPeso { get; set; }

        public double PesoNetoTotal { get; set; }

        public int NumTotalMercancias { get; set; }
    }
}
