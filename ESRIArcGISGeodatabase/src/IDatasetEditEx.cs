/*
 * Declares an IUnknown-based COM interface whose IsBeingEdited reports, through two out
 * parameters, a flag and an HRESULT reason code returned as a plain integer.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, Guid("60E8162B-1AE0-11D4-9FB1-00C04F6BDF0C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetEditEx
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsBeingEdited(out bool IsBeingEdited, [MarshalAs(UnmanagedType.Error)] out int hrReason);
    }
}
