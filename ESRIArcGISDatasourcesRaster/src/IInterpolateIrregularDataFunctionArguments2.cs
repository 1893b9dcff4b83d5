/*
 * Declares a COM interface, matched to a native type by its GUID, for getting and setting five
 * arguments named for interpolating irregular data: a point feature class, an interpolation
 * method, a value field, raster info and a radius. Each property is a get and set pair that the
 * runtime dispatches straight into the COM object. The accessors hold no managed logic, and a
 * failing HRESULT from the native side reaches the caller as an exception.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM object to this interface queries for this GUID, so changing it makes every
    /// such cast fail with InvalidCastException.
    /// </summary>
    [Guid("CBC68564-9EE5-4559-80E4-55E9A636B89F")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IInterpolateIrregularDataFunctionArguments2 : IInterpolateIrregularDataFunctionArguments {
        
        /// <summary>
        /// Typed as object but marshaled as a raw IUnknown pointer, so any COM object can be
        /// assigned and the getter returns it untyped; callers must cast the result to the
        /// interface they need.
        /// </summary>
        [DispId(1610678272)]
        object PointFeatureClass {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The interface derives from IUnknown rather than IDispatch, so declaration order fixes
        /// the vtable slots: moving a property, or swapping a get with its set, routes calls to the
        /// wrong native method.
        /// </summary>
        [DispId(1610678274)]
        esriInterpolateIrregularDataMethod InterpolationMethod {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610678276)]
        string ValueField {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610678278)]
        IRasterInfo RasterInfo {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610678280)]
        double Radius {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
