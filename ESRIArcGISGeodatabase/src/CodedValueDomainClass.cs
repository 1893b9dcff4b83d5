/*
 * Declares a creatable COM class for a coded-value domain, which pairs codes with names, so .NET
 * code can use it. ComImport and the GUID make the runtime create the native object when the class
 * is constructed. Every extern member marked InternalCall is forwarded to that object instead of
 * running managed code. Because ClassInterfaceType.None is set, callers reach the object only
 * through the listed interfaces. The ICodedValueDomain2 and ICodedValueDomain3 members that repeat
 * public ones are explicit implementations, so they run only after a cast to that interface. The
 * domain's codes live in the one native object behind every interface.
 */
namespace ESRI.ArcGIS.Geodatabase
{
	using System;
	using System.Runtime.InteropServices;
	
	using ESRI.ArcGIS.Geodatabase;
	using ESRI.ArcGIS.esriSystem;

	/// <summary>
	/// Implementation of ESRI.ArcGIS.Geodatabase.CodedValueDomain
	/// </summary>

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("F84C6C1B-47FF-11D2-9933-0000F80372B4")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class CodedValueDomainClass : ESRI.ArcGIS.Geodatabase.CodedValueDomain, ESRI.ArcGIS.Geodatabase.IDomain, ESRI.ArcGIS.Geodatabase.ICodedValueDomain, ESRI.ArcGIS.Geodatabase.ICodedValueDomain2, ESRI.ArcGIS.Geodatabase.ICodedValueDomain3, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.ISchemaLock, ESRI.ArcGIS.esriSystem.IXMLSerialize
	{

		#region ESRI.ArcGIS.Geodatabase.IDomain Members

		/// <summary>
		/// The candidate value is marshalled as a VARIANT (UnmanagedType.Struct on object), so a
		/// boxed int, double or string crosses as the matching variant type. The method isn't
		/// marked PreserveSig, so a failing HRESULT from the native call surfaces as a .NET
		/// exception instead of a false result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool MemberOf( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Value);
		#endregion

		#region ESRI.ArcGIS.Geodatabase.ICodedValueDomain Members

		/// <summary>
		/// SpecialName marks this as the accessor of the indexed Value property. Index selects a
		/// code position, and the returned VARIANT comes back boxed as the .NET type that matches
		/// its variant type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern object get_Value( [System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// The code is passed as a VARIANT and its display name as a BSTR. The marshaller copies
		/// the managed string into a BSTR for the duration of the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddCode( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In]  string Name);

		/// <summary>
		/// The entry to remove is identified by its code value, not by its position or name, so the
		/// value must match a stored code's variant.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteCode( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Value);

		#endregion

		#region ESRI.ArcGIS.Geodatabase.ICodedValueDomain2 Members

		/// <summary>
		/// This is an explicit implementation, so the count can be read only through an
		/// ICodedValueDomain2 reference. The class exposes no public CodeCount.
		/// </summary>
		extern int ESRI.ArcGIS.Geodatabase.ICodedValueDomain2.CodeCount
		{
			// InternalCall is placed on the getter because the accessor, not the property, is the
			// method the runtime dispatches to the COM object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This explicit indexer returns a string for a position, whereas get_Value returns the
		/// code value, so a name and its value are read through two separate calls with the same
		/// Index.
		/// </summary>
		extern string ESRI.ArcGIS.Geodatabase.ICodedValueDomain2.this[ [System.Runtime.InteropServices.In] int Index]
		{
			// The returned BSTR is converted to a managed string, and the native buffer is freed
			// by the marshaller.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This explicit re-declaration has the same marshalling as the public AddCode. A call made
		/// through an ICodedValueDomain2 reference binds here rather than to the public method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Geodatabase.ICodedValueDomain2.AddCode( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In]  string Name);

		/// <summary>
		/// This is the explicit ICodedValueDomain2 counterpart of the public DeleteCode and
		/// likewise matches the code by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Geodatabase.ICodedValueDomain2.DeleteCode( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Value);


		/// <summary>
		/// This public method serves ICodedValueDomain2, because ICodedValueDomain3 gets its own
		/// explicit SortByName below. Passing true asks for descending order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SortByName( bool descending);

		/// <summary>
		/// This is the public value sort for ICodedValueDomain2, with the same descending flag.
		/// ICodedValueDomain3 dispatches to its own explicit member.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SortByValue( bool descending);

		#endregion

		#region ESRI.ArcGIS.Geodatabase.ICodedValueDomain3 Members

		/// <summary>
		/// This explicit ICodedValueDomain3 count is reached only through a cast to
		/// ICodedValueDomain3.
		/// </summary>
		extern int ESRI.ArcGIS.Geodatabase.ICodedValueDomain3.CodeCount
		{
			// As with the ICodedValueDomain2 count, only the getter carries InternalCall.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This is the explicit ICodedValueDomain3 indexer, which returns the name string for an
		/// Index.
		/// </summary>
		extern string ESRI.ArcGIS.Geodatabase.ICodedValueDomain3.this[ [System.Runtime.InteropServices.In] int Index]
		{
			// The BSTR result is converted to a managed string, as in the ICodedValueDomain2
			// indexer.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is the ICodedValueDomain3 copy of AddCode, with the code as a VARIANT and the name
		/// as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Geodatabase.ICodedValueDomain3.AddCode( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In]  string Name);

		/// <summary>
		/// This is the ICodedValueDomain3 copy of DeleteCode, which selects the entry by code
		/// value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Geodatabase.ICodedValueDomain3.DeleteCode( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Value);

		/// <summary>
		/// This is explicit, so a sort requested through ICodedValueDomain3 comes here and not to
		/// the public SortByName.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Geodatabase.ICodedValueDomain3.SortByName( bool descending);

		/// <summary>
		/// This is the explicit ICodedValueDomain3 value sort.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.Geodatabase.ICodedValueDomain3.SortByValue( bool descending);

		/// <summary>
		/// This is the only member unique to ICodedValueDomain3 and is public. It takes an existing
		/// code value as a VARIANT and the new description text as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AlterCodedValueDescription( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object Value, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In]  string newDescription);


		#endregion

		#region ESRI.ArcGIS.esriSystem.IClone Members

		/// <summary>
		/// The returned IClone interface pointer is wrapped by the runtime in a managed object that
		/// refers to a separate native instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IClone Clone();

		/// <summary>
		/// The source is passed as an interface pointer, so src must be a COM-visible IClone.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Assign( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.esriSystem.IClone src);

		/// <summary>
		/// Both this comparison and IsIdentical take another IClone and return a bool. Any
		/// distinction between them is made by the native object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.esriSystem.IClone other);

		/// <summary>
		/// This takes the same argument as IsEqual and is dispatched separately.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.esriSystem.IClone other);

		#endregion

		#region ESRI.ArcGIS.esriSystem.IPersistStream Members

		/// <summary>
		/// This public GetClassID satisfies IPersist. The explicit copy below serves
		/// IPersistStream, so both interfaces report through the same out Guid.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);

		/// <summary>
		/// This explicit IPersistStream version is reached only through an IPersistStream
		/// reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
		/// <summary>
		/// It returns void, so the caller gets no value back, and only a failing HRESULT becomes an
		/// exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		/// <summary>
		/// This reads the object's state from a COM IStream passed as an interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.esriSystem.IStream pstm);

		/// <summary>
		/// fClearDirty is an int rather than a bool, matching the COM BOOL parameter, so pass
		/// nonzero to clear the dirty state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.esriSystem.IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);

		/// <summary>
		/// The size estimate comes back in the _ULARGE_INTEGER out structure.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

		#endregion

		#region ESRI.ArcGIS.Geodatabase.ISchemaLock Members

		/// <summary>
		/// The requested lock is an esriSchemaLock enum value passed by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ChangeSchemaLock( [System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.esriSchemaLock schemaLock);

		/// <summary>
		/// This returns an enumerator interface over the current lock information through an out
		/// parameter that the runtime wraps.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetCurrentSchemaLocks([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.IEnumSchemaLockInfo schemaLockInfo);

		#endregion

		#region ESRI.ArcGIS.esriSystem.IXMLSerialize Members

		/// <summary>
		/// The IXMLSerializeData target is passed as an interface pointer, and the native object
		/// writes itself into it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Serialize( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		/// <summary>
		/// This reads state back from an IXMLSerializeData, mirroring Serialize.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		#endregion
	}
}
