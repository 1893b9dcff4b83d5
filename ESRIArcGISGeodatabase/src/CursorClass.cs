/*
 * Exposes a COM row cursor to .NET. Each extern InternalCall member is forwarded to the native
 * object. Rows are read with NextRow, changed with UpdateRow or DeleteRow, or added with
 * InsertRow, and Flush is available for pending inserts. This class has no FCanCreate type-library
 * flag, unlike the other classes here.
 */
namespace ESRI.ArcGIS.Geodatabase
{
	using System;
	using System.Runtime.InteropServices;
	
	using ESRI.ArcGIS.Geodatabase;
	using ESRI.ArcGIS.esriSystem;

	/// <summary>
	/// Implementation of ESRI.ArcGIS.Geodatabase.Cursor
	/// </summary>

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("AF10D719-A61B-11D4-A64C-0008C711C8C1")]
	public class CursorClass : ESRI.ArcGIS.Geodatabase.Cursor, ESRI.ArcGIS.Geodatabase.ICursor
	{
	
		#region ICursor Members

		/// <summary>
		/// The field name goes over as a BSTR, and the native side returns the int position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int FindField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string Name);

		/// <summary>
		/// Each call returns the next row as an interface pointer wrapped by the runtime.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geodatabase.IRow NextRow();

		/// <summary>
		/// The changed row is passed back as an IRow interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRow([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.IRow Row);

		/// <summary>
		/// This takes no argument, so the row it acts on is chosen by the cursor's position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteRow();

		/// <summary>
		/// The buffer is an IRowBuffer. The result comes back as a VARIANT boxed to a .NET object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object InsertRow([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.IRowBuffer buffer);

		/// <summary>
		/// This takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Flush();

		/// <summary>
		/// The getter carries InternalCall, and the fields collection is returned as an interface
		/// pointer.
		/// </summary>
		public virtual extern ESRI.ArcGIS.Geodatabase.IFields Fields { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		#endregion
	}
}
