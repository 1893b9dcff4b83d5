/*
 * Declares a COM interface that reads pixels into a caller-supplied IPixelBlock starting at a
 * top-left IPnt. Snap takes a pair of doubles and returns an int, and GetResolution reports the x
 * and y resolution for a given level.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

    using System;
    using System.Runtime.InteropServices;

    
    [Guid("8A3B7C7C-4ACE-4628-8C24-F67834FA2577")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPixelReader
    {
        /// <summary>
        /// The block is passed in rather than returned, so the caller allocates it and its size
        /// governs how much is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Read([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt tlc, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Snap([In()] double Dx, [In()] double Dy);
        
        /// <summary>
        /// Both results are out parameters, so callers need not initialize them before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetResolution([In()] int Level, out double pXResolution, out double pYResolution);
    }
}
