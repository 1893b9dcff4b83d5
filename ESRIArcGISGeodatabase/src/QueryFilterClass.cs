// Stand-in for the host's query filter coclass: the host's class needs its COM runtime, so the
// coclass interface QueryFilter points at this managed class and "new QueryFilter()" creates one.
// It only holds what the caller sets, for the table or feature class that runs the query.
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.Geometry;

    // The Guid is this declaration's own, not the host's.
    [ComImport, Guid("14a28090-6c0d-403f-8b97-27e1342832a3"), CoClass(typeof(QueryFilterClass))]
    public interface QueryFilter : IQueryFilter2
    {
    }

    public class QueryFilterClass : QueryFilter
    {
        private readonly Dictionary<string, ISpatialReference> outputSpatialReferences = new Dictionary<string, ISpatialReference>(StringComparer.OrdinalIgnoreCase);

        public QueryFilterClass()
        {
            SubFields = "*";
        }

        public string WhereClause { get; set; }

        /// <summary>
        /// Comma-separated field names; "*" for all fields.
        /// </summary>
        public string SubFields { get; set; }

        /// <summary>
        /// Adds a field to SubFields, replacing "*" (all fields) by the first field added.
        /// </summary>
        public void AddField(string subField)
        {
            SubFields = string.IsNullOrEmpty(SubFields) || SubFields == "*" ? subField : SubFields + "," + subField;
        }

        /// <summary>
        /// The spatial reference the geometry of a field is returned in; null when not set.
        /// </summary>
        public ISpatialReference this[string FieldName]
        {
            get
            {
                ISpatialReference sr;
                return outputSpatialReferences.TryGetValue(FieldName, out sr) ? sr : null;
            }
            set { outputSpatialReferences[FieldName] = value; }
        }
    }
}
