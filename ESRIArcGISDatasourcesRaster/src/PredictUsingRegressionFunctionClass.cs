/*
 * Declares a creatable COM coclass for a raster function whose members are all extern InternalCall
 * methods, so the native object does the work and this class only fixes signatures and marshaling.
 * IRasterFunction supplies Bind, Update and Read, which take an arguments object, then a point, a
 * raster and a pixel block. IPersistStream and IXMLSerialize supply the two save-and-restore
 * routes.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ComTypes = System.Runtime.InteropServices.ComTypes;
    using esriSystem = ESRI.ArcGIS.esriSystem;
    using GeoDatabaseDisplay = ESRI.ArcGIS.Geodatabase;
    using GeoDatabaseFeatures = ESRI.ArcGIS.Geodatabase;
    using GeoDatabaseUtilities = ESRI.ArcGIS.Geodatabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport(),
     System.Runtime.InteropServices.GuidAttribute("6F509E54-ACFC-4D8C-850A-3ECD965F93BA"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ClassInterface(ClassInterfaceType.None)]
    public class PredictUsingRegressionFunctionClass : PredictUsingRegressionFunction, IRasterFunction, esriSystem.IPersist, esriSystem.IPersistStream,
                                                       esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
        /// <summary>
        /// The arguments arrive as a bare IUnknown rather than a typed interface, so the compiler
        /// accepts any object here, and a wrong argument type can only show up as a failure from
        /// the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();

        /// <summary>
        /// Read returns void and all three parameters are [In] interface pointers, so any pixel
        /// data produced must reach the caller through the pixel block COM object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In] [MarshalAs(UnmanagedType.Interface)] GeoDatabaseFeatures.IPnt pTlc,
                                        [In] [MarshalAs(UnmanagedType.Interface)] GeoDatabaseFeatures.IRaster pRaster,
                                        [In] [MarshalAs(UnmanagedType.Interface)] GeoDatabaseFeatures.IPixelBlock pPixelBlock);

        /// <summary>
        /// As in the arguments class, IPersist and IPersistStream each get their own GetClassID,
        /// with the second one implemented explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int, so the caller passes 0 or a nonzero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);

        public virtual extern string MinNamespaceSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
