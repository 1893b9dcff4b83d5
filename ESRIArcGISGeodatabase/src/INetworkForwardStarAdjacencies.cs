/*
 * Declares the COM result container that INetworkForwardStar.QueryAdjacencies fills in. Count
 * gives the number of entries, and each indexed Query method copies one entry into an element
 * object supplied by the caller.
 */
namespace ESRI.ArcGIS.Geodatabase {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("F7B90A86-48DB-46FE-AF94-869E19B9FE75")]
	[TypeLibType((System.Int16) 256)]
	[ComImport]
	public interface INetworkForwardStarAdjacencies {
		
		[DispId(1610678272)]
		int Count {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryAtJunction([In, MarshalAs(UnmanagedType.Interface)] INetworkJunction Junction);
		
		/// <summary>
		/// The edge is written into adjacentEdge, while the part of the edge it covers comes back
		/// through the two out positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryEdge([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] INetworkEdge adjacentEdge, out double fromPosition, out double toPosition);
		
		/// <summary>
		/// This also reports through IsFiltered whether the junction at that index is filtered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryToJunction([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] INetworkJunction adjacentJunction, out bool IsFiltered);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryTurn([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] INetworkTurn adjacentTurn);
		
		/// <summary>
		/// The indexer is named HasTurn, so it compiles to get_HasTurn with an int index.
		/// </summary>
		[IndexerName("HasTurn")]
		[DispId(1610678277)]
		bool this[[In] int Index] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678278)]
		bool HasTurnRestriction {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
