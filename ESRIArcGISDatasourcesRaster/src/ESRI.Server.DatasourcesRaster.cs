/*
 * Declares COM interop interfaces through which .NET code calls native raster components: a pixel
 * resampler for RGB32 data, three versions of an RPC geodata transform, and an initializer for
 * random-function arguments. Each interface carries ComImport and a Guid, so the runtime queries
 * the native object for that interface ID instead of generating an implementation. Because every
 * interface here is IUnknown-based, calls go through the vtable in declaration order. That is why
 * each derived interface repeats its inherited members, marked new, before adding its own.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7B45924F-D423-446A-BC51-2338DD853E23")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IRGB32PixelResampler : IPixelResampler
    {
        [DispId(0x60010000)]
        new bool SupportLinearScaling { get; }
        [DispId(0x60010001)]
        new bool LinearScaling { get; [param: In] set; }
        [DispId(0x60010003)]
        new int WindowSize { get; }
        [DispId(0x60010004)]
        new bool DownSampling { get; }
        /// <summary>
        /// points is passed by reference, so native code receives a pointer to the struct. Both
        /// pixel blocks are marshaled as interface pointers, with the source and destination given
        /// separately.
        /// </summary>
        void Resample([In] int iCol, [In] int iRow, [In] int nCols, [In] int nRows, [In, ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points, [In] double ulx, [In] double uly, [In] double Dx, [In] double Dy, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pSrcPixelBlock, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pDstPixelBlock);
    }

    [Guid("FBFC2EEA-2177-48E2-B79B-5451FB6FD123")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRPCXform : ESRI.ArcGIS.Geodatabase.IGeodataXform
    {
        [DispId(0x60010000)]
        new ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference { [param: MarshalAs(UnmanagedType.Interface), In] set; [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010002)]
        new ESRI.ArcGIS.Geometry.IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010003)]
        new bool IsIdentity { get; }
        /// <summary>
        /// npoints tells the native side how many points to handle. Because points is marked In and
        /// Out, transformed coordinates can come back through the caller's variable.
        /// </summary>
        new void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [Out, In, ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);
        /// <summary>
        /// dx and dy are both input and output, so the cell size is updated in place. The envelope
        /// is passed only as an input interface pointer.
        /// </summary>
        new void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);
        new void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);
        new void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);
        /// <summary>
        /// MarshalAs Struct on an object marshals it as a VARIANT, and GetCoefficients returns
        /// coefficients the same way.
        /// </summary>
        void DefineFromCoefficients([In, MarshalAs(UnmanagedType.Struct)] ref object pRPC);
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCoefficients();
        /// <summary>
        /// Put and Query take a double by reference, which marshals as a pointer to a double rather
        /// than as a VARIANT. Both are marked In only.
        /// </summary>
        void PutCoefficients([In] ref double RPC);
        void QueryCoefficients([In] ref double RPC);
    }

    [Guid("35F17F4A-45EE-4462-BC0A-BA9FCD17EFFC")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRPCXform2 : IRPCXform
    {
        [DispId(0x60010000)]
        new ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(0x60010002)]
        new ESRI.ArcGIS.Geometry.IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010003)]
        new bool IsIdentity { get; }
        new void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [Out, In, ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);
        new void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [Out, In] ref double dx, [Out, In] ref double dy, [MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);
        new void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface), Out, In] ESRI.ArcGIS.Geometry.IEnvelope Extent);
        new void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface), Out, In] ESRI.ArcGIS.Geometry.IPointCollection points);
        [DispId(0x60020000)]
        ESRI.ArcGIS.Geodatabase.IGeodataXform ForwardXform { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In] set; }
        void DefineFromCoefficients([MarshalAs(UnmanagedType.Struct), In] ref object pRPC);
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCoefficients();
        void PutCoefficients([In] ref double RPC);
        void QueryCoefficients([In] ref double RPC);
        void ComputeForwardXform([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geometry.IEnvelope pExtent);
    }

    [ComImport, Guid("E25E73E0-B801-444E-BE04-86821BDA06AF"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRPCXform3 : IRPCXform
    {
        [DispId(0x60010000)]
        new ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(0x60010002)]
        new ESRI.ArcGIS.Geometry.IGeometryCollection Domains { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010003)]
        new bool IsIdentity { get; }
        new void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [Out, In, ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);
        new void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [Out, In] ref double dx, [Out, In] ref double dy, [MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);
        new void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [Out, In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);
        new void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface), Out, In] ESRI.ArcGIS.Geometry.IPointCollection points);
        [DispId(0x60020000)]
        ESRI.ArcGIS.Geodatabase.IGeodataXform ForwardXform { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In] set; }
        void DefineFromCoefficients([In, MarshalAs(UnmanagedType.Struct)] ref object pRPC);
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCoefficients();
        void PutCoefficients([In] ref double RPC);
        void QueryCoefficients([In] ref double RPC);
        /// <summary>
        /// get_ and put_ are plain methods, not C# properties, so callers invoke them by these
        /// names. The getter returns a count and a double through out parameters, while the setter
        /// takes the count and a double by reference.
        /// </summary>
        void get_PolyParameters(out int num, out double polyPar);
        void put_PolyParameters([In] int num, [In] ref double polyPar);
        /// <summary>
        /// Takes a cell window as start column and row followed by column and row counts, the same
        /// order as the first four arguments of Resample.
        /// </summary>
        void FitSensorModelToBlock([In] int startCol, [In] int startRow, [In] int sizeCol, [In] int sizeRow);
        void FitSensorModelToNewZ([In] double newZ);
        void get_ForwardRPC(out double fwdRPC);
    }

    [ComImport, Guid("6C9161FF-98EF-44FC-8614-94D2DDC1BD5D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IRandomFunctionArguments
    {
        /// <summary>
        /// Seed is a uint, so it marshals as an unsigned 32-bit value, and the raster is passed as
        /// an interface pointer.
        /// </summary>
        void Init([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, uint Seed);
    }
}
