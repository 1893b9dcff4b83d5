/*
 * Declares COM interop interfaces through which managed code drives native raster builder items, a
 * cached raster function, a cell size level collection and a sensor-model geodata transform. Each
 * is ComImport with InterfaceIsIUnknown, so the runtime calls members by vtable slot, in
 * declaration order. Derived interfaces repeat their base interface's members with new, in the
 * same order, before their own members, because the runtime does not lay out base members in a
 * derived IUnknown interface's slots. Strings cross as BSTR, object values as VARIANT, and
 * interface-typed values as COM interface pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	#region Interface:IBuilderItem2
	/// <summary>
	/// The Guid is the interface identifier requested through QueryInterface when a COM object is
	/// cast to this type, so it must match the native definition exactly.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("607661EC-F105-4641-BE8B-4F1CB0D6F48C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IBuilderItem2 : IBuilderItem
	{
		/// <summary>
		/// Inherited members are repeated with new in native slot order so that calls through
		/// IBuilderItem2 land on the right vtable entry; moving or dropping one shifts every later
		/// slot.
		/// </summary>
		[DispId(1610678272)]
		new IItemURI URI
		{
			// An interface-typed return value arrives as a COM interface pointer and is wrapped in
			// a runtime callable wrapper on the managed side.
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter takes its own slot right after the getter, so each read-write property
			// uses two consecutive vtable entries.
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678274)]
		new IFunctionRasterDataset Dataset
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678276)]
		new IGeometry Footprint
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678278)]
		new IGeometry Seamline
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678280)]
		new string StereoID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678282)]
		new IStringArray StereoPairs
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678284)]
		new IPropertySet Variables
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// AddVariable and Category are declared without new and take the slots after the repeated
		/// members. vtVariableValue is marshaled as a VARIANT, so the managed value must be one the
		/// marshaler can convert to a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVariable([In][MarshalAs(UnmanagedType.BStr)] string VariableName, [In][MarshalAs(UnmanagedType.Struct)] object vtVariableValue, [In] bool bPrefixWithTag);

		/// <summary>
		/// The enum needs no marshaling attribute; it crosses as its underlying integer value.
		/// </summary>
		[DispId(1610678287)]
		esriRasterCatalogItemCategory Category
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
	#endregion

	#region Interface:IBuilderItem3
	/// <summary>
	/// Repeats every IBuilderItem2 member, now including AddVariable and Category with new, so that
	/// its own members starting at DatasetName follow them in slot order.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("E0E41C47-72EC-4E66-8D6C-C6A90F6D1C21")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IBuilderItem3 : IBuilderItem2
	{
		[DispId(1610678272)]
		new IItemURI URI
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678274)]
		new IFunctionRasterDataset Dataset
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678276)]
		new IGeometry Footprint
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678278)]
		new IGeometry Seamline
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678280)]
		new string StereoID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678282)]
		new IStringArray StereoPairs
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678284)]
		new IPropertySet Variables
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AddVariable([In][MarshalAs(UnmanagedType.BStr)] string VariableName, [In][MarshalAs(UnmanagedType.Struct)] object vtVariableValue, [In] bool bPrefixWithTag);

		[DispId(1610678287)]
		new esriRasterCatalogItemCategory Category
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// First member IBuilderItem3 adds; inserting anything above this point would misalign it
		/// and all later slots.
		/// </summary>
		[DispId(1610743808)]
		IName DatasetName
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610743810)]
		IPropertySet SeamlineProperties
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610743812)]
		IPropertySet ColorCorrectionProperties
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Read-only, so it uses a single getter slot and Thumbnail's getter follows it directly.
		/// </summary>
		[DispId(1610743814)]
		bool HasThumbnail
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Marshaled as a VARIANT, so the runtime type of the returned object depends on what the
		/// native side stores.
		/// </summary>
		[DispId(1610743815)]
		object Thumbnail
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
	}
	#endregion

	#region Interface:ICachedRasterFunction
	/// <summary>
	/// A single read-only property, so the interface has one slot; the BSTR result becomes a
	/// managed string.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("D19975B1-D6D1-46C2-9BD4-F27F2D1E23AD")]
	public interface ICachedRasterFunction
	{
		[DispId(1610678272)]
		string CachedRasterFileName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
	#endregion

	#region Interface:ICellSizeLevels
	/// <summary>
	/// Positions are passed as int Index to Remove and Insert, Add and Insert take ICellSizeLevel
	/// interface pointers, and Find takes a double cell size and returns an int.
	/// </summary>
	[ComImport]
	[Guid("F06297C0-C9EC-4A79-97C3-B487C6619081")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ICellSizeLevels
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] ICellSizeLevel pCellSizeLevel);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Insert([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ICellSizeLevel pCellSizeLevels);
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Find([In] double searchCellSize);
	}
	#endregion

	#region Interface:ICSMXform
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("DF60C06E-DA9F-4B13-9A9A-35701D9E5B75")]
	public interface ICSMXform : IGeodataXform
	{
		[DispId(1610678272)]
		new ISpatialReference SpatialReference
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610678274)]
		new IGeometryCollection Domains
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678275)]
		new bool IsIdentity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A ref to a blittable struct passes its address with In and Out, so changes the callee
		/// makes are visible in the caller's storage; to pass several points, pass the first
		/// element of an array that holds at least npoints entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Transform([In] esriTransformDirection Direction, [In] int npoints, [In][Out][ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);

		/// <summary>
		/// dx and dy are passed by reference with In and Out, so the transformed cell size is
		/// written back into the caller's variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransformCellsize([In] esriTransformDirection Direction, [In][Out] ref double dx, [In][Out] ref double dy, [In][MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);

		/// <summary>
		/// The envelope is passed as an interface pointer, not by ref, so the caller's reference
		/// still names the same object afterwards; any result is held in that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransformExtent([In] esriTransformDirection Direction, [In][Out][MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);

		/// <summary>
		/// As with TransformExtent, the caller keeps the same point collection object; the
		/// reference itself is never replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransformPoints([In] esriTransformDirection Direction, [In][Out][MarshalAs(UnmanagedType.Interface)] IPointCollection points);

		/// <summary>
		/// First member ICSMXform declares after the repeated IGeodataXform members; it has no
		/// DispId attribute, unlike the properties here, and returns its value as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSensorModelProperty([In][MarshalAs(UnmanagedType.BStr)] string propertyName);

		[DispId(1610743809)]
		string ImageFile
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// A double is blittable and crosses unchanged, so no marshaling attribute is needed on
		/// either accessor.
		/// </summary>
		[DispId(1610743811)]
		double IterPrecision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Unlike GetSensorModelProperty, which returns a VARIANT, this takes both key and value as
		/// BSTR strings, so values are supplied as text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutSensorModelProperty([In][MarshalAs(UnmanagedType.BStr)] string propertyKey, [In][MarshalAs(UnmanagedType.BStr)] string propertyValue);
	}
	#endregion
}
