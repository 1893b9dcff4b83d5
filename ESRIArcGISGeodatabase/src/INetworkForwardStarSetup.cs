/*
 * Declares the COM interface that sets up a forward star before traversal starts. It holds the
 * backtrack policy and direction, cached attributes, restriction attributes, a hierarchy attribute
 * with its maximum value, and per-element traversability. All state lives on the native object and
 * every call is forwarded through the vtable, so member order must stay as declared.
 * Traversability can be set for one element, for an enumeration of elements, or for every element
 * of one type. It is read back one element at a time or as an enumeration of non-traversable
 * elements.
 */
namespace ESRI.ArcGIS.Geodatabase {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("D68A2A0C-F2B9-47AF-8AE6-811513349546")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType((System.Int16) 256)]
	[ComImport]
	public interface INetworkForwardStarSetup {
		
		[DispId(1610678272)]
		esriNetworkForwardStarBacktrack Backtrack {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1610678274)]
		bool IsForwardTraversal {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1610678276)]
		INetworkDataset NetworkDataset {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddCachedAttribute([In, MarshalAs(UnmanagedType.Interface)] INetworkAttribute Attribute);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAllCachedAttributes();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddRestriction([In, MarshalAs(UnmanagedType.Interface)] INetworkAttribute Attribute);
		
		/// <summary>
		/// The indexer is named Restriction and works with RestrictionCount, AddRestriction and
		/// RemoveRestriction, each of which uses an int index or adds to the list.
		/// </summary>
		[IndexerName("Restriction")]
		[DispId(1610678280)]
		INetworkAttribute this[[In] int Index] { 
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610678281)]
		int RestrictionCount {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveRestriction([In] int Index);
		
		[DispId(1610678283)]
		INetworkAttribute HierarchyAttribute {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(1610678285)]
		int MaxHierarchyValue {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// get_Traversable and set_Traversable together form one parameterized COM property keyed
		/// by element. They are written as SpecialName methods because this type's single indexer
		/// name is already taken by Restriction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_Traversable([In, MarshalAs(UnmanagedType.Interface)] INetworkElement Element);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Traversable([In, MarshalAs(UnmanagedType.Interface)] INetworkElement Element, [In] bool Traversable);
		
		/// <summary>
		/// This applies one flag to every element the enumeration yields, whereas SetAllTraversable
		/// applies it to every element of one type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTraversable([In, MarshalAs(UnmanagedType.Interface)] IEnumNetworkElement Elements, [In] bool Traversable);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAllTraversable([In] esriNetworkElementType ElementType, [In] bool Traversable);
		
		/// <summary>
		/// The result is an IEnumNetworkElement, filtered by element type and edge direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumNetworkElement get_NonTraversableElements([In] esriNetworkElementType ElementType, [In] esriNetworkEdgeDirection Direction);
	}
}
