/*
 * Declares a COM interface, called through IUnknown vtable slots, that exposes a network source's
 * identity, type, properties, and asset group and asset type data to managed code. Every member is
 * an InternalCall stub, so the runtime forwards each call to the COM object's slot in declaration
 * order. Reordering or inserting members shifts those slots and calls the wrong method. Strings
 * cross as BSTR, and object results cross as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
namespace ESRI.ArcGIS.Geodatabase
{
	/// <summary>
	/// The Guid must match the interface identifier the COM object answers to, because the runtime
	/// uses it in QueryInterface when a COM object is cast to this type.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("A5C54FA2-0BB6-43F5-9017-1244A6CC7725")]
	public interface IUtilityNetworkSource : INetworkSource
	{
		[DispId(1610678272)]
		int ID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// A property with both get and set takes two consecutive slots, getter first, so removing
		/// a setter also moves every later member.
		/// </summary>
		[DispId(1610678273)]
		esriNetworkElementType ElementType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1610678275)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(1610678277)]
		IPropertySet Properties
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(1610678279)]
		bool UsesGeometryInConnectivity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1610678281)]
		esriNetworkSourceType SourceType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610678282)]
		INetworkSourceDirections NetworkSourceDirections
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(1610678284)]
		esriGeometryType GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610743808)]
		ILongArray AssetGroupCodes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610743809)]
		IArray AssetGroups
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610743810)]
		string AssetTypeFieldName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// C# allows only one indexer name per type, so IndexerName exposes it as AssetTypes.
		/// Callers pass an asset group code, for example one taken from AssetGroupCodes, and get an
		/// IArray back.
		/// </summary>
		[IndexerName("AssetTypes")]
		[DispId(1610743811)]
		IArray this[[In] int AssetGroupCode]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1610743812)]
		int LayerID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610743813)]
		int SupportedProperties
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// SpecialName marks this as the getter of a parameterized property that C# cannot declare
		/// directly. It stays a plain method and keeps its slot between SupportedProperties and
		/// UtilityNetworkFeatureClassUsageType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		bool get_SupportedProperty([In] esriNetworkSourceSupportedProperty Property);
		[DispId(1610743815)]
		esriUtilityNetworkFeatureClassUsageType UtilityNetworkFeatureClassUsageType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610743816)]
		int SchemaGeneration
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
