/*
 * Wraps a native COM object whose single extern method takes a table and returns an IGeoDataset,
 * with the call forwarded to the object behind the Guid CLSID.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("FE143BF3-8D4E-415A-A7E9-A3AC29AB65A7")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RasterAttributeTableManagerClass : RasterAttributeTableManager, IRasterAttributeTableManager
    {

        /// <summary>
        /// pVAT is sent as an ITable interface pointer, and the native object decides what comes
        /// back when no dataset matches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geodatabase.IGeoDataset FindGeoDataset([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.ITable pVAT);
    }
}
#pragma warning restore 1591
