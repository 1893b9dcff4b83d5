/*
 * Declares an IUnknown-based COM interface with one method, AddDataset, which hands a dataset to
 * the COM object as an interface pointer.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, Guid("BD770969-EFB7-11D3-9FA2-00C04F6BDF0C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetContainer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDataset([MarshalAs(UnmanagedType.Interface), In] IDataset datasetToAdd);
    }
}
