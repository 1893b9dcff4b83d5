/*
 * Declares a COM interface over IUnknown for subnetwork work: creating an IUNSubnetworkManager and
 * enabling, disabling or deleting subnetwork controllers. Enable and disable address a controller
 * by source ID, feature global ID and terminal ID, while deletion takes a string array of global
 * IDs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;
namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("80E027D0-DCFD-47D4-A95E-71B9FAADFEED"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IUtilityNetworkSubnetwork
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IUNSubnetworkManager CreateSubnetworkManager();
		/// <summary>
		/// Returns a 64-bit long. The Guid is passed by value as a GUID structure, and each text
		/// argument is passed as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		long EnableSubnetworkController([In] int NetworkSourceID, [In] Guid featureGlobalID, [In] int TerminalID, [In][MarshalAs(UnmanagedType.BStr)] string subnetworkControllerName, [In][MarshalAs(UnmanagedType.BStr)] string SubnetworkName, [In][MarshalAs(UnmanagedType.BStr)] string TierName, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In][MarshalAs(UnmanagedType.BStr)] string notes);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisableSubnetworkController([In] int SourceID, [In] Guid featureGlobalID, [In] int TerminalID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteSubnetworkControllers([In][MarshalAs(UnmanagedType.Interface)] IStringArray GlobalIDs);
	}
}
