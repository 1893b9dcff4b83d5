/*
 * Wraps a creatable COM argument set for the downsample raster function; each member is an extern
 * InternalCall stub, so names and values are stored by the native object. Arguments are set and
 * read by name through GetValue and PutValue, while Resolve and Update take a row and a property
 * set. The object persists both as binary through IPersistStream and as XML through IXMLSerialize.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Provides the class used as the downsample function arguments.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("1CF1F1E0-C1E0-4F7B-ACA7-4F53522310FA")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DownsampleFunctionArgumentsClass : DownsampleFunctionArguments, IRasterFunctionArguments, IDownsampleFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		#region "IRasterFunctionArguments Route Implementations"
		/// <summary>
		/// Values cross as VARIANTs and names as BSTRs, so GetValue returns a boxed object that the
		/// caller must cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
		/// <summary>
		/// Unlike Resolve, Update also takes a second IRasterFunctionArguments that acts as a
		/// template.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
		#endregion

		#region "IPersistStream Route Implementations"
		/// <summary>
		/// Both this public method and the explicit IPersistStream.GetClassID below are declared;
		/// calls made through IPersistStream take the explicit one, and all other calls take this
		/// public one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out System.Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
		/// <summary>
		/// Under the COM contract, GetSizeMax reports an upper bound on the bytes Save would write,
		/// as an unsigned 64-bit ULARGE_INTEGER.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		#endregion

		#region "IXMLSerialize Route Implementations"
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		#endregion

		#region "IXMLVersionSupport Route Implementations"
		/// <summary>
		/// Getter for MinNamespaceSupported, returned as a BSTR.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_MinNamespaceSupported();
		#endregion
	}
}
