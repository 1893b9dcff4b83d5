/*
 * Declares a COM interface with one parameterless call, SetStoreEventsRequired, which the
 * unmanaged object implementing it carries out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{

	[Guid("17240108-A1C0-4F02-BB9A-35D970ABEE15")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IWorkspaceEditControl
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetStoreEventsRequired();
	}
}
