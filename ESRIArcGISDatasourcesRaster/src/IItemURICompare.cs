/*
 * Declares one COM call that compares the implementing object with another item URI and returns an
 * int; a failing HRESULT is raised as an exception.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;
    
    
    [Guid("CE980784-6E16-46DA-A51A-D973E93D18AE")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IItemURICompare {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Compare([In()] [MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
    }
}
