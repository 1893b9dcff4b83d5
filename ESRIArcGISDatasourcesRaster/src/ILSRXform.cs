/*
 * Declares a COM interface through which .NET code reaches a native transform object. Calls go
 * straight to the COM object's vtable with no managed body in between. Every transform method
 * takes an esriTransformDirection and rewrites the coordinates it is given in place, so callers
 * pass the data and read the results back from the same arguments.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    
    
    /// <summary>
    /// Because it is an IUnknown-based ComImport interface, member order sets the vtable slots.
    /// Reordering or inserting members would make calls land on the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEB5E788-AD75-43FB-97E5-1155AA717203")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILSRXform : ESRI.ArcGIS.Geodatabase.IGeodataXform
    {
        /// <summary>
        /// Marshalled as a COM interface pointer both ways, so the setter hands the native object a
        /// reference rather than a copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }

        /// <summary>
        /// Read-only; returns a geometry collection from the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        ESRI.ArcGIS.Geometry.IGeometryCollection Domains { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Read-only flag computed by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        bool IsIdentity { get; }
        
        /// <summary>
        /// InternalCall leaves the body to the runtime, which forwards it to the COM object. The
        /// points argument is both read and overwritten; npoints says how many WKSPoint values the
        /// call works on starting there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform(
                    [System.Runtime.InteropServices.InAttribute()] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, 
                    [System.Runtime.InteropServices.InAttribute()] int npoints, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);

        /// <summary>
        /// The dx and dy values go in and come back changed. AreaOfInterest is only read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformCellsize(
                    [System.Runtime.InteropServices.InAttribute()] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dx, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dy, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);
        
        /// <summary>
        /// The Extent envelope is both read and modified, so its coordinates are replaced by the
        /// transformed ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformExtent(
                    [System.Runtime.InteropServices.InAttribute()] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);

        /// <summary>
        /// Rewrites the given point collection in place rather than returning a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformPoints(
                    [System.Runtime.InteropServices.InAttribute()] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);
    }
}
