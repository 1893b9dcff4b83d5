/*
 * Declares a COM interface for a geodatabase version: its locks, info, name, description, access
 * level and owner, plus operations to refresh, delete, alter and create versions. Creation comes
 * in three forms, and each returns an IVersion: from a name, from a name with a description and
 * access level, or from a name with an initialStateVersion. GetCommonAncestor takes another
 * IVersion and returns an IVersion. As with the other InternalCall declarations, member order
 * fixes the vtable slots.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("1A945841-B381-11D1-9CE6-0000F8780619")]
	public interface IVersion
	{
		[DispId(1610678272)]
		IEnumLockInfo VersionLocks
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610678273)]
		IVersionInfo VersionInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610678274)]
		string VersionName
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1610678276)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Access is both readable and writable here, and AlterVersion also takes an
		/// esriVersionAccess alongside a name and description.
		/// </summary>
		[DispId(1610678278)]
		esriVersionAccess Access
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasParent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshVersion();
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IVersion CreateVersion([In][MarshalAs(UnmanagedType.BStr)] string newName);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IVersion GetCommonAncestor([In][MarshalAs(UnmanagedType.Interface)] IVersion otherVersion);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IVersion CreateChild([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Interface)] IVersion initialStateVersion);
		/// <summary>
		/// IsRedefined sits between CreateChild and DeleteWithChildren in slot order, so moving it
		/// among the methods would send calls to the wrong slot.
		/// </summary>
		[DispId(1610678286)]
		bool IsRedefined
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteWithChildren();
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IVersion CreateVersionEx([In][MarshalAs(UnmanagedType.BStr)] string VersionName, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] esriVersionAccess Access);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AlterVersion([In][MarshalAs(UnmanagedType.BStr)] string VersionName, [In][MarshalAs(UnmanagedType.BStr)] string Description, [In] esriVersionAccess Access);
		/// <summary>
		/// Owner is declared last with get and set, so it takes the final two slots.
		/// </summary>
		[DispId(1610678290)]
		string Owner
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
