/*
 * Read-only description of an asset type. It repeats IAssetGroup's code, name, creation time and
 * schema generation, and adds association delete and role types, a container view scale,
 * categories, terminal configuration and edge connectivity policy settings, and a split-content
 * flag.
 */
namespace ESRI.ArcGIS.Geodatabase
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("C9EF9792-94C7-4CDC-AEB6-9E6A56288FBA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
	public interface IAssetType
	{
		/// <summary>
		/// As in IAssetGroup, marshaled as a VARIANT, so it arrives as a boxed object rather than a
		/// typed date.
		/// </summary>
		[DispId(1610678272)]
		object CreationTime { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

		[DispId(1610678273)]
		int AssetTypeCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610678274)]
		string AssetTypeName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1610678275)]
		double ContainerViewScale { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610678276)]
		esriAssociationDeleteType AssociationDeleteType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610678277)]
		esriAssociationRoleType AssociationRoleType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Categories come back as an esriSystem IStringArray interface, not as a managed string
		/// array.
		/// </summary>
		[DispId(1610678278)]
		ESRI.ArcGIS.esriSystem.IStringArray Categories { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Every member of this interface is a getter only, so an asset type cannot be changed
		/// through it.
		/// </summary>
		[DispId(1610678279)]
		bool IsTerminalConfigurationSupported { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610678280)]
		int TerminalConfigurationID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610678281)]
		bool IsLinearConnectivityPolicySupported { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610678282)]
		esriNetworkEdgeConnectivityPolicy ConnectivityPolicy { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610678283)]
		int SchemaGeneration { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(1610678284)]
		bool SplitContent { [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
