/*
 * Binds to a COM interface by its GUID. Its one method passes a field name to AddField as a BSTR.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.Geodatabase
{

	using System.Runtime.InteropServices;

	[Guid("6dca7d4b-13f9-45c5-a532-8ebc2d6cd022")]
	[ComImport]
	[TypeLibType(  (short)0x0100)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IFullTextSearchTerm
	{
	
		void AddField([In, MarshalAs (UnmanagedType.BStr)] string FieldName);
	}
}
#pragma warning restore 1591
