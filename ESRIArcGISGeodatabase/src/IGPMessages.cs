/*
 * Declares a COM message list. Messages go in one at a time through the severity-specific Add
 * methods, or from another list through AddMessages. The Replace methods overwrite the entry at an
 * index, and Count, GetMessage, Messages and MaxSeverity read the list back. A Callback object can
 * be attached and read through the same property.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.Geodatabase
{

	using System.Runtime.InteropServices;
	using ESRI.ArcGIS;

	/// <summary>
	/// The interface is IUnknown-based, so calls go through the native vtable in declaration order.
	/// Adding, removing or reordering any member, property accessors included, would send calls to
	/// the wrong native method.
	/// </summary>
	[Guid("0696aa9d-c26b-4a3e-89b7-3763ea11f16c")]
	[ComImport]
	[TypeLibType(  (short)0x0100)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGPMessages
	{
		
		[DispId(1610678272)]
		ESRI.ArcGIS.Geodatabase.IGPMessagesCallback Callback{ [return: MarshalAs (UnmanagedType.Interface)]get; [param: In, MarshalAs (UnmanagedType.Interface)]set; }
	
		void Clear();
	
		void Add([In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPMessage msg);
	
		void AddWarning([In, MarshalAs (UnmanagedType.BStr)] string Message);
	
		void AddAbort([In, MarshalAs (UnmanagedType.BStr)] string Message);
	
		void AddError([In] int ErrorCode, [In, MarshalAs (UnmanagedType.BStr)] string Message);
	
		void AddMessage([In, MarshalAs (UnmanagedType.BStr)] string Message);
	
		void AddMessages([In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPMessages Messages);
	
		void InitializeMessages([In] int nMessages);
	
		void Replace([In] int Index, [In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPMessage msg);
	
		void ReplaceError([In] int Index, [In] int ErrorCode, [In, MarshalAs (UnmanagedType.BStr)] string Message);
	
		void ReplaceWarning([In] int Index, [In, MarshalAs (UnmanagedType.BStr)] string Message);
	
		void ReplaceAbort([In] int Index, [In, MarshalAs (UnmanagedType.BStr)] string Message);
	
		void ReplaceMessage([In] int Index, [In, MarshalAs (UnmanagedType.BStr)] string Message);
		
		[DispId(1610678287)]
		int Count{ get; }
		[return: MarshalAs (UnmanagedType.Interface)]
		ESRI.ArcGIS.Geodatabase.IGPMessage GetMessage([In]int Index);
	
		[DispId(1610678289)]
		ESRI.ArcGIS.esriSystem.IArray Messages{ [return: MarshalAs (UnmanagedType.Interface)]get; }
		
		[DispId(1610678290)]
		ESRI.ArcGIS.Geodatabase.esriGPMessageSeverity MaxSeverity{ get; }
	}
}
#pragma warning restore 1591
