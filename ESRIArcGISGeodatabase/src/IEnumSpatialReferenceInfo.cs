/*
 * Walks spatial references held by a native enumerator, returning each ISpatialReference from Next
 * together with an int through the Srid out parameter. Reset restarts the walk.
 */
namespace ESRI.ArcGIS.Geodatabase {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("5F345E5F-4251-11D4-8145-00C04F686238")]
    public interface IEnumSpatialReferenceInfo {
        /// <summary>
        /// The spatial reference is the return value and the int is an out parameter, so one call
        /// sets both.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ESRI.ArcGIS.Geometry.ISpatialReference Next(out int Srid);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
    }
}
