/*
 * Declares COM interop interfaces for raster work: a status callback for long tasks, argument
 * holders for an elevation void fill function, enumerators over rasters and raster bands, and
 * epipolar transforms built on IGeodataXform. None of the members has a body, so each call passes
 * straight to the native object through its IUnknown vtable. The interfaces ending in 2 first
 * redeclare every inherited member with new, in the same order, and only then add their own. The
 * enumerators share one shape: Next hands back the next item and Reset starts over.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Status callback passed into long-running work; it is marked hidden, so it stays out of
    /// browsing tools but still marshals like a normal COM interface.
    /// </summary>
    [ComImport, Guid("CE4BCC80-2758-11D3-80CE-00500462E955"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IERasterStatus
    {
        /// <summary>
        /// The string is marshalled as a BSTR, so each call converts the managed string for the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateTaskName([In, MarshalAs(UnmanagedType.BStr)] string new_task);
        /// <summary>
        /// The result is returned to the caller and nothing in this interface acts on it, so the
        /// caller has to check it and stop its own work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool QueryCancel();
        /// <summary>
        /// The task name is passed again with each progress value, so an update does not depend on
        /// an earlier UpdateTaskName call; the scale of percent_finished is not checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateTaskStatus([In, MarshalAs(UnmanagedType.BStr)] string taskname, [In] double percent_finished);
        /// <summary>
        /// Declared last; because this interface is bound through IUnknown, moving it above
        /// QueryCancel would shift its vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetCancel();
    }

    /// <summary>
    /// Holds the arguments for an elevation void fill function, using only automation-compatible
    /// types, as FOleAutomation requires.
    /// </summary>
    [ComImport, Guid("E179E071-9F94-4F89-96C2-511CB0F95C88"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElevationVoidFillFunctionArguments
    {
        /// <summary>
        /// Typed as object and marshalled as IUnknown, so the managed side accepts any COM object
        /// here and leaves any type check to the native object.
        /// </summary>
        [DispId(0x60010000)]
        object Raster { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The setter comes before the getter here, while Raster lists get first; accessor order
        /// fixes the vtable slots, so it must stay as declared.
        /// </summary>
        [DispId(0x60010002)]
        double MaxVoidWidth { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Declared as int, unlike MaxVoidWidth, so only whole widths can be passed.
        /// </summary>
        [DispId(0x60010004)]
        int AddedFrameWidth { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Extends the void fill arguments by exactly one property and keeps the three inherited ones
    /// in front of it.
    /// </summary>
    [ComImport, Guid("D789DD74-D303-472C-81E5-AB592B65B519"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElevationVoidFillFunctionArguments2 : IElevationVoidFillFunctionArguments
    {
        /// <summary>
        /// The DispIds match the base interface so that late-bound callers reach the same members
        /// through either version.
        /// </summary>
        [DispId(0x60010000)]
        new object Raster { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [param: In, MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Same DispId and accessor order as the base declaration, so both interfaces reach the
        /// same slot.
        /// </summary>
        [DispId(0x60010002)]
        new double MaxVoidWidth { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// As above, set comes before get to match the base interface's slot order.
        /// </summary>
        [DispId(0x60010004)]
        new int AddedFrameWidth { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The only new member, and the first with a 0x6002 DispId, which sets it apart from the
        /// inherited 0x6001 members.
        /// </summary>
        [DispId(0x60020000)]
        double ShortRangeIDWRadius { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Same Next and Reset shape as IEnumRasterBand, but declared without a TypeLibType flag.
    /// </summary>
    [ComImport, Guid("FE75D32B-DAF5-465A-BF74-7CB46ED73A6F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumRaster
    {
        /// <summary>
        /// The returned COM pointer is wrapped as an IRaster from the Geodatabase namespace, not
        /// from this one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ESRI.ArcGIS.Geodatabase.IRaster Next();
        /// <summary>
        /// Takes no arguments and returns nothing, so starting over can only be seen through later
        /// Next calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    /// <summary>
    /// Enumerator over IRasterBand, with the same two-method layout as IEnumRaster.
    /// </summary>
    [ComImport, Guid("7ACA3D03-0629-11D2-8D24-0000F8780535"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumRasterBand
    {
        /// <summary>
        /// Returns this namespace's IRasterBand, marshalled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IRasterBand Next();
        /// <summary>
        /// Must stay after Next to keep its vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    /// <summary>
    /// An IGeodataXform whose inherited members are redeclared first, followed by the epipolar
    /// setup and fitting calls.
    /// </summary>
    [ComImport, Guid("461761C2-2C6B-4D28-A458-B8B7A5720073"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEpipolarXform : ESRI.ArcGIS.Geodatabase.IGeodataXform
    {
        /// <summary>
        /// Redeclared with the base DispId so that late-bound callers reach the same property.
        /// </summary>
        [DispId(0x60010000)]
        new ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only; callers receive the geometry collection but cannot replace it through this
        /// interface.
        /// </summary>
        [DispId(0x60010002)]
        new ESRI.ArcGIS.Geometry.IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only flag with no setter.
        /// </summary>
        [DispId(0x60010003)]
        new bool IsIdentity { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The redeclarations with new must keep the same order and signatures as the base
        /// interface, because COM calls go by vtable slot and a moved or dropped member shifts
        /// every later one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		new void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [ComAliasName("esriSystem.WKSPoint"), Out, In] ref ESRI.ArcGIS.esriSystem.WKSPoint points);
        /// <summary>
        /// dx and dy are both in and out, so the values passed in are replaced; copy them first if
        /// the originals are still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [Out, In] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);
        /// <summary>
        /// The envelope is marked In and Out, so the caller's Extent object is updated in place
        /// rather than replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);
        /// <summary>
        /// The point collection is transformed in place through the same In and Out marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);
        /// <summary>
        /// Takes the primary and secondary transforms and extents in a single call, and the
        /// trailing bool chooses between the two roles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateEpipolarXform([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGeodataXform pPrimaryXform, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pPrimaryImageExtent, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGeodataXform pSecondaryXform, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pSecondaryImageExtent, [In] bool IsPrimary);
        /// <summary>
        /// The matrix comes back as a VARIANT inside an object, so check its runtime type before
        /// use; rms is returned alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FitLocalProjectiveMatrix([In, MarshalAs(UnmanagedType.Interface)] IEpipolarXform pStereoEpiXform, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pExtent, [MarshalAs(UnmanagedType.Struct)] out object pMatrix, out double rms);
        /// <summary>
        /// Reports readiness through an out parameter instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryFrameMatrixStatus(out bool isFrameMatrixReady);
    }

    /// <summary>
    /// Adds transform accessors, matrix results and fitting variants after the full inherited
    /// member list.
    /// </summary>
    [ComImport, Guid("508BA9AE-366C-4D7E-A0FD-D12F8E05690B"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEpipolarXform2 : IEpipolarXform
    {
        /// <summary>
        /// This interface repeats every inherited member in the same order before adding its own;
        /// the vtable is laid out by declaration order, so inserting a member above the last
        /// inherited one breaks calls into the native object.
        /// </summary>
        [DispId(0x60010000)]
        new ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60010002)]
        new ESRI.ArcGIS.Geometry.IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010003)]
        new bool IsIdentity { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// npoints tells the native side how many consecutive WKSPoint values follow the one passed
        /// by ref, so for more than one point pass the first element of an array at least that
        /// long.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		new void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [ComAliasName("esriSystem.WKSPoint"), Out, In] ref ESRI.ArcGIS.esriSystem.WKSPoint points);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [Out, In] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);
        /// <summary>
        /// Keeps the base parameter list exactly, including the IsPrimary flag at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CreateEpipolarXform([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGeodataXform pPrimaryXform, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pPrimaryImageExtent, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGeodataXform pSecondaryXform, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pSecondaryImageExtent, [In] bool IsPrimary);
        /// <summary>
        /// The out matrix is again a VARIANT, marshalled as Struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void FitLocalProjectiveMatrix([In, MarshalAs(UnmanagedType.Interface)] IEpipolarXform pStereoEpiXform, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pExtent, [MarshalAs(UnmanagedType.Struct)] out object pMatrix, out double rms);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void QueryFrameMatrixStatus(out bool isFrameMatrixReady);
        /// <summary>
        /// Unlike the read-only results below, this accessor has a setter.
        /// </summary>
        [DispId(0x60020001)]
        ESRI.ArcGIS.Geodatabase.IGeodataXform GeodataXform { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Also settable, and declared with the getter first.
        /// </summary>
        [DispId(0x60020002)]
        ESRI.ArcGIS.Geodatabase.IGeodataXform AffineXform { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Getter only, returned as a VARIANT marshalled as Struct.
        /// </summary>
        [DispId(0x60020005)]
        object TransformationMatrix { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Also a VARIANT getter, with no setter.
        /// </summary>
        [DispId(0x60020006)]
        object CenterPoint { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only double.
        /// </summary>
        [DispId(0x60020007)]
        double EpipolarResolution { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only double, declared after EpipolarResolution and bound by slot order.
        /// </summary>
        [DispId(0x60020008)]
        double ElevationResolution { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Unlike FitLocalProjectiveMatrix, the own extent comes first and the stereo transform's
        /// extent is passed separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FitLocalMatrixBy2Extents([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pExtent, [In, MarshalAs(UnmanagedType.Interface)] IEpipolarXform pStereoEpiXform, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pStereoExtent, [MarshalAs(UnmanagedType.Struct)] out object pMatrix, out double rms);
        /// <summary>
        /// Returns ten values through out parameters; Level is the only int among them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReturnADSProjectParameters(out double focus, out double PixelSize, out int Level, out double L1Height, out double L0, out double B0, out double L1Scale, out double L1Angle, out double L1XOffset, out double L1YOffset);
        /// <summary>
        /// The VARIANT is the return value and its size comes back through ccdSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object ReturnADSCCDParameters(out int ccdSize);
        /// <summary>
        /// Same pattern as the CCD call, with the size in odfSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object ReturnADSODFParameters(out int odfSize);
        /// <summary>
        /// Shares the odfSize parameter name with the previous call but is a separate slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object ReturnADSODFADJParameters(out int odfSize);
        /// <summary>
        /// The only fit method that takes no second transform, just an extent, and returns a matrix
        /// and rms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FitLocalMatrixByDEM([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pExtent, [MarshalAs(UnmanagedType.Struct)] out object pMatrix, out double rms);
    }
}
