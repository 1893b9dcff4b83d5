/*
 * Exposes a COM cursor over row differences to .NET, and its single Next call is forwarded to the
 * native object.
 */
namespace ESRI.ArcGIS.Geodatabase
{
	using System;
	using System.Runtime.InteropServices;
	
	using ESRI.ArcGIS.Geodatabase;
	using ESRI.ArcGIS.esriSystem;

	/// <summary>
	/// Implementation of ESRI.ArcGIS.Geodatabase.DifferenceCursor
	/// </summary>

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("23A7329E-AB83-11D4-A64C-0008C711C8C1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DifferenceCursorClass : ESRI.ArcGIS.Geodatabase.DifferenceCursor, ESRI.ArcGIS.Geodatabase.IDifferenceCursor
	{

		#region ESRI.ArcGIS.Geodatabase.IDifferenceCursor Members

		/// <summary>
		/// OID is a 64-bit long. The matching row comes back through an out IRow interface pointer,
		/// so each call yields an id and a row together.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Next(out long OID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.IRow differenceRow);

		#endregion
	}
}
