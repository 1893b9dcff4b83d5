/*
 * Wraps a single COM call that builds an IRasterDataset from an in-memory byte array, with a bool
 * flag passed alongside the bytes.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The array is marshaled by reference as a SAFEARRAY, and the bool as a VARIANT_BOOL.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("8FF5CE38-BFE5-4CC7-A76C-DA1564B560D1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterWorkspace3
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.IRasterDataset OpenRasterDatasetFromBytes(
            [In] ref byte[] ppBytes, 
            [In] bool Copy);
    }


}
