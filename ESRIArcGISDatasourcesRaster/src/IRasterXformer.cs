/*
 * Declares a COM interface with Update, taking an IRaster, and Read, taking an IPnt named tlc and
 * an IPixelBlock; neither returns a value.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("22803C42-60F8-46B6-9B2C-B0A282CD7324")]
    public interface IRasterXformer
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster);

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from either call surfaces as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Read(
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt tlc, 
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
    }

}
