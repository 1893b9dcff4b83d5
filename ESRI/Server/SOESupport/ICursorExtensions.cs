using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using System.Collections.Generic;

namespace ESRI.Server.SOESupport
{
    public static class ICursorExtensions
    {
        /// <summary>
        /// Wraps the cursor in a IEnumerable so that it can be used in LINQ queries and extentions.
        /// </summary>
        /// <param name="source">The ICursor of IRows to enumerate</param>
        public static IEnumerable<IRow> AsEnumerable(this ICursor source)
        {
            // Lazy: no row is fetched until enumeration starts, and the sequence ends at the first
            // null. A recycling cursor can hand back the same row object each step, so read it
            // before moving on.
            var row = source.NextRow();
            while (row != null)
            {
                yield return row;

                row = source.NextRow();
            }
        }

        /// <summary>
        /// Wraps the cursor in a IEnumerable so that it can be used in LINQ queries and extentions.
        /// </summary>
        /// <param name="source">The ICursor of IRows to enumerate</param>
        /// <param name="releaseAfterUse">Indicates if the cursor should be released when the enumeration is completed or disposed. True releases the cursor.</param>
        public static IEnumerable<IRow> AsEnumerable(this ICursor source, bool releaseAfterUse)
        {
            // The finally runs when enumeration completes or the enumerator is disposed early, for
            // example on break. A sequence that is never enumerated never releases the cursor.
            try
            {
                foreach (var row in source.AsEnumerable())
                {
                    yield return row;
                }
            }
            finally
            {
                if (releaseAfterUse && Marshal.IsComObject(source))
                {
                    // A second enumeration would call NextRow on the already released cursor.
                    Marshal.ReleaseComObject(source);
                }
            }
        }

        /// <summary>
        /// Wraps the cursor in a IEnumerable so that it can be used in LINQ queries and extentions.
        /// </summary>
        /// <param name="source">The IFeatureCursor of IFeatures to enumerate</param>
        public static IEnumerable<IFeature> AsEnumerable(this IFeatureCursor source)
        {
            // Same lazy walk as for rows, ending at the first null feature.
            var feat = source.NextFeature();
            while (feat != null)
            {
                yield return feat;

                feat = source.NextFeature();
            }
        }

        /// <summary>
        /// Wraps the cursor in a IEnumerable so that it can be used in LINQ queries and extentions.
        /// </summary>
        /// <param name="source">The IFeatureCursor of IFeatures to enumerate</param>
        /// <param name="releaseAfterUse">Indicates if the cursor should be released when the enumeration is completed or disposed. True releases the cursor.</param>
        public static IEnumerable<IFeature> AsEnumerable(this IFeatureCursor source, bool releaseAfterUse)
        {
            // Follows the same release rule as the row overload.
            try
            {
                foreach (var feat in source.AsEnumerable())
                {
                    yield return feat;
                }
            }
            finally
            {
                if (releaseAfterUse && Marshal.IsComObject(source))
                {
                    Marshal.ReleaseComObject(source);
                }
            }
        }

        /// <summary>
        /// Creates an IDisposable ICursor instance that will wrap the provided value.
        /// </summary>
        /// <param name="cursor">The cursor Object to be wrapped.</param>
        /// <returns>A new DisposableCursor instance.</returns>
        public static DisposableCursor ToDisposable(this ICursor cursor)
        {
            // Throws ArgumentException when cursor is already a DisposableCursor.
            return new DisposableCursor(cursor);
        }

        /// <summary>
        /// Creates an IDisposable IFeatureCursor instance that will wrap the provided value.
        /// </summary>
        /// <param name="cursor">The cursor Object to be wrapped.</param>
        /// <returns>A new DisposableFeatureCursor instance.</returns>
        public static DisposableFeatureCursor ToDisposable(this IFeatureCursor cursor)
        {
            // Throws ArgumentException when cursor is already a DisposableFeatureCursor.
            return new DisposableFeatureCursor(cursor);
        }
    }
}
