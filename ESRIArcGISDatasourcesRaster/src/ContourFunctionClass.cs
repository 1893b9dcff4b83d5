/*
 * Declares a managed proxy for a creatable COM raster function object, with every member bound as
 * an extern InternalCall stub, so the runtime dispatches each call to native code and no logic or
 * fields live in C#. One instance serves IRasterFunction for Bind, Update and Read, IPersist and
 * IPersistStream for binary persistence, and IXMLSerialize and IXMLVersionSupport for XML.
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
    /// ComImport with this GUID makes `new ContourFunctionClass()` activate the native COM class.
    /// ClassInterfaceType.None keeps the exposed surface to the listed interfaces, and FCanCreate
    /// marks the type as creatable.
    /// </summary>
    [ComImport, Guid("20B56B73-8EA8-4288-8BA7-4C997059705C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ContourFunctionClass : ContourFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        /// <summary>
        /// pArguments is marshalled as a bare IUnknown, so the signature accepts any COM object and
        /// type checking happens on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// The point, raster and pixel block are passed as interface pointers with no return value,
        /// so any output reaches the caller only through those objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// This explicit implementation supplies the IPersistStream slot for GetClassID, which that
        /// interface redeclares, so calls through IPersist or IPersistStream reach the same native
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Under the IPersistStream contract, a nonzero fClearDirty asks the object to reset its
        /// dirty flag after writing to pstm.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Gives, as an unsigned 64-bit COM value, the most bytes Save may need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        /// <summary>
        /// Only the getter is bound, with BStr marshalling, so the value is read-only and arrives
        /// as a managed string.
        /// </summary>
        public virtual extern string MinNamespaceSupported{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get;}
    }
}
