/*
 * Turns a list of objects into a DataTable. Each property that TypeDescriptor reports for T
 * becomes a column, and each item becomes a row whose cells are read through those same
 * descriptors, in the same index order. An empty list gives a table with columns but no rows.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;

namespace ECAPS.Diccionario.General.Application.Formatos
{
    public static class Tablas
    {
        public static DataTable ToDataTable<T>(this IList<T> data)
        {
            PropertyDescriptorCollection props =
                TypeDescriptor.GetProperties(typeof(T));
            DataTable table = new DataTable();
            for(int i = 0; i < props.Count; i++)
            {
                PropertyDescriptor prop = props[i];
                // Columns.Add with only a name makes a column of type string. The column takes the
                // property's name.
                table.Columns.Add(prop.Name);
            }
            object[] values = new object[props.Count];
            foreach (T item in data)
            {
                // Cell i comes from descriptor i, so each value lines up with the column made for
                // that descriptor.
                for (int i = 0; i < values.Length; i++)
                {
                    values[i] = props[i].GetValue(item);
                }
                table.Rows.Add(values);
            }
            return table;
        }
    }
}
