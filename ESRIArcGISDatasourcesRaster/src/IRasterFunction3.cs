/*
 * Declares a COM-imported interface with one read-write boolean, ApplyMask, whose accessors call
 * straight through to the native object.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface IRasterFunction3
    /// </summary>
    [Guid("1B2C9C83-514C-4E5C-B9CF-7EE517DE43AA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IRasterFunction3 {
        
        /// <summary>
        /// Property ApplyMask
        /// </summary>
        [DispId(1610678272)]
        bool ApplyMask {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A value set here goes to the native object; this declaration neither checks nor
            // keeps it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
#pragma warning restore 1591
