/*
 * Declares a COM interface whose only member, Initialize, receives a delay in seconds together
 * with a turn-angle category and three road categories.
 */
namespace ESRI.ArcGIS.Geodatabase {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("A67BF724-A607-4820-B8E4-7017A398066C")]
	[TypeLibType((System.Int16) 256)]
	[ComImport]
	public interface INetworkGlobalTurnDelayCategory {
		
		/// <summary>
		/// The three road-category arguments are kept separate, one each for the from road, the to
		/// road and the cross road.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Initialize([In] double Seconds, [In] esriNetworkTurnAngleCategory AngleCategory, [In] esriNetworkRoadCategory FromRoadCategory, [In] esriNetworkRoadCategory ToRoadCategory, [In] esriNetworkRoadCategory CrossRoadCategory);
	}
}
