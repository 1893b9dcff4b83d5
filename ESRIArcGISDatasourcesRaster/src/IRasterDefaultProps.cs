#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster {

    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Interface IRasterDefaultProps
    /// </summary>
    [Guid("E3AFBEE0-2DAD-11D3-A3F6-0004AC1B1D86")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IRasterDefaultProps {
        
        /// <summary>
        /// Method ResetToDefault
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetToDefault();
    }
}
#pragma warning restore 1591
