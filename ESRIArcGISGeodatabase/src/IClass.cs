/*
 * Declares a COM interface that looks up a field position by name and adds or deletes fields and
 * indexes. Each field and index is passed as a COM interface pointer, and failures surface as
 * exceptions from a failing HRESULT.
 */
using System;
using stdole;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("1AFCDB32-AC09-11D2-8A1E-006097AFF44E")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IClass
	{
		/// <summary>
		/// The name is marshaled as a BSTR. The int result is whatever position the native side
		/// reports.
		/// </summary>
		int FindField( [In, MarshalAs(UnmanagedType.BStr)] string Name );
		void AddField( [In, MarshalAs(UnmanagedType.Interface)] IField Field );
		void DeleteField( [In, MarshalAs(UnmanagedType.Interface)] IField Field );
		void AddIndex( [In, MarshalAs(UnmanagedType.Interface)] IIndex Index );
		void DeleteIndex( [In, MarshalAs(UnmanagedType.Interface)] IIndex Index );
	}
}
