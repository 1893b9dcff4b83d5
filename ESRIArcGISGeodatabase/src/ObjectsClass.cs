/*
 * Wraps a native COM collection of objects addressed by integer index, with each extern member
 * forwarded to the COM object created from the Guid below. Items go in and out as IUnknown and are
 * paired with a UID naming their class on Insert and Set. Count takes a UID filter that narrows
 * what is counted.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6674054C-4FFC-11D1-9AA8-080009EC734B"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ObjectsClass : Objects, IObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Count([MarshalAs(UnmanagedType.Interface), In] UID classFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert([In] int Index, [MarshalAs(UnmanagedType.IUnknown), In] object Object, [MarshalAs(UnmanagedType.Interface), In] UID CLSID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Get([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Set([In] int Index, [MarshalAs(UnmanagedType.IUnknown), In] object Object, [In, MarshalAs(UnmanagedType.Interface)] UID CLSID);
    }
}
