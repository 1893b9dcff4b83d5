using System.Collections.Generic;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.Server.SOESupport
{
    public static class ITableExtensions
    {
        /// <summary>
        /// Enumerates all the rows in the table.
        /// </summary>
        /// <returns>Enumeration of the table rows. Rows may be reused</returns>
        public static IEnumerable<IRow> Search(this ITable tbl)
        {
            // A null filter selects every row. The cursor opens now but is released only when the
            // returned sequence is fully enumerated or disposed.
            return tbl.Search(null, true).AsEnumerable(true);
        }

        /// <summary>
        /// Enumerates the selected rows in the table. Rows may be reused.
        /// </summary>
        /// <param name="where">An SQL where clause to be applied.</param>
        /// <returns>Enumeration of the table rows</returns>
        public static IEnumerable<IRow> Search(this ITable tbl, string where)
        {
            // Recycling is on by default.
            return tbl.Search(where, true);
        }

        /// <summary>
        /// Enumerates the selected rows in the table.
        /// </summary>
        /// <param name="where">An SQL where clause to be applied</param>
        /// <param name="recycling">Recycle the underlying row objects. Default: True</param>
        /// <returns>Enumeration of the table rows</returns>
        public static IEnumerable<IRow> Search(this ITable tbl, string where, bool recycling)
        {
            IQueryFilter2 qf = new QueryFilter();
            qf.WhereClause = where;

            // The query runs when Search is called, while release waits for enumeration of the
            // result.
            return tbl.Search(qf, recycling).AsEnumerable(true);
        }
    }
}
