/*
 * Declares geodatabase COM interfaces so managed code can call native implementations through the
 * runtime's COM interop. The Guid attribute matches each interface to its native counterpart, and
 * casting a native object to one of these types runs QueryInterface on that GUID. Every method is
 * an InternalCall stub that the runtime forwards through an IUnknown-based vtable, so slot order
 * follows declaration order. Strings cross as BSTRs, loosely typed values as VARIANTs (marshalled
 * as Struct) and objects as interface pointers. The interfaces hold no shared state.
 */
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	/// <summary>
	/// Holds an ordered set of child native types: AddChild appends one, GetChild reads one back by
	/// position, and NumChildren gives the count to loop over.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("D425F87A-5B3A-4200-A050-380084CBEDF0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IComplexNativeType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddChild([In][MarshalAs(UnmanagedType.Interface)] INativeType child);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		INativeType GetChild([In] int Index);

		/// <summary>
		/// The DispId is the member's dispatch identifier only; for an IUnknown-based interface the
		/// vtable slot comes from declaration order, not from this number.
		/// </summary>
		[DispId(1610678274)]
		int NumChildren
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}

	[ComImport]
	[Guid("057E88C6-0E61-426E-B4BB-D192C481CF1F")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ICodedValueDomain2 : ICodedValueDomain
	{
		[DispId(1610678272)]
		int CodeCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Declared as a C# indexer renamed Name, so callers write domain[i] while the member keeps
		/// the COM name Name.
		/// </summary>
		[DispId(1610678273)]
		[IndexerName("Name")]
		string this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A plain get_ method marked SpecialName rather than a second indexer, because another
		/// int-keyed indexer would clash with Name; the returned VARIANT arrives as a managed
		/// object such as a boxed number or a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_Value([In] int Index);
		/// <summary>
		/// Value is marshalled as a VARIANT, so the managed type passed decides the variant type
		/// the native side receives; Name crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddCode([In][MarshalAs(UnmanagedType.Struct)] object Value, [In][MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteCode([In][MarshalAs(UnmanagedType.Struct)] object Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SortByName(bool descending);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SortByValue(bool descending);
	}

	/// <summary>
	/// Redeclares each ICodedValueDomain2 member in the same order before adding its own, because
	/// interop builds this interface's vtable only from the members written here; reordering or
	/// dropping one shifts every later slot and calls the wrong native method.
	/// </summary>
	[ComImport]
	[Guid("F6973E2F-9140-4338-A4FB-6948C580E429")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ICodedValueDomain3 : ICodedValueDomain2
	{
		[DispId(1610678272)]
		int CodeCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678273)]
		[IndexerName("Name")]
		string this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_Value([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddCode([In][MarshalAs(UnmanagedType.Struct)] object Value, [In][MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteCode([In][MarshalAs(UnmanagedType.Struct)] object Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SortByName(bool descending);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SortByValue(bool descending);
		/// <summary>
		/// Placed after the redeclared members, so its slot follows theirs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AlterCodedValueDescription([In][MarshalAs(UnmanagedType.Struct)] object Value, [In][MarshalAs(UnmanagedType.BStr)] string newDescription);
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("94D5BD59-176B-44EC-B595-0F423F9DC827")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ICompressionInfo
	{
		/// <summary>
		/// The setter takes its value as an input-only parameter.
		/// </summary>
		[DispId(1610678272)]
		bool IsCompressed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// Each method returns bool, which the runtime marshals by default as a 4-byte Win32 BOOL.
	/// </summary>
	[ComImport]
	[Guid("4A72E282-52BF-11D4-80DD-00C04F601565")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IConfirmSendRelatedObjectEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ConfirmSendRelatedObjectChanged([In][MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In][MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged);

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ConfirmSendRelatedObjectMoved([In][MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In][MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [In][MarshalAs(UnmanagedType.Interface)] ILine moveVector);

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ConfirmSendRelatedObjectSetMoved([In][MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In][MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] ILine moveVector);

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ConfirmSendRelatedObjectRotated([In][MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In][MarshalAs(UnmanagedType.Interface)] IObject objectThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ConfirmSendRelatedObjectSetRotated([In][MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In][MarshalAs(UnmanagedType.Interface)] ISet objectsThatChanged, [MarshalAs(UnmanagedType.Interface)] IPoint Origin, double Angle);
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("E1E2702E-8B9E-4322-A332-CAAE8770D657")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ICollectionTableVersionChanges
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] ITable oldTable, [In][MarshalAs(UnmanagedType.Interface)] ITable newTable);

		/// <summary>
		/// Returns a pair of tables through out parameters, plus a connections object typed only as
		/// IUnknown; cast it to a specific interface before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Next([MarshalAs(UnmanagedType.Interface)] out ITable oldTable, [MarshalAs(UnmanagedType.Interface)] out ITable newTable, [MarshalAs(UnmanagedType.IUnknown)] out object pConnections);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetConnectionArray([In] int Index, [In][MarshalAs(UnmanagedType.IUnknown)] object pConnectionArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();
	}
}
