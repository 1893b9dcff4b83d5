namespace ESRI.ArcGIS.Geodatabase
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ILocalDatabaseCompact Interface.<br></br>
	/// Description: Indicates that a workspace supports a local database compact. 
	/// Use this interface to compact the dataset repository file (.geodatabase).<br></br>
	/// GUID: {516C0A6D-8021-11D3-80EB-00C04F686238}
	/// </summary>	
    [
	ComImport,
	Guid("516C0A6D-8021-11D3-80EB-00C04F686238"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	TypeLibType(TypeLibTypeFlags.FOleAutomation)
	]
	public interface ILocalDatabaseCompact
	{
		//
		// methods
		//

		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Compact (
			[In, MarshalAs(UnmanagedType.Interface)] IWorkspaceName Name);
	}
}
