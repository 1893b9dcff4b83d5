/*
 * Extends IWorkspaceExtension2 with PrivateTableAndOwnerNames, which returns two dataset-name
 * enumerators through out parameters. The six members before it are redeclared with new in the
 * base order, because an IUnknown-based imported interface builds its call slots only from its own
 * declarations. The added method must stay last.
 */
using ESRI.ArcGIS.esriSystem;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{

	[Guid("5353322D-0CF1-4963-84D4-DAD544AC5A0C")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IWorkspaceExtension3 : IWorkspaceExtension2
	{
		[DispId(1610678272)]
		new string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610678273)]
		new UID GUID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Same indexer as in the base and again named PrivateDatasetNames, so its getter keeps the
		/// slot name get_PrivateDatasetNames.
		/// </summary>
		[IndexerName("PrivateDatasetNames")]
		[DispId(1610678274)]
		new IEnumBSTR this[[In] esriDatasetType dtype]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610678275)]
		new IEnumBSTR DataDictionaryTableNames
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new bool OwnsDatasetType([In] esriDatasetType DatasetType);

		[DispId(1610743809)]
		new IWorkspace Workspace
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Both arguments are out-only, so nothing is passed in; each receives its own enumerator
		/// when the call succeeds, and a failing result is thrown as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PrivateTableAndOwnerNames([MarshalAs(UnmanagedType.Interface)] out IEnumDatasetName privateTables, [MarshalAs(UnmanagedType.Interface)] out IEnumDatasetName owningDatasets);
	}
}
