/*
 * Contract for turning an object into a DataTable that carries the caller-given table name.
 */
using System.Data;

namespace FastReportTest.Interfaces
{
    public interface ITblEstructura<T>
    {
        DataTable ToDataTable(string tableName);
    }
}
