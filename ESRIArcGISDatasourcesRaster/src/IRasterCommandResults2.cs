/*
 * Declares a COM-imported interface that adds a result-availability flag to the results
 * enumerator. Next is declared again with new because a .NET interface imported from COM does not
 * carry its base interface's methods into its own method table, so Next must come before
 * IsResultAvailable here.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster {

    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Interface IRasterCommandResults2
    /// </summary>
    [Guid("6F963247-9CBE-4B31-898B-D83F6B378CEB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IRasterCommandResults2 : IRasterCommandResults {
        
        /// <summary>
        /// Method Next
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new IRasterCommandResult Next();
        
        /// <summary>
        /// Property IsResultAvailable
        /// </summary>
        [DispId(1610743808)]
        bool IsResultAvailable {
            // The property is read-only, and each read calls straight through to the native
            // object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
#pragma warning restore 1591
