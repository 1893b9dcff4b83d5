/*
 * Declares a COM-created store that maps VARIANT keys to COM objects. IObjectMemoizer offers Add,
 * Get, Exists and Clear. IObjectMemoizer2 offers the same four plus Count, MaximumSize and Remove.
 * Every body is supplied by the native object, and the contents can be saved to and loaded from an
 * IStream.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace ESRI.ArcGIS.DatasourcesRaster
{

	[ComImport, 
	Guid("3A857A42-5EBE-41B0-8AB2-4E6CD573201F"), 
	ClassInterface(ClassInterfaceType.None), 
	TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ObjectMemoizerClass : ObjectMemoizer, IObjectMemoizer, IObjectMemoizer2, IObjectMemoizerDiskCache, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist
	{
		//
		// IObjectMemoizer
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Struct)] object vtKey, [In, MarshalAs(UnmanagedType.IUnknown)] object ppObject);

		/// <summary>
		/// Keys cross as VARIANTs, so a string or a number can serve as a key. The result comes
		/// back as an IUnknown-based object that the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Get([In, MarshalAs(UnmanagedType.Struct)] object vtKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Exists([In, MarshalAs(UnmanagedType.Struct)] object vtKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		//
		// IObjectMemoizer2
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IObjectMemoizer2.Add([In, MarshalAs(UnmanagedType.Struct)] object vtKey, [In, MarshalAs(UnmanagedType.IUnknown)] object ppObject);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		extern object IObjectMemoizer2.Get([In, MarshalAs(UnmanagedType.Struct)] object vtKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IObjectMemoizer2.Exists([In, MarshalAs(UnmanagedType.Struct)] object vtKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IObjectMemoizer2.Clear();

		/// <summary>
		/// Count is read-only, while MaximumSize can be read and set. Both are reached only through
		/// an IObjectMemoizer2 reference.
		/// </summary>
		extern int IObjectMemoizer2.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		extern int IObjectMemoizer2.MaximumSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IObjectMemoizer2.Remove([In, MarshalAs(UnmanagedType.Struct)] object vtKey);

		//
		// IObjectMemoizer2
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtKey);

		//
		// IPersist
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		//
		// IPersistStream
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		/// <summary>
		/// A non-zero fClearDirty asks the object to reset its dirty state after writing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// GetSizeMax reports the most bytes Save may write, so a stream can be sized beforehand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

		/// <summary>
		/// This explicit IPersist.GetClassID takes calls made through IPersist, so the public
		/// GetClassID above serves IPersistStream and direct calls on the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersist.GetClassID(out Guid pClassID);
	}
}
