/*
 * Declares managed views of four unmanaged COM interfaces so .NET code can call raster components;
 * each is imported by its GUID, called through its IUnknown vtable and holds no managed state.
 * Each call goes from the caller through the runtime's COM interop into the native object, with
 * arguments and results marshaled as the attributes direct. The interfaces pass geodatabase types
 * such as IWorkspace, IMultidimensionalInfo and IMultidimensionalDefinition across that boundary.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
	using ESRI.ArcGIS.esriSystem;
	using ESRI.ArcGIS.Geodatabase;

	/// <summary>
	/// Because the interface is IUnknown-based rather than IDispatch-based, the runtime calls
	/// members by vtable slot, so the declaration order must match the native interface; adding,
	/// removing or reordering members shifts every later slot.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("77D428CF-3F55-497D-BD5C-9FB7B2D708A9")]
	[System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation))]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMosaicRaster2
	{
		/// <summary>
		/// InternalCall together with ComImport means the method has no managed body; the call is
		/// forwarded to the native object, and a failing HRESULT comes back to the caller as an
		/// exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RecalculateCellsize([System.Runtime.InteropServices.InAttribute()] esriCellsizeType Type);
	}

	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("80F8593E-099C-4B2A-B0A7-CC4CCEBCE522")]
	[System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation))]
	public interface IMosaicWorkspaceExtensionHelper
	{
		/// <summary>
		/// The workspace goes in as a COM interface pointer and the extension comes back the same
		/// way, so both are reference-counted COM objects seen through runtime-callable wrappers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IMosaicWorkspaceExtension FindExtension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IWorkspace pWorkspace);
	}

	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation))]
	[System.Runtime.InteropServices.Guid("B6C6883C-5487-4B5A-9162-AC8E2DA34F5A")]
	public interface IMultibandFilter
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IPixelFilter GetFilter([System.Runtime.InteropServices.In()] int iBand);
	}

	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation))]
	[System.Runtime.InteropServices.Guid("54CEA947-0DA1-4EFD-AE5A-119E15AF7DB4")]
	public interface IMultidimensionalDataset
	{
		/// <summary>
		/// The getter and setter each occupy their own vtable slot, getter first, so both count
		/// toward the member-order rule.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678272)]
		ESRI.ArcGIS.Geodatabase.IMultidimensionalInfo MultidimensionalInfo {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.InAttribute()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}


		[System.Runtime.InteropServices.DispId(1610678274)]
		bool IsMultidimensional {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The native BSTR result is copied into a managed string, and the marshaler then frees the
		/// native string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ConstructQueryExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMultidimensionalDefinition pMdDef);
	}
}
