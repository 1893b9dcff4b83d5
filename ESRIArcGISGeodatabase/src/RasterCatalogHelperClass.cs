/*
 * Wraps a native COM raster catalog helper that updates the footprints of a raster catalog, and
 * the spatial reference of those footprints. The CoClass attribute turns new RasterCatalogHelper()
 * into construction of RasterCatalogHelperClass, and that class's Guid is the CLSID passed to COM
 * activation. Every member is an extern InternalCall stub, so the runtime forwards each call to
 * the native object and no logic runs in managed code. The class declares no fields. The catalog
 * to work on is passed in on every call, and nothing is held between calls on the managed side.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    
    
    /// <summary>
    /// Represents the ESRI RasterCatalogHelperClass COM component.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterCatalogHelperClass))]
    [System.Runtime.InteropServices.Guid("04D7FADE-B9E6-4B18-AA22-B424A17E7FB5")]
    public interface RasterCatalogHelper : IRasterCatalogHelper, IRasterCatalogHelper2
    {
    }
    
    /// <summary>
    /// Provides access to ESRI.ArcGIS.Geodatabase.RasterCatalogHelperClass members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("04D7FADE-B9E6-4B18-AA22-B424A17E7FB5")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RasterCatalogHelperClass : RasterCatalogHelper, IRasterCatalogHelper, IRasterCatalogHelper2
    {
        /// <summary>
        /// Public stub that updates the footprints of the given catalog. The catalog is passed as a
        /// COM interface pointer, and InAttribute marks it as input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateFootprint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRasterCatalog Catalog);
        
        /// <summary>
        /// Public stub for the footprint spatial reference of the catalog. It answers calls made on
        /// the class itself, and it takes the same single catalog argument as UpdateFootprint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateFootprintSpatialReference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRasterCatalog Catalog);
        
        /// <summary>
        /// This is an explicit implementation, so it runs only when the object is used through an
        /// IRasterCatalogHelper2 reference. The public UpdateFootprint above does not receive those
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRasterCatalogHelper2.UpdateFootprint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRasterCatalog Catalog);
        
        /// <summary>
        /// Explicit IRasterCatalogHelper2 version of UpdateFootprintSpatialReference. The static
        /// type of the caller's reference decides which of the two stubs runs: a cast to
        /// IRasterCatalogHelper2 selects this one, and a class reference selects the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IRasterCatalogHelper2.UpdateFootprintSpatialReference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRasterCatalog Catalog);
        
        /// <summary>
        /// Extended footprint update. Where is passed as a BSTR, onlyIfEmpty as a bool and cancel
        /// as an ITrackCancel interface pointer, and all four arguments are input only. The member
        /// is public rather than explicit, so code can call it directly on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateFootprintEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IRasterCatalog Catalog, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Where, [System.Runtime.InteropServices.InAttribute()] bool onlyIfEmpty, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel cancel);
    }
}
