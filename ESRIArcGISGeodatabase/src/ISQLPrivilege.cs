/*
 * Declares a COM interface with Grant and Revoke, each taking a user name as a BSTR and privileges
 * as a plain int.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[Guid("A867A185-C5CB-11D2-AAE2-00C04FA37849")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface ISQLPrivilege
	{
		/// <summary>
		/// All three arguments are In-only, so nothing is written back to the caller; withGrant is
		/// the one argument that Revoke lacks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Grant([In][MarshalAs(UnmanagedType.BStr)] string UserName, [In] int privileges, [In] bool withGrant);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Revoke([In][MarshalAs(UnmanagedType.BStr)] string UserName, [In] int privileges);
	}
}
