/*
 * Contract for a type that returns its contents as a list of DataTables.
 */
using System.Collections.Generic;
using System.Data;

namespace FastReportTest.Interfaces
{
    public interface IFormatoFactura
    {
        List<DataTable> GetDataTables();
    }
}
