/*
 * Declares a managed proxy for a creatable COM raster function object. Every member is an extern
 * InternalCall stub, so the runtime forwards each call to the native object, and any state lives
 * there rather than in C#. Callers reach one object through IRasterFunction for Bind, Update and
 * Read, through IPersist and IPersistStream for binary streams, and through IXMLSerialize and
 * IXMLVersionSupport for XML.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;

    /// <summary>
    /// ComImport with this GUID makes `new ConstantFunctionClass()` create the native COM object of
    /// that class identifier. ClassInterfaceType.None exposes only the listed interfaces, and
    /// FCanCreate marks the type as creatable.
    /// </summary>
    [ComImport, Guid("1423A723-2865-4B58-98AD-01928DAF4CE8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConstantFunctionClass : ConstantFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        /// <summary>
        /// pArguments is marshalled as a raw IUnknown, so any COM object can be passed and the
        /// native side decides which interface it queries for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// All three parameters are COM interface pointers and the call returns nothing, so any
        /// result can only reach the caller through the objects it passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// IPersistStream redeclares GetClassID, so this explicit implementation fills that
        /// interface's slot, and a call through either IPersist or IPersistStream reaches the
        /// native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Under the COM IPersistStream contract, a nonzero fClearDirty asks the object to clear
        /// its dirty flag after it writes to pstm.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports, as an unsigned 64-bit COM value, the upper bound in bytes that Save may write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        /// <summary>
        /// Only the getter is bound, with BStr marshalling, so the native BSTR comes back as a
        /// managed string and the property cannot be set.
        /// </summary>
        public virtual extern string MinNamespaceSupported{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
    }
}
