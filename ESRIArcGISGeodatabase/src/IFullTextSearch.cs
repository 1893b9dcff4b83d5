#pragma warning disable 1591

namespace ESRI.ArcGIS.Geodatabase
{

	using System.Runtime.InteropServices;
	using ESRI.ArcGIS;

	/// <summary>
	/// Vtable-only COM interface, so members are bound by declaration order, and reordering or
	/// inserting members breaks calls into the native object.
	/// </summary>
	[Guid("62fb0c61-d148-4a31-beba-546c0900394f")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IFullTextSearch
	{
		
		[DispId(1610678272)]
		bool HasFullTextIndex{ get; }
	
		/// <summary>
		/// Each returned array is a COM object from the native side, so this getter holds no
		/// managed copy of the field names.
		/// </summary>
		[DispId(1610678273)]
		ESRI.ArcGIS.esriSystem.IStringArray FullTextEligibleFields{ [return: MarshalAs (UnmanagedType.Interface)]get; }
	
		[DispId(1610678274)]
		ESRI.ArcGIS.esriSystem.IStringArray FullTextSearchableFields{ [return: MarshalAs (UnmanagedType.Interface)]get; }
	
		[DispId(1610678275)]
		bool SupportsSQLExpression{ get; }
	}
}
#pragma warning restore 1591
