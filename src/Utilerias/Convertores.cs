using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace FastReportTest.Utilerias
{
    /// <summary>
    /// Turns the sections of a structure into the DataTables the report registers: one column per
    /// public property of the record, one row per record.
    /// </summary>
    public static class Convertores
    {
        /// <summary>
        /// One row per item of the list. A null list gives the table with its columns and no rows.
        /// </summary>
        public static DataTable ToDataTable<T>(this List<T> lista, string tableName)
        {
            DataTable table = new DataTable(tableName);
            PropertyInfo[] propiedades = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo propiedad in propiedades)
            {
                table.Columns.Add(propiedad.Name, Nullable.GetUnderlyingType(propiedad.PropertyType) ?? propiedad.PropertyType);
            }
            foreach (T item in lista ?? new List<T>())
            {
                DataRow row = table.NewRow();
                foreach (PropertyInfo propiedad in propiedades)
                {
                    row[propiedad.Name] = propiedad.GetValue(item) ?? DBNull.Value;
                }
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// One row for the object, none when it is null: a section the JSON leaves out still gives
        /// its table.
        /// </summary>
        public static DataTable ToDataTable<T>(this T objeto, string tableName)
        {
            List<T> lista = new List<T>();
            if (objeto != null)
            {
                lista.Add(objeto);
            }
            return lista.ToDataTable(tableName);
        }
    }
}
