/*
 * Declares a managed wrapper class for a COM object that holds settings for building a raster from
 * LAS point files: cell width, aggregation and void-fill choices, LAS file or folder paths, point
 * statistics and cache limits. Every member is extern and has no body, so each call goes across
 * the COM boundary to the native object, and any failing HRESULT it returns is raised as a managed
 * exception. The same native object is reachable through several interfaces: a generic named-value
 * store, typed LAS properties repeated across interface versions 2, 3 and 4, cache settings, JSON,
 * stream and XML persistence, and path listing and replacement. The managed side enforces no call
 * order, range or consistency between properties; any such rule lives in the native object.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.DatasourcesRaster;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.GeoDatabaseExtensions
{
	/// <summary>
	/// The GUID is the CLSID. Constructing this class with new makes the runtime create the COM
	/// object registered under it, so that registration must be present or construction throws.
	/// ClassInterfaceType.None means no class interface is generated, so late-bound and COM callers
	/// reach members only through the listed interfaces. FCanCreate marks the coclass as creatable.
	/// </summary>
	[Guid("FB8E343B-8014-4CE9-B457-E72389D2B339")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class LasToRasterFunctionArgumentsClass : LasToRasterFunctionArguments, ILasToRasterFunctionArguments4, ILasToRasterFunctionArguments3, ILasToRasterFunctionArguments2, ILasToRasterFunctionArguments, IRasterCacheArguments, IRasterFunctionArguments2, IRasterFunctionArguments, IPersistStream, IPersist, IXMLSerialize, IXMLVersionSupport, IItemPaths2, IItemPaths
	{
		/// <summary>
		/// Looks up one named argument. The result is marshaled from a VARIANT, so the managed
		/// value is the boxed type its variant type maps to (VT_R8 becomes double, VT_BSTR becomes
		/// string), or an interface object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Value is converted to a VARIANT by default marshaling: a boxed int goes as VT_I4 and a
		/// double as VT_R8. The native side sees that variant type, so storing 1 and storing 1.0
		/// under the same name are not the same input to it.
		/// </summary>
		public virtual extern void PutValue([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Removes one named entry, where RemoveAll clears all of them. What happens for a name
		/// that is not present is decided by the native object.
		/// </summary>
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string Name);

		public virtual extern void RemoveAll();

		/// <summary>
		/// Returns the stored names as a COM string array, held alive by its runtime wrapper until
		/// that wrapper is released or collected.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IStringArray get_Names();

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IVariantArray get_Values();

		/// <summary>
		/// FileList is returned as a string array. Building it is left entirely to the native
		/// object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IStringArray get_FileList();

		/// <summary>
		/// The row and property set are passed as interface pointers. A null reference is marshaled
		/// as a null pointer, and how that is handled is decided natively.
		/// </summary>
		public virtual extern void Resolve([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);

		/// <summary>
		/// Takes the same row and property set as Resolve, plus a second arguments object passed
		/// through the base IRasterFunctionArguments interface.
		/// </summary>
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments pTemplateArguments);

		/// <summary>
		/// Explicit IRasterFunctionArguments2 members repeat the public operations so that a caller
		/// holding that interface type can use them. Each call dispatches through that interface on
		/// the same COM object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.GetValue([In][MarshalAs(UnmanagedType.BStr)] string Name);

		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.PutValue([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Remove([In][MarshalAs(UnmanagedType.BStr)] string Name);

		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.RemoveAll();

		/// <summary>
		/// Exposed here with property syntax and only a getter, so through
		/// IRasterFunctionArguments2 the names, values and file list are read-only.
		/// </summary>
		extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Names
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern ESRI.ArcGIS.esriSystem.IVariantArray ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Values
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.FileList
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Resolve([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);

		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Update([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments pTemplateArguments);

		/// <summary>
		/// Produces an IJSONObject from the current arguments. FromJSON below takes one back
		/// together with an optional template-mapper interface, which may be null and is then
		/// marshaled as a null pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();

		public virtual extern void FromJSON([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionTemplateMapper pOptRFTMapper);

		/// <summary>
		/// Accessors on the class itself are get_/set_ method pairs, so code typed against this
		/// class calls them as methods. The explicit property blocks further down give property
		/// syntax to code typed against the interfaces.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IName get_CacheLocation();

		public virtual extern void set_CacheLocation([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName ppName);

		/// <summary>
		/// The extent is passed as an IEnvelope interface pointer in both directions. No managed
		/// check is made that it is non-null or non-empty.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geometry.IEnvelope get_Extent();

		public virtual extern void set_Extent([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope ppExtent);

		/// <summary>
		/// The selected return types and class types are ILongArray values of 32-bit integer codes.
		/// Nothing here checks which codes are allowed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.ILongArray get_ReturnTypesSelected();

		public virtual extern void set_ReturnTypesSelected([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongArray ppReturnTypesSelected);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.ILongArray get_ClassTypesSelected();

		public virtual extern void set_ClassTypesSelected([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongArray ppClassTypesSelected);

		/// <summary>
		/// Cell width is passed by value as a double. No managed check rejects zero or negative
		/// widths, so such values reach the native object as given.
		/// </summary>
		public virtual extern double get_CellWidth();

		public virtual extern void set_CellWidth([In] double pCellWidth);

		/// <summary>
		/// With COM interop defaults, bool parameters and returns on these methods marshal as
		/// VARIANT_BOOL, where true is -1 and false is 0.
		/// </summary>
		public virtual extern bool get_UseTinning();

		public virtual extern void set_UseTinning([In] bool pUseTinning);

		/// <summary>
		/// Enum values cross the boundary as their underlying integer. An integer cast to the enum
		/// that matches none of its members is passed through unchanged.
		/// </summary>
		public virtual extern ESRI.ArcGIS.Geodatabase.esriSurfaceInterpolationType get_TinToRasterInterpolationType();

		public virtual extern void set_TinToRasterInterpolationType([In] ESRI.ArcGIS.Geodatabase.esriSurfaceInterpolationType pType);

		public virtual extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasCellAggregationType get_CellAggregationType();

		public virtual extern void set_CellAggregationType([In] ESRI.ArcGIS.DatasourcesRaster.esriRasterLasCellAggregationType pCellAggType);

		public virtual extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasDataType get_DataType();

		public virtual extern void set_DataType([In] ESRI.ArcGIS.DatasourcesRaster.esriRasterLasDataType pDataType);

		public virtual extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasVoidFillMethod get_VoidFillMethod();

		public virtual extern void set_VoidFillMethod([In] ESRI.ArcGIS.DatasourcesRaster.esriRasterLasVoidFillMethod pVoidFillMethod);

		/// <summary>
		/// The maximum hole width is a plain double. Its relation to VoidFillMethod is enforced, if
		/// at all, only natively.
		/// </summary>
		public virtual extern double get_MaxHoleWidthFilled();

		public virtual extern void set_MaxHoleWidthFilled([In] double pMaxHoleWidth);

		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geometry.ISpatialReference get_SpatialReference();

		public virtual extern void set_SpatialReference([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference ppSpatialReference);

		/// <summary>
		/// Carries a flag alongside SpatialReference. The managed code does not combine the two;
		/// their interplay is native.
		/// </summary>
		public virtual extern bool get_IgnoreSpatialReferenceInLasFiles();

		public virtual extern void set_IgnoreSpatialReferenceInLasFiles([In] bool pIgnoreLasSR);

		/// <summary>
		/// A signed 32-bit count, so negative values can be passed. Limits are applied natively, if
		/// anywhere.
		/// </summary>
		public virtual extern int get_CacheMaxNumSurfaces();

		public virtual extern void set_CacheMaxNumSurfaces([In] int pMaxNumSurfaces);

		public virtual extern double get_CacheRasterZTolerance();

		public virtual extern void set_CacheRasterZTolerance([In] double pZTolerance);

		/// <summary>
		/// File and folder paths marshal as BSTRs. A null managed string becomes a null BSTR, which
		/// is distinct from an empty one.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_LasFile();

		public virtual extern void set_LasFile([In][MarshalAs(UnmanagedType.BStr)] string filename);

		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_LasFolder();

		public virtual extern void set_LasFolder([In][MarshalAs(UnmanagedType.BStr)] string foldername);

		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_LasFileVersion();

		public virtual extern void set_LasFileVersion([In][MarshalAs(UnmanagedType.BStr)] string LasFileVersion);

		/// <summary>
		/// The point total is typed as double rather than an integer, so it crosses the boundary as
		/// an 8-byte IEEE 754 value. Whole counts above 2^53 cannot all be represented exactly.
		/// </summary>
		public virtual extern double get_NumPointsTotal();

		public virtual extern void set_NumPointsTotal([In] double pNumPointsTotal);

		public virtual extern double get_AvgPointSpacing();

		public virtual extern void set_AvgPointSpacing([In] double pAvgPointSpacing);

		/// <summary>
		/// ZMin and ZMax are set separately, and nothing on the managed side checks that ZMin does
		/// not exceed ZMax.
		/// </summary>
		public virtual extern double get_ZMin();

		public virtual extern void set_ZMin([In] double pZMin);

		public virtual extern double get_ZMax();

		public virtual extern void set_ZMax([In] double pZMax);

		/// <summary>
		/// The explicit ILasToRasterFunctionArguments2 block gives property syntax for the same
		/// settings. Setters take their value as an [In] parameter marshaled like the matching set_
		/// method.
		/// </summary>
		extern ESRI.ArcGIS.Geometry.IEnvelope ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.Extent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern ESRI.ArcGIS.esriSystem.ILongArray ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.ReturnTypesSelected
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern ESRI.ArcGIS.esriSystem.ILongArray ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.ClassTypesSelected
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.CellWidth
		{
			get;
			[param: In]
			set;
		}

		extern bool ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.UseTinning
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.Geodatabase.esriSurfaceInterpolationType ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.TinToRasterInterpolationType
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasCellAggregationType ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.CellAggregationType
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasDataType ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.DataType
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasVoidFillMethod ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.VoidFillMethod
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.MaxHoleWidthFilled
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.Geometry.ISpatialReference ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.SpatialReference
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.IgnoreSpatialReferenceInLasFiles
		{
			get;
			[param: In]
			set;
		}

		extern int ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.CacheMaxNumSurfaces
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.CacheRasterZTolerance
		{
			get;
			[param: In]
			set;
		}

		extern string ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.LasFile
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.LasFolder
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.LasFileVersion
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.NumPointsTotal
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.AvgPointSpacing
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.ZMin
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments2.ZMax
		{
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// DisconnectFromLasFiles appears in the version 3 and 4 property blocks but not in the
		/// version 2 block. Code typed against version 2 therefore cannot reach it.
		/// </summary>
		public virtual extern bool get_DisconnectFromLasFiles();

		public virtual extern void set_DisconnectFromLasFiles([In] bool pDisconnect);

		/// <summary>
		/// ILasToRasterFunctionArguments3 repeats every version 2 property with the same marshaling
		/// and adds DisconnectFromLasFiles. Callers can move to version 3 without losing any
		/// member.
		/// </summary>
		extern ESRI.ArcGIS.Geometry.IEnvelope ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.Extent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern ESRI.ArcGIS.esriSystem.ILongArray ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.ReturnTypesSelected
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern ESRI.ArcGIS.esriSystem.ILongArray ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.ClassTypesSelected
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.CellWidth
		{
			get;
			[param: In]
			set;
		}

		extern bool ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.UseTinning
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.Geodatabase.esriSurfaceInterpolationType ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.TinToRasterInterpolationType
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasCellAggregationType ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.CellAggregationType
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasDataType ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.DataType
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasVoidFillMethod ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.VoidFillMethod
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.MaxHoleWidthFilled
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.Geometry.ISpatialReference ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.SpatialReference
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.IgnoreSpatialReferenceInLasFiles
		{
			get;
			[param: In]
			set;
		}

		extern int ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.CacheMaxNumSurfaces
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.CacheRasterZTolerance
		{
			get;
			[param: In]
			set;
		}

		extern string ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.LasFile
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.LasFolder
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.LasFileVersion
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.NumPointsTotal
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.AvgPointSpacing
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.ZMin
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.ZMax
		{
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// This is the one property the version 3 block has beyond version 2.
		/// </summary>
		extern bool ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments3.DisconnectFromLasFiles
		{
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// LasFiles passes a whole string array of paths, whereas LasFile and LasFolder each pass a
		/// single BSTR. It appears only in the version 4 block.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IStringArray get_LasFiles();

		public virtual extern void set_LasFiles([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray ppLasFiles);

		/// <summary>
		/// ILasToRasterFunctionArguments4 repeats every version 3 property and adds LasFiles.
		/// Version 4 is therefore the only interface that exposes every typed setting shown.
		/// </summary>
		extern ESRI.ArcGIS.Geometry.IEnvelope ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.Extent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern ESRI.ArcGIS.esriSystem.ILongArray ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.ReturnTypesSelected
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern ESRI.ArcGIS.esriSystem.ILongArray ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.ClassTypesSelected
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.CellWidth
		{
			get;
			[param: In]
			set;
		}

		extern bool ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.UseTinning
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.Geodatabase.esriSurfaceInterpolationType ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.TinToRasterInterpolationType
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasCellAggregationType ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.CellAggregationType
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasDataType ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.DataType
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasVoidFillMethod ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.VoidFillMethod
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.MaxHoleWidthFilled
		{
			get;
			[param: In]
			set;
		}

		extern ESRI.ArcGIS.Geometry.ISpatialReference ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.SpatialReference
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.IgnoreSpatialReferenceInLasFiles
		{
			get;
			[param: In]
			set;
		}

		extern int ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.CacheMaxNumSurfaces
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.CacheRasterZTolerance
		{
			get;
			[param: In]
			set;
		}

		extern string ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.LasFile
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.LasFolder
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.LasFileVersion
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.NumPointsTotal
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.AvgPointSpacing
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.ZMin
		{
			get;
			[param: In]
			set;
		}

		extern double ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.ZMax
		{
			get;
			[param: In]
			set;
		}

		extern bool ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.DisconnectFromLasFiles
		{
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// This is the one property the version 4 block has beyond version 3.
		/// </summary>
		extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.ILasToRasterFunctionArguments4.LasFiles
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The mask is passed as a raw IUnknown. Casting the returned object to a specific
		/// interface makes the runtime call QueryInterface, and the cast throws
		/// InvalidCastException if the object does not support that interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_MaskFC();

		public virtual extern void set_MaskFC([In][MarshalAs(UnmanagedType.IUnknown)] object ppFeatureClass);

		/// <summary>
		/// Returns the CLSID through an out Guid. It is declared twice because IPersist and
		/// IPersistStream each list GetClassID and need their own entry.
		/// </summary>
		public virtual extern void GetClassID(out Guid pClassID);

		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);

		/// <summary>
		/// With a void signature, interop drops success codes and raises only failures. A call that
		/// returns normally therefore does not by itself show whether the object has unsaved
		/// changes.
		/// </summary>
		public virtual extern void IsDirty();

		/// <summary>
		/// Load reads state from an IStream written by Save. Under the IPersistStream contract, a
		/// nonzero fClearDirty tells Save to clear the dirty flag after writing.
		/// </summary>
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// Reports, as a 64-bit ULARGE_INTEGER, the upper bound on the bytes Save would write to a
		/// stream.
		/// </summary>
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

		/// <summary>
		/// XML persistence goes through an IXMLSerializeData object. Deserialize reads back the
		/// form Serialize writes.
		/// </summary>
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		/// <summary>
		/// Returns, as a BSTR, the minimum XML namespace the object reports it supports.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();

		/// <summary>
		/// GetPaths returns the paths the object refers to. ReplacePaths takes two string arrays,
		/// and how their entries are matched and applied is decided natively.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPaths();

		public virtual extern void ReplacePaths([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);

		/// <summary>
		/// Explicit IItemPaths2 versions of GetPaths and ReplacePaths, so callers holding
		/// IItemPaths2 reach them through that interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IItemPaths2.GetPaths();

		extern void ESRI.ArcGIS.DatasourcesRaster.IItemPaths2.ReplacePaths([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);

		/// <summary>
		/// Like GetPaths, but it also takes an options object, passed as an interface pointer, that
		/// shapes which paths are returned.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPathsEx([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IItemPathsOptions pOptions);
	}
}
