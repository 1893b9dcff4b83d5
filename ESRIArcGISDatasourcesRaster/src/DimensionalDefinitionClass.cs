/*
 * Wraps a creatable COM dimensional definition object whose members are all extern InternalCall
 * stubs, so its state lives in the native object and calls pass straight through. It can be saved
 * in two ways: as XML through Serialize and Deserialize, and as binary through the IPersistStream
 * stream methods, with GetSizeMax giving the stream size bound.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Provides the class that defines the dimensional definition.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("6877A80A-99A5-4A57-9398-06EB8FCD5A5D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DimensionalDefinitionClass : DimensionalDefinition, IDimensionalDefinition, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport
	{
		#region "IXMLSerialize Route Implementations"
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		#endregion

		#region "IPersistStream Route Implementations"
		/// <summary>
		/// This public method is implicit, while IPersist.GetClassID below is explicit, so a call
		/// made through IPersist takes that explicit route instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
		/// <summary>
		/// Under the COM IPersistStream contract, a nonzero fClearDirty clears the dirty flag after
		/// writing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		#endregion

		#region "IPersist Route Implementations"
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out System.Guid pClassID);
		#endregion

		#region "IXMLVersionSupport Route Implementations"
		/// <summary>
		/// SpecialName marks this as the getter of the MinNamespaceSupported property, and the
		/// value comes back marshaled as a BSTR.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_MinNamespaceSupported();
		#endregion
	}
}
