/*
 * Wraps a COM utility-network relationship class value so managed code can read and set its origin
 * ID, destination ID, name and relationship values. It holds no managed state: each accessor is an
 * extern internal call that the runtime forwards to the underlying COM object. The properties are
 * explicit implementations of IUNRelationshipClassValue2, so they are reachable only through a
 * reference of that interface type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase{
	
	/// <summary>
	/// Interface to the IUNRelationshipClassValue
	/// </summary>
	[
	ComImport]
	[Guid("E051D634-4CD8-4CCF-92FF-10B1A22B761C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class UNRelationshipClassValueClass: UNRelationshipClassValue, IUNRelationshipClassValue, IUNRelationshipClassValue2 {
	
		/// <summary>
		///COM Property Getter/Setters
		/// </summary>
		extern int IUNRelationshipClassValue2.OriginID{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		///COM Property Getter/Setters
		/// </summary>
		extern int IUNRelationshipClassValue2.DestinationID{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		///COM Property Getter/Setters
		/// </summary>
		extern string IUNRelationshipClassValue2.Name{
			// The getter's result is marshalled from a COM BSTR into a managed string.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		///COM Property Getter/Setters
		/// </summary>
		extern ESRI.ArcGIS.esriSystem.IArray IUNRelationshipClassValue2.RelationshipValues{
			// The array is passed as a COM interface pointer in both directions.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
