using System.Collections.Generic;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;

namespace ESRI.Server.SOESupport
{
    public static class IFeatureClassExtensions
    {
        /// <summary>
        /// Enumerates all the features in the feature class.
        /// </summary>
        /// <returns>Enumeration of the features. Features may be reused.</returns>
        public static IEnumerable<IFeature> Search(this IFeatureClass fc)
        {
            // A null filter selects every feature. The cursor opens here and is released only when
            // the returned sequence is fully enumerated or disposed.
            return fc.Search(null, true).AsEnumerable(true);
        }

        /// <summary>
        /// Enumerates the selected features in the feature class.
        /// </summary>
        /// <param name="where">An SQL where clause to be applied</param>
        /// <returns>Enumeration of the features. Features may be reused.</returns>
        public static IEnumerable<IFeature> Search(this IFeatureClass fc, string where)
        {
            // Recycling is on by default.
            return fc.Search(where, true);
        }

        /// <summary>
        /// Enumerates the selected features in the feature class.
        /// </summary>
        /// <param name="where">An SQL where clause to be applied</param>
        /// <param name="recycling">True will recycle the underlying feature objects. Default: True</param>
        /// <returns>Enumeration of the features.</returns>
        public static IEnumerable<IFeature> Search(this IFeatureClass fc, string where, bool recycling)
        {
            IQueryFilter2 qf = new QueryFilter();
            qf.WhereClause = where;

            // With recycling, each step can return the same feature object, so copy values out
            // before advancing.
            return fc.Search(qf, recycling).AsEnumerable(true);
        }
        
        /// <summary>
        /// Enumerates the selected features in the feature class.
        /// Recycling will be applied.
        /// </summary>
        /// <remarks>Spatial Relationship defaults to SpatialRelIntersect</remarks>
        /// <param name="where">An SQL where clause to be applied</param>
        /// <param name="geometry">The spatial geometry to filter with</param>
        public static IEnumerable<IFeature> Search(this IFeatureClass fc, string where, IGeometry geometry)
        {
            // Intersects is the default spatial relation.
            return fc.Search(where, geometry, esriSpatialRelEnum.esriSpatialRelIntersects, true);
        }

        /// <summary>
        /// Enumerates the selected features in the feature class.
        /// Recycling will be applied.
        /// </summary>
        /// <param name="where">An SQL where clause to be applied</param>
        /// <param name="geometry">The spatial geometry to filter with</param>
        /// <param name="spatialRel">The Spatial Relationship to apply when filtering with the geometry.</param>
        public static IEnumerable<IFeature> Search(this IFeatureClass fc, string where, IGeometry geometry, esriSpatialRelEnum spatialRel)
        {
            return fc.Search(where, geometry, spatialRel, true);
        }
        
        /// <summary>
        /// Enumerates the selected features in the feature class.
        /// </summary>
        /// <param name="where">An SQL where clause to be applied</param>
        /// <param name="geometry">The spatial geometry to filter with</param>
        /// <param name="spatialRel">The Spatial Relationship to apply when filtering with the geometry.</param>
        /// <param name="recycling">True recycles the underlying feature objects. Default: True</param>
        public static IEnumerable<IFeature> Search(this IFeatureClass fc, string where, IGeometry geometry, esriSpatialRelEnum spatialRel, bool recycling)
        {
            ISpatialFilter sf = new SpatialFilter();
            sf.WhereClause = where;
            sf.Geometry = geometry;
            // The geometry is compared against the class's own shape field.
            sf.GeometryField = fc.ShapeFieldName;
            sf.SpatialRel = spatialRel;

            // The query runs when Search is called, while release waits for enumeration of the
            // result.
            return fc.Search(sf, recycling).AsEnumerable(true);
        }
    }
}
