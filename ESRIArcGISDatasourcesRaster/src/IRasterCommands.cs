#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster {

    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Interface IRasterCommands
    /// </summary>
    [Guid("80729C30-3E01-4B32-8075-55C1CC4AB070")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IRasterCommands {
        
        /// <summary>
        /// Method Next
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IRasterCommand Next();
    }
}
#pragma warning restore 1591
