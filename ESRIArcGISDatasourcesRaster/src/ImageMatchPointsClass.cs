/*
 * Wraps a creatable COM collection of image match points that is edited through Add, Insert and
 * Remove by int index or cleared with RemoveAll. Every call is forwarded to the native object, and
 * a failing HRESULT raises a COMException.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F4565965-EE18-46DD-A622-4CFBAF10D010"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ImageMatchPointsClass : ImageMatchPoints, IImageMatchPoints
    {
        public virtual extern void Remove([In] int Index);
        public virtual extern void RemoveAll();
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IImageMatchPoint pMatchPoint);
        public virtual extern void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IImageMatchPoint pMatchPoint);
    }
}
