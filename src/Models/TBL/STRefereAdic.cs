/*
 * Holds six Double amounts; SumaDecrementable is stored separately, and nothing in the class keeps
 * it equal to the other five.
 */
using System;
namespace FastReportTest.Models.TBL
{
    public class STRefereAdic
    {
        public Double TransporteDecrementable { get; set; }
        public Double SeguroDecrementable { get; set; }
        public Double CargaDecrementable { get; set; }
        public Double DescargaDecrementable { get; set; }
        public Double OtrosDecrementable { get; set; }
        public Double SumaDecrementable { get; set; }
    }
}
