/*
 * Declares the COM interface that a .NET caller uses to walk a network dataset one junction at a
 * time. Every call is forwarded by the runtime to the native object behind the interface pointer,
 * and no logic runs in .NET. QueryAdjacencies and the Query methods return nothing; they write
 * into element or adjacency objects that the caller passes in. The restriction, hierarchy and
 * attribute-adjustment members set or clear values held on that same native object. Add and Remove
 * members come in pairs, and restriction attributes can also be read back by count and index.
 */
namespace ESRI.ArcGIS.Geodatabase {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The GUID is what the cast to this interface asks the native object for, so it must not
	/// change. Because the interface derives from IUnknown, callers bind to members by vtable slot
	/// in declaration order, so members must not be reordered, inserted or removed.
	/// </summary>
	[Guid("FDE593A2-8E96-40C8-8AB2-6DA6D60AF9B9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType((System.Int16) 256)]
	[ComImport]
	public interface INetworkForwardStar {
		
		/// <summary>
		/// The method returns nothing, so the adjacencies found are written into the
		/// INetworkForwardStarAdjacencies passed as the last argument. The caller reads them back
		/// from that object afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryAdjacencies([In, MarshalAs(UnmanagedType.Interface)] INetworkJunction atJunction, [In, MarshalAs(UnmanagedType.Interface)] INetworkEdge fromEdge, [In, MarshalAs(UnmanagedType.Interface)] INetworkEdge lastExteriorEdge, [In, MarshalAs(UnmanagedType.Interface)] INetworkForwardStarAdjacencies adjacencies);
		
		/// <summary>
		/// IndexerName makes this indexer compile to get_IsFiltered, which keeps the property name
		/// the COM side expects. It has no setter, so it is read-only.
		/// </summary>
		[IndexerName("IsFiltered")]
		[DispId(1610678273)]
		bool this[[In, MarshalAs(UnmanagedType.Interface)] INetworkElement Element] {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The junction argument is filled in place for the 64-bit EID given. A separate call is
		/// needed per element.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryJunction([In] long EID, [In, MarshalAs(UnmanagedType.Interface)] INetworkJunction Junction);
		
		/// <summary>
		/// Unlike QueryJunction, this also takes the direction in which the edge is to be read.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryEdge([In] long EID, [In] esriNetworkEdgeDirection Direction, [In, MarshalAs(UnmanagedType.Interface)] INetworkEdge Edge);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryTurn([In] long EID, [In, MarshalAs(UnmanagedType.Interface)] INetworkTurn Turn);
		
		/// <summary>
		/// queryPosition is a double position on the edge. The range around it and whether each end
		/// can be reached come back only through the four out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryTraversableRange([In, MarshalAs(UnmanagedType.Interface)] INetworkEdge Edge, [In] double queryPosition, out double fromPosition, out double toPosition, out bool isFromPositionAccessible, out bool isToPositionAccessible);
		
		/// <summary>
		/// cutoffValue is marshalled as a VARIANT, so any boxed value the attribute's type accepts
		/// can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryAttributeCutoffRange([In, MarshalAs(UnmanagedType.Interface)] INetworkEdge Edge, [In, MarshalAs(UnmanagedType.Interface)] INetworkAttribute Attribute, [In] double queryPosition, [In, MarshalAs(UnmanagedType.Struct)] object cutoffValue, out double fromPosition, out double toPosition);
		
		[DispId(1610678279)]
		INetworkDataset NetworkDataset {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610678280)]
		esriNetworkForwardStarBacktrack BacktrackPolicy {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1610678282)]
		bool IsForwardTraversal {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddRestrictionAttribute([In, MarshalAs(UnmanagedType.Interface)] INetworkAttribute Attribute);

		/// <summary>
		/// C# allows only one indexer name per type, and that name is already IsFiltered. This
		/// parameterized property is therefore declared as a SpecialName accessor method and used
		/// together with RestrictionAttributeCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		INetworkAttribute get_RestrictionAttribute([In] int Index);

		[DispId(1610678286)]
		int RestrictionAttributeCount {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveRestrictionAttributes();
		
		[DispId(1610678288)]
		INetworkAttribute HierarchyAttribute {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(1610678290)]
		int MaxTraversableHierarchyValue {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Restrictions on single elements are added one at a time, and RemoveElementRestrictions
		/// clears them as a group.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddJunctionRestriction([In, MarshalAs(UnmanagedType.Interface)] INetworkJunction Junction);
		
		/// <summary>
		/// The from and to positions limit the restriction to part of the edge rather than the
		/// whole edge.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddEdgeRestriction([In, MarshalAs(UnmanagedType.Interface)] INetworkEdge Edge, [In] double fromPosition, [In] double toPosition);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTurnRestriction([In, MarshalAs(UnmanagedType.Interface)] INetworkTurn Turn);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveElementRestrictions();
		
		/// <summary>
		/// Value is marshalled as a VARIANT, and adjustmentType is passed through as given.
		/// RemoveAttributeValueAdjustments clears these adjustments together with the edge and turn
		/// forms below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdjustJunctionAttributeValue([In, MarshalAs(UnmanagedType.Interface)] INetworkJunction Junction, [In, MarshalAs(UnmanagedType.Interface)] INetworkAttribute Attribute, [In] esriNetworkAttributeAdjustmentType adjustmentType, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdjustEdgeAttributeValue([In, MarshalAs(UnmanagedType.Interface)] INetworkEdge Edge, [In] double fromPosition, [In] double toPosition, [In, MarshalAs(UnmanagedType.Interface)] INetworkAttribute Attribute, [In] esriNetworkAttributeAdjustmentType adjustmentType, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AdjustTurnAttributeValue([In, MarshalAs(UnmanagedType.Interface)] INetworkTurn Turn, [In, MarshalAs(UnmanagedType.Interface)] INetworkAttribute Attribute, [In] esriNetworkAttributeAdjustmentType adjustmentType, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAttributeValueAdjustments();
		
		/// <summary>
		/// This is declared as a SpecialName method for the same indexer-name reason as
		/// get_RestrictionAttribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_IsRestricted([In, MarshalAs(UnmanagedType.Interface)] INetworkElement Element);
	}
}
