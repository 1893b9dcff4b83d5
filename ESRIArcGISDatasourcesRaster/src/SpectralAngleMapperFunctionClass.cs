/*
 * Wraps a creatable COM spectral angle mapper raster function that also persists itself to COM
 * streams and XML. Arguments reach it through Bind, then Update and Read work on the COM side,
 * while Save, Load, Serialize and Deserialize handle its state. Every member is an extern call
 * that the CLR forwards to the COM object, so the managed class itself holds no data.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("099B9897-B117-43B9-A89B-F220AC7572F2")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class SpectralAngleMapperFunctionClass : SpectralAngleMapperFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        /// <summary>
        /// The arguments object is passed as a plain IUnknown, which lets any COM object through
        /// and leaves the interface query to the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind(
            [In][MarshalAs(UnmanagedType.IUnknown)] object pArguments);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read(
            [In][MarshalAs(UnmanagedType.Interface)] IPnt pTlc,
            [In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster,
            [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        /// <summary>
        /// IPersistStream's GetClassID is implemented explicitly, so only an IPersistStream
        /// reference reaches it. The public GetClassID above serves IPersist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load(
            [In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save(
            [In][MarshalAs(UnmanagedType.Interface)] IStream pstm,
            [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(
            out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize(
            [In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize(
            [In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }
}
