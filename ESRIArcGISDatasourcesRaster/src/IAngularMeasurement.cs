/*
 * Declares a COM interface with a single parameterless Reset method, bound to its interface
 * identifier and flagged as Automation-compatible.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{

	[Guid("cdfe6612-d2d4-475e-a682-54033c62f93a")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IAngularMeasurement
	{

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();
	}
}
