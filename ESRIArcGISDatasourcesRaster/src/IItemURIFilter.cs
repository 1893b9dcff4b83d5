/*
 * Declares one COM call that tests an item URI and returns a bool, marshaled from a 4-byte Win32
 * BOOL.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;
    
    
    [Guid("7AAF922E-A33F-4628-9040-EA408E7A747C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IItemURIFilter {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ApplyFilter([In()] [MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
    }
}
