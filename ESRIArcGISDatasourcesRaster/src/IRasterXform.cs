/*
 * Declares a one-method COM interface whose Prepare takes an integer iDomain, two doubles Dx and
 * Dy, and an IEnvelope extent, returning nothing.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("45B14F29-01B8-489A-9F55-CD21EA84FD7F")]
    public interface IRasterXform
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Prepare(
            [In] int iDomain, 
            [In] double Dx, 
            [In] double Dy, 
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pExtent);

    }

}
