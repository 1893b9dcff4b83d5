/*
 * Declares the COM view of a network junction that extends INetworkElement. It adds counts of
 * connected edges and turns, indexed queries that fill caller-supplied edge and turn objects, the
 * junction's point, and time-dependent attribute values.
 */
namespace ESRI.ArcGIS.Geodatabase {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.Geometry;
	
	/// <summary>
	/// Without an InterfaceType attribute the interface is dual. The DispIds below are therefore
	/// used both for late-bound calls and for vtable order.
	/// </summary>
	[Guid("E3D2D64E-C620-4262-888A-DC724A82F62D")]
	[TypeLibType((System.Int16) 4160)]
	[ComImport]
	public interface INetworkJunction : INetworkElement {
		
		/// <summary>
		/// The base members are declared again with new so that they occupy the same vtable slots
		/// as in INetworkElement. Imported COM interfaces do not inherit base slots, so removing
		/// these lines would shift every member below them.
		/// </summary>
		[DispId(10)]
		new long EID {
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(20)]
		new esriNetworkElementType ElementType {
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
            get;
		}

		[DispId(30)]
		new int SourceID {
			[DispId(30)]
			[MethodImpl(MethodImplOptions.InternalCall)]
            get;
		}

		[DispId(40)]
		new long OID {
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
            get;
		}

		[IndexerName("AttributeValue")]
		[DispId(50)]
		new object this[[In] int AttributeID] {
			[DispId(50)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// AttributeValueByName takes the name as a BSTR and returns a VARIANT, and is a
		/// SpecialName accessor like the indexer above it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(60)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_AttributeValueByName([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);

		[DispId(100)]
		int EdgeCount {
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
            get;
		}

		[DispId(110)]
		int TurnCount {
            [DispId(110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
            get;
		}
		
		/// <summary>
		/// leavingJunction chooses which direction the edge at Index is read in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(150)]
		void QueryEdge([In] int Index, [In] bool leavingJunction, [In, MarshalAs(UnmanagedType.Interface)] INetworkEdge Edge);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(160)]
		void QueryTurn([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] INetworkTurn Turn);
		
		[DispId(170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryPoint([In, MarshalAs(UnmanagedType.Interface)] IPoint point);
		
		/// <summary>
		/// The DateTime argument is marshalled as an OLE Automation date. timeUsage is passed
		/// through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_AttributeValueAtTime([In] int AttributeID, [In] System.DateTime localTime, [In] esriNetworkTimeUsage timeUsage);
	}
}
