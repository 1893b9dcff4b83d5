/*
 * Gives feature cursors the same wrapper: it holds an IFeatureCursor, every IFeatureCursor member
 * passes through to it unchanged, and Dispose releases the underlying COM cursor a single time
 * before clearing the field.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.Server.SOESupport
{
    public class DisposableFeatureCursor : IDisposable, IFeatureCursor
    {
        public DisposableFeatureCursor(IFeatureCursor cursor)
        {
            // Dispose releases only COM objects, so the cursor inside a managed wrapper would never
            // be released.
            if (cursor is DisposableFeatureCursor) 
                throw new ArgumentException("Unable to wrap DisposableFeatureCursor in another DisposableFeatureCursor instance.", nameof(cursor));
            this.cursor = cursor;
        }
        public void Dispose()
        {
            if (!disposed)
            {
                // The flag is set before anything is released, so a repeated Dispose call returns
                // at once without touching the cursor again.
                disposed = true;
                // The IsComObject check keeps ReleaseComObject, which rejects non-COM objects,
                // from being called on a managed IFeatureCursor implementation.
                if (cursor != null && Marshal.IsComObject(cursor))
                {
                    Marshal.ReleaseComObject(cursor);
                }
                // Once this is cleared, calling NextFeature or any other forwarded member throws
                // NullReferenceException.
                cursor = null;
            }
        }

        public void DeleteFeature()
        {
            cursor.DeleteFeature();
        }

        public IFields Fields
        {
            get
            {
                return cursor.Fields;
            }
        }

        public int FindField(string name)
        {
            return cursor.FindField(name);
        }

        public void Flush()
        {
            cursor.Flush();
        }

        public object InsertFeature(IFeatureBuffer buffer)
        {
            return cursor.InsertFeature(buffer);
        }

        public IFeature NextFeature()
        {
            return cursor.NextFeature();
        }

        public void UpdateFeature(IFeature feature)
        {
            cursor.UpdateFeature(feature);
        }

        private IFeatureCursor cursor;
        private bool disposed;
    }
}
