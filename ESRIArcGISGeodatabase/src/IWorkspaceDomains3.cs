/*
 * Declares a COM interface for working with named domains: adding one, checking and deleting by
 * name, listing all of them or those for a field type, fetching one by name, and altering one. It
 * extends IWorkspaceDomains2 and redeclares each inherited member with new, because an
 * IUnknown-based imported interface takes its call slots only from its own declarations, so
 * dropping or moving one shifts every later call. Only AlterDomainWithName is added, and it comes
 * last.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{

	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("7FD9B83C-76C0-4998-B9D3-AFE9600B5D36")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IWorkspaceDomains3 : IWorkspaceDomains2
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new int AddDomain([In][MarshalAs(UnmanagedType.Interface)] IDomain Domain);

		/// <summary>
		/// Read-only indexer keyed by domain name; IndexerName makes its getter
		/// get_CanDeleteDomain, the slot name the unmanaged side expects.
		/// </summary>
		[IndexerName("CanDeleteDomain")]
		[DispId(1610678273)]
		new bool this[[In][MarshalAs(UnmanagedType.BStr)] string DomainName]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void DeleteDomain([In][MarshalAs(UnmanagedType.BStr)] string DomainName);

		[DispId(1610678275)]
		new IEnumDomain Domains
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IDomain get_DomainByName([In][MarshalAs(UnmanagedType.BStr)] string DomainName);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IEnumDomain get_DomainsByFieldType([In] esriFieldType Type);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new void AlterDomain([In][MarshalAs(UnmanagedType.Interface)] IDomain Domain);

		/// <summary>
		/// Added slot after the inherited ones: takes the domain and the name it had before, both
		/// passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AlterDomainWithName([In][MarshalAs(UnmanagedType.Interface)] IDomain Domain, [In][MarshalAs(UnmanagedType.BStr)] string oldDomainName);
	}
}
