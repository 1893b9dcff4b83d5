/*
 * Managed binding for a creatable COM class that represents one spectral sample. It can be built
 * in memory with Create or loaded from a path, and it serializes to XML. All members are
 * InternalCall externs, so the native object does the work.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;

    [Guid("ABC0708F-2D62-41DB-87B6-E8B4A17E1BA2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SpectralSampleClass : SpectralSample, ISpectralSample, ESRI.ArcGIS.esriSystem.IXMLSerialize
    {
        /// <summary>
        /// The Guids are passed by value, and the reflectance values arrive as an IDoubleArray
        /// interface pointer. These Guids are the same type SpectralLibraryClass uses to remove
        /// samples and sensors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In] Guid SampleId, [In, MarshalAs(UnmanagedType.BStr)] string sampleName, [In] Guid SensorId, [In, MarshalAs(UnmanagedType.Interface)] IDoubleArray pReflectanceData, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        /// <summary>
        /// createId is a bool marshaled with the COM interop default, VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void USGSBasicLoad([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] bool createId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void USGSFullyLoad([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] bool createId);
    }
}
