/*
 * Declares a one-member COM interface. GetOperators returns an IEnumBSTR of strings for a given
 * attribute data type, which the caller iterates rather than receiving an array.
 */
namespace ESRI.ArcGIS.Geodatabase {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("6699C29B-86CC-4C25-B3DD-98959760477B")]
	[TypeLibType((System.Int16) 256)]
	[ComImport]
	public interface INetworkFunctionEvaluator {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ESRI.ArcGIS.esriSystem.IEnumBSTR GetOperators([In] esriNetworkAttributeDataType returnDataType);
	}
}
