/*
 * Exposes one COM value through explicit get and set methods: the getter returns an
 * IMultidimensionalInfo, while the setter accepts an IJSONObject.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using ESRI.ArcGIS.esriSystem;
	using ESRI.ArcGIS.Geometry;
	using ESRI.ArcGIS.Geodatabase;

	[Guid("1DB803D2-9C6F-4DA5-8C77-8E56B321C1C9")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISimpleCollectionFunctionArguments
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMultidimensionalInfo get_MultidimensionalInfo();

		/// <summary>
		/// A C# property must use one type for both accessors, so the differing types require
		/// separate SpecialName methods, which callers invoke as ordinary methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_MultidimensionalInfo([In][MarshalAs(UnmanagedType.Interface)] IJSONObject ppMultidimensionalInfo);
	}
}
