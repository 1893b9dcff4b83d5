/*
 * Declares a COM interface of four void, parameterless methods. Calling any of them sends nothing
 * and returns no value.
 */
namespace ESRI.ArcGIS.Geodatabase {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("27BA2CDD-B683-11D5-A007-00C04F68E627")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType((System.Int16) 16)]
	[ComImport]
	public interface INetworkProtectNames {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void JunctionWeight();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromToEdgeWeight();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToFromEdgeWeight();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NetworkID();
	}
}
