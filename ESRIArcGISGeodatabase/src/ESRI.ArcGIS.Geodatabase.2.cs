/*
 * Declares ArcGIS Geodatabase COM interfaces so managed code can call native objects through their
 * vtables; none of them holds managed state or logic. Each interface is bound by its GUID and
 * reached through IUnknown, so the runtime maps each member to a vtable slot by its position in
 * the declaration, and members must not be reordered, inserted or removed. Every accessor and
 * method is an InternalCall stub, and the runtime forwards it to the native object. MarshalAs
 * attributes choose the native form of each value: BSTR for strings, an interface pointer for
 * object references, and a VARIANT for the untyped domain value.
 */
namespace ESRI.ArcGIS.Geodatabase
{
	using System.Runtime.InteropServices;
	
	#region IDatasetName2
	
	// 
	// Interface: IDatasetName2
	// GUID: {033D515E-0F94-4C23-8EB8-DAFF16B1F17B}
	// Type flags: OleAutomation
	// 
	[System.Runtime.InteropServices.GuidAttribute("033D515E-0F94-4C23-8EB8-DAFF16B1F17B")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDatasetName2 : IDatasetName
	{
		/// <summary>
		/// Holds a BSTR on both get and set, and the runtime converts it to and from a managed
		/// string. A base member is declared again here because an IUnknown-bound interface gets
		/// vtable slots only for the members written in its own body, in the same order as the
		/// native interface.
		/// </summary>
		[DispId(1610678272)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Read-only, and 'new' hides the IDatasetName member of the same name. Code that calls it
		/// through IDatasetName2 lands on this slot.
		/// </summary>
		[DispId(1610678274)]
		new esriDatasetType Type
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// A BSTR property with a getter and a setter, laid out in the same slot order as Name
		/// above.
		/// </summary>
		[DispId(1610678275)]
		string Category
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Crosses the boundary as a raw interface pointer. The runtime wraps it in a runtime
		/// callable wrapper on get and unwraps it on set.
		/// </summary>
		[DispId(1610678277)]
		IWorkspaceName WorkspaceName
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// Has no setter, so callers can read the enumerator but cannot replace it through this
		/// interface.
		/// </summary>
		[DispId(1610678279)]
		new IEnumDatasetName SubsetNames
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
	
	#endregion
	
	#region IDatasetNameFileStat3
	
	// 
	// Interface: IDatasetNameFileStat3
	// GUID: {C37C50B3-9E94-41BE-85E3-39937C4736D8}
	// Type flags: OleAutomation
	// 
	[System.Runtime.InteropServices.GuidAttribute("C37C50B3-9E94-41BE-85E3-39937C4736D8")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDatasetNameFileStat3 : IDatasetNameFileStat2
	{
		/// <summary>
		/// IndexerName makes the compiler emit get_StatTime and set_StatTime accessors, so the
		/// slots line up with a native property that takes a parameter. Each time mode selects its
		/// own 32-bit value.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("StatTime")]
		[DispId(1610678272)]
		int this[[In] esriDatasetFileStatTimeMode dateMode]
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// A 32-bit size. StatSize64 below carries the same kind of value as an unsigned 64-bit
		/// number, for values too large for an int.
		/// </summary>
		[DispId(1610678274)]
		int StatSize
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Settable through 'new', which hides the IDatasetNameFileStat2 member of the same name.
		/// </summary>
		[DispId(1610678276)]
		new esriDatasetFileStatAccessMode StatMode
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// A ulong maps to an unsigned 64-bit native integer, so it cannot hold negative values.
		/// </summary>
		[DispId(1610743808)]
		new ulong StatSize64
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Takes no arguments and returns nothing. A failing HRESULT from the native side is raised
		/// as a managed exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RefreshStats();
		
		/// <summary>
		/// Written as a SpecialName method pair rather than an indexer, so callers invoke
		/// set_StatTime64(mode, time) directly. The setter comes before the getter here, and that
		/// order fixes their vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		new void set_StatTime64([In] esriDatasetFileStatTimeMode dateMode, [In] long time);
		
		/// <summary>
		/// Reads the 64-bit time for the given mode. It is the partner of set_StatTime64 above and
		/// takes the same mode values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		new long get_StatTime64([In] esriDatasetFileStatTimeMode dateMode);
	}
	
	#endregion
	
	#region IDiagramTemplate
	
	// 
	// Interface: IDiagramTemplate
	// GUID: {341EC667-8945-45BD-80E9-D9C5ABD81189}
	// Type flags: OleAutomation
	// 
	[System.Runtime.InteropServices.GuidAttribute("341EC667-8945-45BD-80E9-D9C5ABD81189")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDiagramTemplate
	{
		/// <summary>
		/// Every member of this interface is a getter with no setter, so callers can only read the
		/// template's settings through it.
		/// </summary>
		[DispId(1610678272)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// System.Guid is a value type, so the identifier arrives as a copy and not as a reference.
		/// </summary>
		[DispId(1610678273)]
		System.Guid GlobalID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678274)]
		IDiagramDataset DiagramDataset
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returns an enumerator interface. Callers walk the diagrams by iterating it rather than
		/// receiving an array.
		/// </summary>
		[DispId(1610678275)]
		IEnumNetworkDiagram NetworkDiagrams
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The runtime maps each of these bool getters to a native Boolean, so callers see only
		/// true or false.
		/// </summary>
		[DispId(1610678276)]
		bool EnableDiagramStorage
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678277)]
		bool EnableDiagramExtend
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678278)]
		double ContainerMargin
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Together with LastUpdateDate, the runtime converts a native DATE value into a
		/// System.DateTime.
		/// </summary>
		[DispId(1610678279)]
		System.DateTime CreationDate
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678280)]
		System.DateTime LastUpdateDate
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678281)]
		bool IsUsedByATier
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678282)]
		string Description
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678283)]
		double ReflexiveEdgeRadius
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
	
	#endregion
	
	#region IDifferenceCursor
	
	// 
	// Interface: IDifferenceCursor
	// GUID: {3791E745-7995-11D2-AADE-00C04FA37585}
	// Type flags: OleAutomation
	// 
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.GuidAttribute("3791E745-7995-11D2-AADE-00C04FA37585")]
	public interface IDifferenceCursor
	{
		/// <summary>
		/// Returns nothing directly and hands back the object ID and the row through out
		/// parameters. Each call therefore yields one ID and row pair.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Next(out long OID, [MarshalAs(UnmanagedType.Interface)] out IRow differenceRow);
	}
	
	#endregion
	
	#region IDifferenceCursorEx
	
	// 
	// Interface: IDifferenceCursorEx
	// GUID: {810856CE-680B-443B-930D-CD26B1B0C412}
	// Type flags: OleAutomation
	// 
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.GuidAttribute("810856CE-680B-443B-930D-CD26B1B0C412")]
	public interface IDifferenceCursorEx
	{
		/// <summary>
		/// Each call returns four outputs at once: the object ID, a source row, a difference row,
		/// and an ILongArray of indices. They arrive together, so callers read them as one record
		/// per call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Next(out long OID, [MarshalAs(UnmanagedType.Interface)] out IRow SourceRow, [MarshalAs(UnmanagedType.Interface)] out IRow differenceRow, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.ILongArray differentValueIndices);
	}
	
	#endregion
	
	#region IDirectionsAttributeMappingDescriptor
	
	// 
	// Interface: IDirectionsAttributeMappingDescriptor
	// GUID: {8F8D0084-4C8D-42E9-BD23-503FD1DB10F9}
	// Type flags: OleAutomation
	// 
	[System.Runtime.InteropServices.GuidAttribute("8F8D0084-4C8D-42E9-BD23-503FD1DB10F9")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDirectionsAttributeMappingDescriptor
	{
		/// <summary>
		/// Every member here is a getter. The key name and the display name come back as BSTRs
		/// converted to managed strings.
		/// </summary>
		[DispId(1610678272)]
		string KeyName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678273)]
		string DisplayName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Both members return enum values, passed across the boundary as integers.
		/// </summary>
		[DispId(1610678274)]
		esriNetworkAttributeDataType DataType
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678275)]
		esriNetworkAttributeUsageType UsageType
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
	
	#endregion
	
	#region IDirectionsFieldMappingDescriptor
	
	// 
	// Interface: IDirectionsFieldMappingDescriptor
	// GUID: {DAA03537-00E6-4BE3-8EF8-94DFEFC9BEF4}
	// Type flags: OleAutomation
	// 
	[System.Runtime.InteropServices.GuidAttribute("DAA03537-00E6-4BE3-8EF8-94DFEFC9BEF4")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDirectionsFieldMappingDescriptor
	{
		[DispId(1610678272)]
		string KeyName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Emitted as get_DisplayName, so the display name is looked up per edge direction rather
		/// than stored as one string.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("DisplayName")]
		[DispId(1610678273)]
		string this[[In] esriNetworkEdgeDirection Direction]
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678274)]
		esriDirectionsFieldMappingType MappingType
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returns a COM ILongArray. Together with SupportedSourceTypes, callers read its count and
		/// items through that interface rather than as a managed array.
		/// </summary>
		[DispId(1610678275)]
		ESRI.ArcGIS.esriSystem.ILongArray SupportedDataTypes
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678276)]
		ESRI.ArcGIS.esriSystem.ILongArray SupportedSourceTypes
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
	
	#endregion
	
	#region IDocumentationInfo
	
	// 
	// Interface: IDocumentationInfo
	// GUID: {0FFC5219-9896-48A1-A79F-B5697790C987}
	// Type flags: OleAutomation
	// 
	[System.Runtime.InteropServices.GuidAttribute("0FFC5219-9896-48A1-A79F-B5697790C987")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDocumentationInfo
	{
		/// <summary>
		/// The byte[] return uses the runtime's default array marshaling for COM interfaces, so the
		/// caller receives a new managed array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		byte[] get_EmbeddedData();
		/// <summary>
		/// The array is passed by reference and marked In, so the data flows only toward the native
		/// object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		void set_EmbeddedData([In] ref byte[] Data);
	}
	
	#endregion
	
	#region IDomain
	
	// 
	// Interface: IDomain
	// GUID: {DF18FE0A-84BA-11D2-AB61-000000000000}
	// Type flags: OleAutomation
	// 
	[System.Runtime.InteropServices.GuidAttribute("DF18FE0A-84BA-11D2-AB61-000000000000")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IDomain
	{
		/// <summary>
		/// UnmanagedType.Struct sends the argument as a VARIANT, so any value a VARIANT can hold
		/// may be passed. The bool result is the native answer to the membership test.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool MemberOf([In] [MarshalAs(UnmanagedType.Struct)] object Value);
	}
	
	#endregion
}
