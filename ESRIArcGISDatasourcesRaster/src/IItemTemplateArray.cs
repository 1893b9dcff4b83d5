/*
 * Declares the editing calls of a COM list of item templates: remove by index, clear, append, and
 * insert at an index. It declares no count or item getter, and each template crosses as an
 * interface pointer.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;
    
    
    [Guid("261BE5CB-6940-4064-A07A-E3B826EB72F5")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IItemTemplateArray {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IItemTemplate pItemTemplate);
        
        /// <summary>
        /// Index comes before the template, matching the native parameter order; swapping them
        /// would misalign the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Insert([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IItemTemplate pItemTemplate);
    }
}
