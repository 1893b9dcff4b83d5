/*
 * Extends IRasterXform with a read-write FullExtent envelope and a Finish call. Prepare is
 * redeclared with new because COM interop does not lay inherited members into a derived
 * interface's vtable, so they are repeated first, in base order.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8B498CF9-34C7-4A68-BF7C-989CDBDC1AB9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IRasterXform2 : IRasterXform
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Prepare(
            [In] int iDomain, 
            [In] double Dx, 
            [In] double Dy, 
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pExtent);

        // Properties:
        [DispId(1610678272)]
        ESRI.ArcGIS.Geometry.IEnvelope FullExtent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Finish sits after both FullExtent accessors in the vtable, so it has to stay below the
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Finish();
    }

}
