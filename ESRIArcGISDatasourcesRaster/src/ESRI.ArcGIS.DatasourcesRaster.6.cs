/*
 * Declares managed wrappers for COM raster classes so that .NET code can create them and call into
 * them. Every member is an extern InternalCall, so the runtime forwards each call to the
 * underlying COM object and marshals the arguments according to the MarshalAs attributes. Each
 * class is ComImport with ClassInterfaceType.None, so constructing one asks COM to activate the
 * class registered under its Guid. Callers reach its members through the listed interfaces rather
 * than through a generated class interface. The two event helpers also implement IConnectionPoint:
 * a sink registered with Advise stays connected until Unadvise is called with the cookie that
 * Advise returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Raster function wrapper that can also persist itself both to a binary stream (Load and Save)
	/// and to XML (Serialize and Deserialize). Its state lives in the COM object, so the managed
	/// class holds no fields of its own.
	/// </summary>
	[ComImport]
	[Guid("31E67A19-ED23-4825-BF1E-6A7D7B0EF190")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RasterItemFunctionClass : IRasterFunction, RasterItemFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In][MarshalAs(UnmanagedType.IUnknown)] object pArguments);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In][MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		/// <summary>
		/// Read-only property; BStr return marshaling converts the COM string into a managed string
		/// on each get.
		/// </summary>
		public virtual extern string MinNamespaceSupported
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
	/// <summary>
	/// Loader wrapper that writes either a single IRaster (Load) or an IArray of rasters
	/// (LoadRasters) into the given raster dataset. ISupportErrorInfo lets callers ask which
	/// interfaces report extended COM error information.
	/// </summary>
	[ComImport]
	[Guid("4A8E08B2-A38C-4CBE-8278-85B313A63FA7")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RasterLoaderClass : IRasterLoader, RasterLoader, IRasterLoaderImpl, ISupportErrorInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IRasterDataset pDataset, [In][MarshalAs(UnmanagedType.Interface)] IRaster Raster);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadRasters([In][MarshalAs(UnmanagedType.Interface)] IRasterDataset pDataset, [In][MarshalAs(UnmanagedType.Interface)] IArray Rasters);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
	}
	/// <summary>
	/// Unlike most classes in this file, it lacks TypeLibTypeFlags.FCanCreate. It exposes only
	/// read-only properties that describe a native type: its UID, a text description and a children
	/// flag.
	/// </summary>
	[ComImport]
	[Guid("385BA7AE-3491-4AA7-8A5B-83DC6B6BB059")]
	[ClassInterface(ClassInterfaceType.None)]
	public class RasterNativeTypeClass : INativeType, RasterNativeType, INativeTypeSearch
	{
		public virtual extern UID TypeID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		public virtual extern string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		public virtual extern bool ExcludeChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
	/// <summary>
	/// Seamline modifier with a single Update method that takes the task info and an ITrackCancel
	/// and returns the resulting geometry.
	/// </summary>
	[Guid("1192F4AD-7BE9-4635-B800-62650A980704")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RasterRouteFinderClass : ISeamlineModifier, RasterRouteFinder, ISeamlineModifierInit
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IGeometry Update([In][MarshalAs(UnmanagedType.Interface)] ISeamlineTaskInfo pSeamlineTaskInfo, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
	}
	/// <summary>
	/// Collection of IRasterStatistics. Index picks the position for Remove and Insert, Add takes
	/// no position, and RemoveAll clears every entry.
	/// </summary>
	[Guid("2F5E98E2-87B5-4BDC-AA0B-A38E21B70372")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RasterStatisticsArrayClass : IRasterStatisticsArray, RasterStatisticsArray
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] IRasterStatistics pStatistics);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Insert([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] IRasterStatistics pStatistics);
	}
	/// <summary>
	/// Progress reporter. FireStart takes a Min and Max range, FireStep takes a position, and
	/// FireStop takes nothing. FireContinue returns its answer through the out flag rather than a
	/// return value.
	/// </summary>
	[Guid("83220700-5844-11D4-8D9B-00C04F5B87B2")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RasterStatusClass : IRasterStatus, RasterStatus, IRasterStatus2, IRasterStatus3
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FireStart([In] int Min, [In] int Max);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FireStep([In] int pos);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FireStop();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FireTitle([In][MarshalAs(UnmanagedType.BStr)] string Title);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FireMessage([In][MarshalAs(UnmanagedType.BStr)] string Message);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FireContinue(out bool bContinue);
	}
	/// <summary>
	/// ComSourceInterfaces names IRasterStatusEvent as the event source. In its string form the
	/// attribute is a null-separated list ended by a double null, and here it holds one name.
	/// </summary>
	[Guid("7131DAC0-5836-11D4-8D9B-00C04F5B87B2")]
	[ComSourceInterfaces("ESRI.ArcGIS.DatasourcesRaster.IRasterStatusEvent\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class RasterStatusEventHelperClass : IRasterStatusEvent_Event, RasterStatusEventHelper, IConnectionPoint
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetConnectionInterface(out Guid pIID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetConnectionPointContainer([MarshalAs(UnmanagedType.Interface)] out IConnectionPointContainer ppCPC);
		/// <summary>
		/// Advise hands back pdwCookie. Keep that value, because Unadvise needs it to disconnect
		/// the same sink.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Advise([In][MarshalAs(UnmanagedType.IUnknown)] object pUnkSink, out uint pdwCookie);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unadvise([In] uint dwCookie);
		/// <summary>
		/// The enumerator returned here lists the sinks that are currently connected through
		/// Advise.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumConnections([MarshalAs(UnmanagedType.Interface)] out IEnumConnections ppEnum);
	}
	/// <summary>
	/// Same connection-point shape as the helper above, but it sources IRasterStatusEvent2 events.
	/// </summary>
	[Guid("16C4B0D7-997D-48E1-AB0A-EB5866C4FA37")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("ESRI.ArcGIS.DatasourcesRaster.IRasterStatusEvent2\0\0")]
	public class RasterStatusEvent2HelperClass : IRasterStatusEvent2_Event, RasterStatusEvent2Helper, IConnectionPoint
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetConnectionInterface(out Guid pIID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetConnectionPointContainer([MarshalAs(UnmanagedType.Interface)] out IConnectionPointContainer ppCPC);
		/// <summary>
		/// The cookie from this Advise is only valid for this helper's Unadvise, not for the
		/// IRasterStatusEvent helper's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Advise([In][MarshalAs(UnmanagedType.IUnknown)] object pUnkSink, out uint pdwCookie);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unadvise([In] uint dwCookie);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumConnections([MarshalAs(UnmanagedType.Interface)] out IEnumConnections ppEnum);
	}
}
