#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster {

    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Interface IRasterDatasetJukebox
    /// </summary>
    [Guid("93607A44-E66B-4E6F-BD9B-E34CB8DE213E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IRasterDatasetJukebox {
        /// <summary>
        /// Property SubdatasetDescription
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        string get_SubdatasetDescription([In()] int SubdatasetID);
    }
}
#pragma warning restore 1591
