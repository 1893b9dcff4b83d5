#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster {

    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Interface IRasterFunction2
    /// </summary>
    [Guid("CB7476D9-8621-4A5E-A693-ADBA10F25308")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IRasterFunction2 {
        
        /// <summary>
        /// Method ComputeFootprint
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ESRI.ArcGIS.Geometry.IGeometry ComputeFootprint([In()] int MaximumVertices);
        
        /// <summary>
        /// Method RefreshCache
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshCache();
        
        /// <summary>
        /// Method ClearCache
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearCache([In()] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        
        /// <summary>
        /// Method GetFiles
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFiles([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry pGeometry, [MarshalAs(UnmanagedType.Interface)] ref ESRI.ArcGIS.esriSystem.IStringArray ppFiles);
        
        /// <summary>
        /// Method ProcessingCost
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProcessingCost(ref double pProcessingCost);
        
        /// <summary>
        /// Method ComputeFootprintAndCenter
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ComputeFootprintAndCenter([In()] int MaximumVertices, [Out()] [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry ppFootprint, [Out()] [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry ppCenter);
    }
}
#pragma warning restore 1591
