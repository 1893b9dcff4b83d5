/*
 * Declares a COM interface with two read-only properties: a bool HasGlobalID and a
 * GlobalIDFieldName string.
 */
using System;
using stdole;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("310E1637-77D5-4847-9361-F98EEF1E5BAC")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IClassEx
	{
		[DispId(1610678272)]
		bool HasGlobalID
		{
			[DispId(1610678272)]
			get;
		}

		[DispId(1610678273)]
		string GlobalIDFieldName
		{
			// BStr return marshaling makes the runtime copy the native string into a managed
			// string and free the BSTR.
			[DispId(1610678273)] [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
