/*
 * Holds arrFacturas, a list of STFormatoFacturaSalidas that stays null until assigned; the class
 * adds no logic.
 */
using FastReportTest.Interfaces;
using FastReportTest.Models.Structures;
using FastReportTest.Models.TBL;
using FastReportTest.Utilerias;
using System.Collections.Generic;

namespace FastReportTest.Models.FacturasObjects
{
    class FormatoFacturaSalidas
    {
        public List<STFormatoFacturaSalidas> arrFacturas { get; set; }
    }
}
