/*
 * Extends the path interface with GetPathsEx, which takes an options object and returns a string
 * array. GetPaths and ReplacePaths are redeclared with new because a COM interop interface does
 * not inherit its base's vtable slots. Listing them first, in the base's order, keeps them in the
 * base's slots, so GetPathsEx takes the next slot.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;

    [Guid("9C76B127-61AC-4E66-99B0-8C14A9A386EA")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IItemPaths2 : IItemPaths {
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new ESRI.ArcGIS.esriSystem.IStringArray GetPaths();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ReplacePaths([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ESRI.ArcGIS.esriSystem.IStringArray GetPathsEx([In()] [MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);
    }
}
