using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace BaseLine.Classes
{
    public static partial class globalShare
    {
        /// <summary>
        /// The document types an order is transferred as (comenzi.tip_doc): "" an invoice, "B" a
        /// receipt, "NA" none chosen yet.
        /// </summary>
        public static DataTable dtTipDocumente = TipDocumente();

        private static DataTable TipDocumente()
        {
            DataTable tipuri = new DataTable();
            tipuri.Columns.Add("cod");
            tipuri.Columns.Add("descriere");
            tipuri.Rows.Add("", "Factura");
            tipuri.Rows.Add("B", "Bon fiscal");
            tipuri.Rows.Add("NA", "Fara document");
            return tipuri;
        }

        /// <summary>A table with a column for each public property of T and a row for each item.</summary>
        public static DataTable ToDataTable<T>(List<T> items)
        {
            PropertyInfo[] properties = typeof(T).GetProperties();
            DataTable table = new DataTable(typeof(T).Name);
            foreach (PropertyInfo property in properties)
            {
                table.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
            }
            foreach (T item in items)
            {
                table.Rows.Add(properties.Select(property => property.GetValue(item, null) ?? DBNull.Value).ToArray());
            }
            return table;
        }
    }
}
