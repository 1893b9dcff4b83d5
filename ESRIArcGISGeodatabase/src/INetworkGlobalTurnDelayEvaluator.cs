/*
 * Declares a COM interface with one setter-style method that passes two int maximum values, one
 * for primary roads and one for secondary roads.
 */
namespace ESRI.ArcGIS.Geodatabase {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("17D76A4B-1365-4E09-A4E0-9BF02DBF07B2")]
	[TypeLibType((System.Int16) 256)]
	[ComImport]
	public interface INetworkGlobalTurnDelayEvaluator {
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCustomRoadCategoryMaxValues([In] int maxPrimaryRoadValue, [In] int maxSecondaryRoadValue);
	}
}
