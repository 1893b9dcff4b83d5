/*
 * Declares a COM interface that exchanges two IDoubleArray objects, for minimum and maximum
 * values, with a native object. PutValues takes them in, and GetValues hands them back through out
 * parameters.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{

	[Guid("c21dac9f-7bd8-41cb-b7cf-a70a3aae1e2a")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAggregationDefinition
	{

		/// <param name="ppMinValues">out</param>
		/// <param name="ppMaxValues">out</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetValues([MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IDoubleArray ppMinValues, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IDoubleArray ppMaxValues);

		/// <summary>
		/// Declared after GetValues, so its slot follows that one in the vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutValues([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray pMinValues, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray pMaxValues);
	}
}
