/*
 * Plain holder of a Serie text and Ident beside two unsigned 64-bit keys, Padre and UnicoSerie.
 * Nothing here checks Padre against another record.
 */
using System;

namespace FastReportTest.Models.TBL
{
    public class STSerie
    {
        public UInt64 Padre { get; set; }
        public UInt64 UnicoSerie { get; set; }
        public string Serie { get; set; }
        public string Ident { get; set; }
    }
}
