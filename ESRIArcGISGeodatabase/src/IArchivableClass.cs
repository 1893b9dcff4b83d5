/*
 * Exposes two read-only properties of an archivable class, each handed back as a COM interface
 * pointer: a table through Archive and its registration details through ArchiveRegistrationInfo.
 */
namespace ESRI.ArcGIS.Geodatabase
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("C1EAA4CE-BF6D-4956-B4CF-8AEFC0568B83"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
	public interface IArchivableClass
	{
  		[DispId(1610678272)]
		ITable Archive { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1610678273)]
		IArchiveRegistrationInfo ArchiveRegistrationInfo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

	}
}
