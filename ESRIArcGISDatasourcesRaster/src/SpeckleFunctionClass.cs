/*
 * Wraps a creatable COM speckle raster function that also persists itself to binary streams and
 * XML. Bind hands it an arguments object, Update and Read run on the COM side, and the persistence
 * methods store or restore its state. Each member is an extern call forwarded by the CLR, and the
 * class declares no fields, so managed code keeps no state of its own.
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
    [Guid("1C11C9E1-25F1-4042-B6E8-E9953D85392F")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class SpeckleFunctionClass : SpeckleFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        /// <summary>
        /// The arguments are marshaled as a bare IUnknown, so any COM object can be passed and the
        /// callee decides which interface to ask it for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind(
            [In][MarshalAs(UnmanagedType.IUnknown)] object pArguments);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>
        /// All three parameters travel as COM interface pointers. Read returns nothing and has no
        /// out parameters, so any result can reach the caller only through these objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read(
            [In][MarshalAs(UnmanagedType.Interface)] IPnt pTlc,
            [In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster,
            [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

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
