/*
 * Declares a managed view of a COM raster pixel-reader interface, so that .NET code can call the
 * native reader through its vtable. The runtime gives the members slots in the order they are
 * declared: the three inherited methods, then the read-only getters, then the PyramidLevel getter
 * and setter, then Snap2. Adding, removing or reordering members shifts every later slot, and
 * calls would then reach the wrong native function.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Derived COM interface. The inherited methods are redeclared with new before its own
    /// properties so they keep their vtable slots.
    /// </summary>
    [Guid("E0F724C5-5ABE-4A4D-8916-702CDA40EAA8")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPixelReader2 : IPixelReader
    {
        /// <summary>
        /// Redeclared here so that the interface's vtable order matches the COM definition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Read([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt tlc, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
        
        /// <summary>
        /// The native slot is called directly, so the two doubles and the int return must match the
        /// native signature exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int Snap([In()] double Dx, [In()] double Dy);
        
        /// <summary>
        /// Both out doubles marshal as pointers that the native side writes through, so callers
        /// need not set them before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetResolution([In()] int Level, out double pXResolution, out double pYResolution);

        [DispId(1610678272)]
        ESRI.ArcGIS.Geodatabase.rstPixelType PixelType
        {
            // On an accessor of a ComImport interface, InternalCall has the runtime dispatch the
            // call to the COM object's slot.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678273)]
        int BandCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678274)]
        ESRI.ArcGIS.Geometry.IEnvelope Extent
        {
            // The returned interface pointer is wrapped in a runtime callable wrapper that holds a
            // COM reference to the envelope.
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678275)]
        ESRI.ArcGIS.Geodatabase.IPnt CellSize
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A get-only property takes one slot, its getter.
        /// </summary>
        [DispId(1610678276)]
        int MaximumPyramidLevel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678277)]
        int FirstPyramidLevel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// PyramidLevel is the only settable member. It is expected to lie between
        /// FirstPyramidLevel and MaximumPyramidLevel.
        /// </summary>
        [DispId(1610678278)]
        int PyramidLevel
        {
            // A read/write property takes two consecutive slots, getter first and then setter, so
            // swapping the accessors would swap their slots.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Snap with an extra resampling hint parameter. It comes last in the vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Snap2([In()] double Dx, [In()] double Dy, [In()] ESRI.ArcGIS.Geodatabase.esriRasterResamplingHint hint);
    }
}
