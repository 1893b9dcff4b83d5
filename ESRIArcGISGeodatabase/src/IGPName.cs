/*
 * Declares a COM interface that holds descriptive strings: name, display name, description and
 * category. Each is readable and writable as a BSTR, and the interface also carries a Factory
 * object.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.Geodatabase
{

	using System.Runtime.InteropServices;

	[Guid("17a47938-e1ed-4d82-a1d1-d274465fcbc4")]
	[ComImport]
	[TypeLibType(  (short)0x0100)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGPName
	{
		
		[DispId(1610678272)]
		string Name{ [return: MarshalAs (UnmanagedType.BStr)]get; [param: In, MarshalAs (UnmanagedType.BStr)]set; }
		
		[DispId(1610678274)]
		string DisplayName{ [return: MarshalAs (UnmanagedType.BStr)]get; [param: In, MarshalAs (UnmanagedType.BStr)]set; }
		
		[DispId(1610678276)]
		string Description{ [return: MarshalAs (UnmanagedType.BStr)]get; [param: In, MarshalAs (UnmanagedType.BStr)]set; }
		
		[DispId(1610678278)]
		string Category{ [return: MarshalAs (UnmanagedType.BStr)]get; [param: In, MarshalAs (UnmanagedType.BStr)]set; }
		
		/// <summary>
		/// Factory is marshaled as a raw IUnknown rather than a typed interface. Callers therefore
		/// get a plain object and must cast it to the interface they need.
		/// </summary>
		[DispId(1610678280)]
		object Factory{ [return: MarshalAs(UnmanagedType.IUnknown)]get; [param: In, MarshalAs(UnmanagedType.IUnknown)]set; }
	}
}
#pragma warning restore 1591
