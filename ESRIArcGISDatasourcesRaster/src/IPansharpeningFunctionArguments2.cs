/*
 * Declares a COM interface, called through its IUnknown vtable, that extends
 * IPansharpeningFunctionArguments with read-write properties for three image objects, a
 * pansharpening type and a weights array. The three image properties are marshaled as bare
 * IUnknown pointers, so any COM object can be assigned and no specific interface is checked on the
 * way in or out. Every accessor is an InternalCall stub with no managed body, so each get or set
 * goes straight to the native object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes a cast to this interface issue QueryInterface with this GUID, so it must
    /// match the native interface; InterfaceIsIUnknown dispatches by vtable slot, so member order
    /// must stay as declared.
    /// </summary>
    [Guid("CF0A1F4E-5A42-4DFB-A80F-92B6C3369E37")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPansharpeningFunctionArguments2 : ESRI.ArcGIS.DatasourcesRaster.IPansharpeningFunctionArguments
    {
        
        /// <summary>
        /// Under IUnknown-only dispatch the DispId is not used to route the call; the getter and
        /// setter occupy their own vtable slots.
        /// </summary>
        [DispId(1610678272)]
        object MSImage
        {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610678274)]
        object PanImage
        {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610678276)]
        object InfraredImage
        {
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The enum needs no MarshalAs and crosses as its integer value.
        /// </summary>
        [DispId(1610678278)]
        ESRI.ArcGIS.DatasourcesRaster.esriPansharpeningType PansharpeningType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The weights cross as an IDoubleArray interface pointer rather than a managed double[],
        /// so callers build or read them through that interface.
        /// </summary>
        [DispId(1610678280)]
        ESRI.ArcGIS.esriSystem.IDoubleArray Weights
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
