/*
 * Declares a COM interface for a workspace extension that reports a name and a UID, lists private
 * dataset names by dataset type and data-dictionary table names as string enumerators, says
 * whether it owns a dataset type, and exposes its workspace. All six members carry new, so each
 * redeclares an inherited member of IWorkspaceExtension to fix the slot layout, and this interface
 * adds none of its own.
 */
using ESRI.ArcGIS.esriSystem;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{

	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("727F1038-6DF0-4972-B504-4A44CFEA2B57")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IWorkspaceExtension2 : IWorkspaceExtension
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
        /// Indexer keyed by dataset type; its getter is named get_PrivateDatasetNames and returns a
        /// BSTR enumerator.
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

		/// <summary>
		/// The boolean comes back as the return value; a failed call throws instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		new bool OwnsDatasetType([In] esriDatasetType DatasetType);

		[DispId(1610743809)]
		new IWorkspace Workspace
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
