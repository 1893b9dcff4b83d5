#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster {

    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Interface IRasterConvolutionFilter
    /// </summary>
    [Guid("64DB07DF-FC21-4C9A-8441-7CB9791855EA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IRasterConvolutionFilter {
        
        /// <summary>
        /// Method SetSize
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSize([In()] int nColumns, [In()] int nRows);
        
        /// <summary>
        /// Method GetSize
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSize([In()] [Out()] ref int nColumns, [In()] [Out()] ref int nRows);
        
        /// <summary>
        /// Method SetCenterPosition
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCenterPosition([In()] int atColumn, [In()] int atRow);
        
        /// <summary>
        /// Method GetCenterPosition
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCenterPosition([In()] [Out()] ref int atColumn, [In()] [Out()] ref int atRow);
        
        /// <summary>
        /// Method PutCoefficients
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCoefficients([In()] [Out()] ref double[] coefList);
        
        /// <summary>
        /// Method QueryCoefficients
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryCoefficients([In()] [Out()] ref double[] coefList);
        
        /// <summary>
        /// Method Normalize
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Normalize();
        
        /// <summary>
        /// Method ScaleBy
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleBy([In()] double ScaleFactor);
    }
}
#pragma warning restore 1591
