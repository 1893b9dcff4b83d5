namespace ESRI.ArcGIS.Geodatabase
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ILocatorDataset Interface.<br></br>
	/// Description: <c>ILocatorDataset</c> represents the most common type of geocoding 
	/// data, a simple address table containing information about feature attributes 
	/// as well as address attributes related to the location of the features.<br></br>
	/// GUID: {FDADFAE4-939D-11D3-9F6B-00C04F6BDF06}
	/// </summary>	
    [
	ComImport,
	Guid("FDADFAE4-939D-11D3-9F6B-00C04F6BDF06"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	TypeLibType(TypeLibTypeFlags.FOleAutomation)
	]
	public interface ILocatorDataset
	{
		//
		// dispids
		//

		[DispId(1610678272)]
		ILocatorName FullName
		{
			// Gives the ILocatorName that identifies this dataset, so it can be reopened later by
			// name.
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The ILocatorWorkspace that holds this dataset, reached without reopening it by name.
		/// </summary>
		[DispId(1610678273)]
		ILocatorWorkspace LocatorWorkspace
		{
			[MethodImplAttribute (MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
