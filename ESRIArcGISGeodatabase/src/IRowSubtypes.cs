/*
 * Declares a COM interface whose only method, InitDefaultValues, takes no arguments and is
 * forwarded by the runtime to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[Guid("D3F18540-BF77-11D2-AAF2-00C04FA37B82")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IRowSubtypes
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitDefaultValues();
	}
}
