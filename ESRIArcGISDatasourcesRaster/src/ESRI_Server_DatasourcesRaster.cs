/*
 * Declares managed wrappers for six creatable COM classes in the raster data source library: an
 * item locator, two pixel filters, a folder crawler, a footprint function with its arguments
 * object, and a format list. None of the members has a managed body. Each is an extern
 * InternalCall, so the runtime sends the call through the COM interop layer to the native object
 * behind the wrapper. The marshalling attributes set how each value crosses that boundary: strings
 * as BSTRs, object values as VARIANTs, and interface references as COM interface pointers. A
 * failing HRESULT from the native side is thrown to the managed caller as an exception.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Because of ComImport with a Guid and FCanCreate, `new FileItemURIClass()` asks COM to create
	/// the object registered under that class ID. ClassInterfaceType.None stops the runtime from
	/// generating a class interface, so callers reach the object only through the interfaces listed
	/// on the declaration.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("D637C34B-9EDF-4AF2-B44F-0C4B5DE216D3")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class FileItemURIClass : global::ESRI.ArcGIS.DatasourcesRaster.FileItemURI, global::ESRI.ArcGIS.DatasourcesRaster.IItemURI, global::ESRI.ArcGIS.DatasourcesRaster.IItemURI2, global::ESRI.ArcGIS.DatasourcesRaster.IItemPaths, global::ESRI.ArcGIS.DatasourcesRaster.IItemPaths2, global::ESRI.ArcGIS.DatasourcesRaster.IFileItemURI
	{
		/// <summary>
		/// Key is an explicit IItemURI2 member, so code can reach it only through a reference typed
		/// as IItemURI2, not through a FileItemURIClass variable. The getter and setter both
		/// marshal the string as a BSTR, and a null managed string crosses as a null BSTR.
		/// </summary>
		extern string ESRI.ArcGIS.DatasourcesRaster.IItemURI2.Key { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
		
		/// <summary>
		/// Tag, Group, DisplayName and ProductName follow the same pattern as Key: explicit
		/// IItemURI2 properties whose values cross as BSTRs in both directions.
		/// </summary>
		extern string ESRI.ArcGIS.DatasourcesRaster.IItemURI2.Tag { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
		
		extern string ESRI.ArcGIS.DatasourcesRaster.IItemURI2.Group { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
		
		extern string ESRI.ArcGIS.DatasourcesRaster.IItemURI2.DisplayName { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
		
		extern string ESRI.ArcGIS.DatasourcesRaster.IItemURI2.ProductName { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
		
		/// <summary>
		/// The DateTime is converted to and from an OLE Automation DATE, which is a floating-point
		/// count of days. Values therefore cross at that type's resolution, not at the tick
		/// resolution of DateTime.
		/// </summary>
		extern global::System.DateTime ESRI.ArcGIS.DatasourcesRaster.IItemURI2.SourceTimeStamp { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In]set; }
		
		/// <summary>
		/// AuxiliaryPaths passes an IStringArray as a COM interface pointer in both directions. The
		/// setter hands the native object the interface behind the managed wrapper, not a managed
		/// array.
		/// </summary>
		extern global::ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IItemURI2.AuxiliaryPaths { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]set; }
		
		/// <summary>
		/// This public virtual GetPaths is the one a caller reaches through a FileItemURIClass
		/// reference. The class also declares an explicit IItemPaths2.GetPaths further down, so the
		/// interface type of the reference decides which declared slot is called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::ESRI.ArcGIS.esriSystem.IStringArray GetPaths();
		
		/// <summary>
		/// Both arrays are marked In, so the native side receives them as inputs only, and this
		/// signature writes nothing back into the caller's variables. Any change the native side
		/// makes has to show up through the objects themselves or through later calls such as
		/// GetPaths.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ReplacePaths([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);
		
		/// <summary>
		/// A call to GetPaths made through an IItemPaths2 reference lands on this explicit
		/// declaration, not on the public one above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		extern global::ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IItemPaths2.GetPaths();
		
		/// <summary>
		/// The explicit IItemPaths2 counterpart of the public ReplacePaths. It has the same two In
		/// string-array parameters and is reachable only through an IItemPaths2 reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.IItemPaths2.ReplacePaths([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);
		
		/// <summary>
		/// GetPathsEx takes an IItemPathsOptions object as its only argument and returns the
		/// resulting IStringArray. That options parameter is the only difference in its signature
		/// from GetPaths.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::ESRI.ArcGIS.esriSystem.IStringArray GetPathsEx([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.DatasourcesRaster.IItemPathsOptions pOptions);
	}
}
namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Creatable COM wrapper that implements IPixelFilter and IFocalMeanFilter. As with the other
	/// classes here, the attributes tie `new` to the registered class ID and suppress a generated
	/// class interface.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("5156EEA7-EC14-44AF-B36E-6D1957218AE7")]
	public class FocalMeanFilterClass : global::ESRI.ArcGIS.DatasourcesRaster.FocalMeanFilter, global::ESRI.ArcGIS.DatasourcesRaster.IPixelFilter, global::ESRI.ArcGIS.DatasourcesRaster.IFocalMeanFilter
	{
		/// <summary>
		/// Both arguments are ref with In and Out, so C# requires the caller to assign them before
		/// the call, and the native side writes the column and row counts back into them. FHidden
		/// only hides the method from type-library browsers; it is still callable from C#.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void GetSize([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.Out()] ref int Columns, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.Out()] ref int Rows);
		
		/// <summary>
		/// Same in/out pattern as GetSize: the caller passes two initialised ints, and the column
		/// and row values come back in the same variables. It is likewise marked FHidden in the
		/// type library.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void GetCenterPosition([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.Out()] ref int atColumn, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.Out()] ref int atRow);
		
		/// <summary>
		/// Filter takes one In IPixelBlock and returns nothing. Any output therefore has to come
		/// through the block object or through the filter's own state, never through a return
		/// value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Filter([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock);
		
		/// <summary>
		/// SetSize passes the column and row counts by value. It is the write side of the pair that
		/// GetSize reads back through its ref parameters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetSize([global::System.Runtime.InteropServices.In()] int nColumns, [global::System.Runtime.InteropServices.In()] int nRows);
	}
}
namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Creatable COM wrapper with the same IPixelFilter members as FocalMeanFilterClass. It also
	/// implements IFocalStatisticsFilter and IFocalStatisticsFilter2, which adds a Type property
	/// and a second, explicit SetSize.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("AA224ECD-AEC2-4872-8CD2-135AFC7F5E1C")]
	public class FocalStatisticsFilterClass : global::ESRI.ArcGIS.DatasourcesRaster.FocalStatisticsFilter, global::ESRI.ArcGIS.DatasourcesRaster.IPixelFilter, global::ESRI.ArcGIS.DatasourcesRaster.IFocalStatisticsFilter, global::ESRI.ArcGIS.DatasourcesRaster.IFocalStatisticsFilter2
	{
		/// <summary>
		/// The caller must supply initialised column and row variables, and the native side
		/// overwrites them on return. The method is hidden in the type library but callable from
		/// C#.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void GetSize([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.Out()] ref int Columns, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.Out()] ref int Rows);
		
		/// <summary>
		/// Returns the center cell through the two in/out ints, on the same terms as GetSize: the
		/// arguments must be assigned before the call and receive the result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void GetCenterPosition([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.Out()] ref int atColumn, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.Out()] ref int atRow);
		
		/// <summary>
		/// The pixel block is passed In only, so whatever Filter produces has to appear in that
		/// block object or in the filter's state, not in a return value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Filter([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock);
		
		/// <summary>
		/// This public SetSize is the one reached through a FocalStatisticsFilterClass reference.
		/// The explicit IFocalStatisticsFilter2.SetSize below is a separate declared slot with the
		/// same parameters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetSize([global::System.Runtime.InteropServices.In()] int nColumns, [global::System.Runtime.InteropServices.In()] int nRows);
		
		/// <summary>
		/// Type is reachable only through an IFocalStatisticsFilter2 reference. The
		/// esriFocalStatisticType enum crosses the COM boundary as its underlying integer value, so
		/// an integer cast to the enum is passed through unchanged.
		/// </summary>
		extern global::ESRI.ArcGIS.DatasourcesRaster.esriFocalStatisticType ESRI.ArcGIS.DatasourcesRaster.IFocalStatisticsFilter2.Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In]set; }
		
		/// <summary>
		/// A SetSize call made through an IFocalStatisticsFilter2 reference lands on this explicit
		/// declaration, not on the public SetSize above, even though both take the same two
		/// by-value ints.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.IFocalStatisticsFilter2.SetSize([global::System.Runtime.InteropServices.In()] int nColumns, [global::System.Runtime.InteropServices.In()] int nRows);
	}
}
namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Creatable COM wrapper that lists three file-crawler interfaces plus IItemPaths. The members
	/// it declares are the IItemPaths pair, GetPaths and ReplacePaths.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("939D5A4F-0AB2-4AAB-96A6-C66F481C118B")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class FolderCrawlerClass : global::ESRI.ArcGIS.DatasourcesRaster.FolderCrawler, global::ESRI.ArcGIS.DatasourcesRaster.IFileCrawler, global::ESRI.ArcGIS.DatasourcesRaster.IFileCrawler2, global::ESRI.ArcGIS.DatasourcesRaster.IFileCrawler3, global::ESRI.ArcGIS.DatasourcesRaster.IItemPaths
	{
		/// <summary>
		/// Returns the crawler's paths as an IStringArray interface pointer, wrapped for managed
		/// use by the interop layer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::ESRI.ArcGIS.esriSystem.IStringArray GetPaths();
		
		/// <summary>
		/// Takes two In string arrays, so nothing is written back through these parameters. The
		/// effect can be seen only through the objects or a later GetPaths call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ReplacePaths([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);
	}
}
namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Creatable COM wrapper for a named-value arguments object. Besides the argument accessors, it
	/// implements IPersist and IPersistStream for binary streams, and IXMLSerialize with
	/// IXMLVersionSupport for XML, so one instance can be stored either way.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("80FF48A6-E886-4F70-8022-ABF1B9275D31")]
	public class FootprintFunctionArgumentsClass : global::ESRI.ArcGIS.DatasourcesRaster.FootprintFunctionArguments, global::ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments, global::ESRI.ArcGIS.DatasourcesRaster.IFootprintFunctionArguments, global::ESRI.ArcGIS.esriSystem.IPersist, global::ESRI.ArcGIS.esriSystem.IPersistStream, global::ESRI.ArcGIS.esriSystem.IXMLSerialize, global::ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
		/// <summary>
		/// The return value is marshalled from a VARIANT (UnmanagedType.Struct). The managed caller
		/// therefore gets a boxed value type, a string or a wrapped COM object, depending on the
		/// VARIANT type the native side returns, and must cast accordingly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object GetValue([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// The Value argument is converted to a VARIANT before the call. A null object crosses as
		/// an empty VARIANT, and a managed value's type decides which VARIANT type the native side
		/// sees.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutValue([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
		
		/// <summary>
		/// Remove takes the argument name as a BSTR. It is the per-name counterpart of RemoveAll
		/// below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// RemoveAll takes no parameters and returns nothing, so its effect can be seen only
		/// through later GetValue calls on this object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
		
		/// <summary>
		/// Resolve receives an IRow and an IPropertySet, both In interface pointers, and returns
		/// nothing. Any result must appear in those objects or in this arguments object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Resolve([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.Geodatabase.IRow pRow, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
		
		/// <summary>
		/// Update takes the same row and property set as Resolve, plus a template
		/// IRasterFunctionArguments as a third In interface pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.Geodatabase.IRow pRow, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments pTemplateArguments);
		
		/// <summary>
		/// Public GetClassID returns the class ID through an out Guid. This slot is reached through
		/// an IPersist reference or the class reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID([global::System.Runtime.InteropServices.Out()] out global::System.Guid pClassID);
		
		/// <summary>
		/// IPersistStream also declares GetClassID, so this explicit declaration gives that
		/// interface its own slot. A call through an IPersistStream reference lands here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out global::System.Guid pClassID);
		
		/// <summary>
		/// IsDirty is declared void here, so the managed caller receives no value from it. Only a
		/// failing HRESULT shows up, as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		
		/// <summary>
		/// Load reads the object's state from an esriSystem IStream. Under the IPersistStream
		/// contract, it expects the data a matching Save call wrote.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IStream pstm);
		
		/// <summary>
		/// fClearDirty is an int used as a COM BOOL. Under the IPersistStream contract, a nonzero
		/// value asks the object to reset its dirty state after saving, and zero leaves that state
		/// unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IStream pstm, [global::System.Runtime.InteropServices.In()] int fClearDirty);
		
		/// <summary>
		/// pcbSize comes back as the library's _ULARGE_INTEGER struct, an unsigned 64-bit byte
		/// count, not a managed long.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax([global::System.Runtime.InteropServices.Out()] out global::ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		
		/// <summary>
		/// Serialize writes the object's state into the supplied IXMLSerializeData. It is the XML
		/// counterpart of Save.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		
		/// <summary>
		/// Deserialize reads state from the supplied IXMLSerializeData. It pairs with Serialize as
		/// Load pairs with Save.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		
		/// <summary>
		/// SpecialName marks this method as the accessor behind a MinNamespaceSupported property of
		/// IXMLVersionSupport. The value comes back as a BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();
	}
}
namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Creatable COM wrapper for a raster function. Its IRasterFunction members are Bind, Update
	/// and Read, and it has the same stream and XML persistence interfaces as
	/// FootprintFunctionArgumentsClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("4861CC7D-5D08-4AF2-B69B-49C8E90CA84B")]
	public class FootprintFunctionClass : global::ESRI.ArcGIS.DatasourcesRaster.FootprintFunction, global::ESRI.ArcGIS.DatasourcesRaster.IRasterFunction, global::ESRI.ArcGIS.esriSystem.IPersist, global::ESRI.ArcGIS.esriSystem.IPersistStream, global::ESRI.ArcGIS.esriSystem.IXMLSerialize, global::ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
		/// <summary>
		/// pArguments is typed only as object marshalled as IUnknown, so the compiler accepts any
		/// object that can be handed over as a COM interface. Which argument objects are accepted
		/// is decided on the native side, and a rejection comes back as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Bind([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pArguments);
		
		/// <summary>
		/// Update takes no parameters and returns nothing. Its effect can be seen only through the
		/// function's later behaviour, for example in Read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update();
		
		/// <summary>
		/// Read passes pTlc, the raster and the pixel block as three In interface pointers and
		/// returns nothing. Results can reach the caller only through these objects, most plausibly
		/// the pixel block.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Read([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.Geodatabase.IPnt pTlc, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.Geodatabase.IRaster pRaster, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
		
		/// <summary>
		/// Public GetClassID reports the class ID through an out Guid. It is reached through an
		/// IPersist or class reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID([global::System.Runtime.InteropServices.Out()] out global::System.Guid pClassID);
		
		/// <summary>
		/// The explicit IPersistStream slot for GetClassID, reached only through an IPersistStream
		/// reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void global::ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out global::System.Guid pClassID);
		
		/// <summary>
		/// IsDirty returns nothing to managed code in this declaration. Only a failing HRESULT
		/// surfaces, as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		
		/// <summary>
		/// Load restores state from an IStream. The stream should hold what Save wrote for this
		/// class, since the stream format belongs to the native object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IStream pstm);
		
		/// <summary>
		/// fClearDirty crosses as an int COM BOOL. A nonzero value asks the object to reset its
		/// dirty state once the save completes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IStream pstm, [global::System.Runtime.InteropServices.In()] int fClearDirty);
		
		/// <summary>
		/// GetSizeMax returns the upper bound on Save's output as an unsigned 64-bit
		/// _ULARGE_INTEGER.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax([global::System.Runtime.InteropServices.Out()] out global::ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		
		/// <summary>
		/// Serialize writes state to IXMLSerializeData, and Deserialize below reads it back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		
		/// <summary>
		/// Deserialize restores state from the supplied IXMLSerializeData, the counterpart of
		/// Serialize.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		
		/// <summary>
		/// This is the SpecialName accessor for the MinNamespaceSupported property. It returns the
		/// value as a BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();
	}
}
namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Creatable COM wrapper that implements IFormatList, IFormatData, IFormatTest and
	/// IRasterFormatControl. Its declared members are the indexed lookup Item and the two
	/// path-based tests, FormatVerify and FormatIdentify.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("53B7C0B9-41FB-4B00-B51A-FA5CC5B785FE")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class FormatListClass : global::ESRI.ArcGIS.DatasourcesRaster.FormatList, global::ESRI.ArcGIS.DatasourcesRaster.IFormatList, global::ESRI.ArcGIS.DatasourcesRaster.IFormatData, global::ESRI.ArcGIS.DatasourcesRaster.IFormatTest, global::ESRI.ArcGIS.DatasourcesRaster.IRasterFormatControl
	{
		/// <summary>
		/// Item returns the IFormatData at the given integer index. The range of valid indexes is
		/// set by the native list, and an out-of-range index that the native side rejects surfaces
		/// as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::ESRI.ArcGIS.DatasourcesRaster.IFormatData Item([global::System.Runtime.InteropServices.In()] int Index);
		
		/// <summary>
		/// Both strings cross as BSTRs. The bool result is marshalled from a COM boolean, so the
		/// native true and false map directly to the managed bool.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool FormatVerify([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
		
		/// <summary>
		/// FormatIdentify returns an IFormatData for the given path. If the native side returns a
		/// null interface pointer, the managed caller receives null, so callers should check the
		/// result before using it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::ESRI.ArcGIS.DatasourcesRaster.IFormatData FormatIdentify([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
	}
}
