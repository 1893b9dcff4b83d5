#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster {

    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Interface IRasterCommandResults
    /// </summary>
    [Guid("A2A402A8-DB1E-4943-A887-243B83FAE327")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IRasterCommandResults {
        
        /// <summary>
        /// Method Next
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IRasterCommandResult Next();
    }
}
#pragma warning restore 1591
