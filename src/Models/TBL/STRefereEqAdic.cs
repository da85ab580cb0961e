/*
 * Holds six Double amounts like STRefereAdic, with Eq-suffixed names; SumaDecrementableEq is
 * stored, not computed from the rest.
 */
using System;
namespace FastReportTest.Models.TBL
{
    public class STRefereEqAdic
    {
        public Double TransporteDecrementableEq { get; set; }
        public Double SeguroDecrementableEq { get; set; }
        public Double CargaDecrementableEq { get; set; }
        public Double DescargaDecrementableEq { get; set; }
        public Double OtrosDecrementableEq { get; set; }
        public Double SumaDecrementableEq { get; set; }
    }
}
