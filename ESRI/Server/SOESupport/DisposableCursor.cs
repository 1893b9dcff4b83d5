/*
 * Wraps a geodatabase ICursor so it can sit in a using block: every ICursor member passes straight
 * to the wrapped cursor, and Dispose releases that cursor once if it is a COM object, then drops
 * the reference.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.Server.SOESupport
{
    public class DisposableCursor : IDisposable, ICursor
    {
        public DisposableCursor(ICursor cursor)
        {
            // A nested wrapper is a managed object, which Dispose does not release, so the cursor
            // inside it would never be released.
            if (cursor is DisposableCursor)
                throw new ArgumentException("Unable to wrap DisposableCursor in another DisposableCursor instance.", nameof(cursor));
            this.cursor = cursor;
        }

        public void Dispose()
        {
            if (!disposed)
            {
                disposed = true;
                // ReleaseComObject throws for objects that are not COM wrappers, so a managed
                // ICursor implementation is simply dropped instead.
                if (cursor != null && Marshal.IsComObject(cursor))
                {
                    Marshal.ReleaseComObject(cursor);
                }
                // From here on each forwarding member dereferences null and throws
                // NullReferenceException, while a second Dispose does nothing because disposed is
                // already true.
                cursor = null;
            }
        }

        public void DeleteRow()
        {
            cursor.DeleteRow();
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

        public object InsertRow(IRowBuffer buffer)
        {
            return cursor.InsertRow(buffer);
        }

        public IRow NextRow()
        {
            return cursor.NextRow();
        }

        public void UpdateRow(IRow row)
        {
            cursor.UpdateRow(row);
        }

        private ICursor cursor;
        private bool disposed;
    }
}
