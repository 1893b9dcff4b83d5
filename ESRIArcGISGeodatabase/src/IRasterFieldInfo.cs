/*
 * Read-only COM interface that returns a field as an IField object and a name as a BSTR-marshaled
 * string. Each getter is forwarded to the native object every time it is read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, Guid("90fb59f1-d310-11d5-9b74-0000f8780619"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterFieldInfo
	{
		[DispId(1610678272)]
		IField RasterField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610678273)]
		string RasterFieldName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
