/*
 * Declares a managed wrapper over a creatable COM class, so .NET code can create it and call it
 * through the interfaces it lists. Every method is an extern InternalCall stub, so the runtime
 * forwards each call to the native object identified by the Guid and turns failing HRESULTs into
 * exceptions. Strings cross as BSTRs and object parameters as VARIANTs. The members fall into
 * groups for named argument values, JSON conversion, stream persistence and XML serialization, and
 * every call on one wrapper reaches the same native instance.
 */
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// ComImport with this Guid binds the class to a registered COM coclass, and FCanCreate marks
	/// it as creatable. ClassInterfaceType.None means no class interface is generated, so COM
	/// clients see only the listed interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("01E71193-1DEC-4DBA-91D3-F873D8184BCB")]
	public class SegmentToIndexFunctionArgumentsClass : SegmentToIndexFunctionArguments, ISegmentToIndexFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		/// <summary>
		/// GetValue and PutValue exchange values as VARIANTs, so a Value can be any COM-compatible
		/// type; the Name crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
		/// <summary>
		/// Resolve takes the row and the property set as interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Resolve([In] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
		/// <summary>
		/// Update also takes an IRasterFunctionArguments, and this class implements that interface,
		/// so an instance of it can itself be passed as the template.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IJSONObject ToJSON();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromJSON([In] [MarshalAs(UnmanagedType.Interface)] IJSONObject pJSON, [In] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);
		/// <summary>
		/// These explicit IRasterFunctionArguments2 members repeat the public signatures above,
		/// giving that interface its own entries; callers reach them only through an
		/// IRasterFunctionArguments2 reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IRasterFunctionArguments2.GetValue([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.PutValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Remove([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.RemoveAll();
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Resolve([In] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Update([In] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
		/// <summary>
		/// The IPersistStream GetClassID below is implemented explicitly, so this public GetClassID
		/// is the one that serves IPersist; both report the class identifier through the out Guid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
		/// <summary>
		/// fClearDirty is a COM BOOL carried as an int: nonzero asks the object to clear its dirty
		/// state after writing to the stream, and zero leaves that state as it was.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		/// <summary>
		/// GetSizeMax reports the upper bound, in bytes, of what Save would write, as a 64-bit
		/// unsigned _ULARGE_INTEGER.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		/// <summary>
		/// SpecialName marks this method as the getter of the MinNamespaceSupported property from
		/// IXMLVersionSupport; the value is marshalled back from a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_MinNamespaceSupported();
	}
}
