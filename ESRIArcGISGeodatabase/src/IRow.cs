/*
 * Declares the COM row interface, which extends IRowBuffer with two parameterless InternalCall
 * methods, Store and Delete, that the runtime forwards to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[Guid("FCB01CB4-9F0B-11D0-BEC7-00805F7C4268")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IRow : IRowBuffer
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Store();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
}
