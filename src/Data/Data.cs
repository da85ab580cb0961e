/*
 * Groups one STConsolid, STFleteScrap, STProveedor, STRefere and STSalidas record as settable
 * properties, with no behavior of its own.
 */
using FastReportTest.Models.TBL;

namespace FastReportTest.Data
{
    public class Data
    {
        public STConsolid STConsolid { get; set; }

        public STFleteScrap STFleteScrap { get; set; }

        public STProveedor STProveedor { get; set; }

        public STRefere STRefere { get; set; }

        public STSalidas STSalidas { get; set; }
    }
}
