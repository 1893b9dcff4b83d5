/*
 * Declares a COM interface, extending IRemoveItemsParameters, with four boolean switches for
 * removing items: deleting overview images, removing unreferenced instances, touching affected
 * overview items and removing only broken items.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("1392AC33-0BE8-4C56-93B8-AE0644297C68")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRemoveItemsParameters2 : IRemoveItemsParameters
	{
		/// <summary>
		/// No MarshalAs is given on these bool properties, so the runtime's default bool
		/// marshalling for COM interfaces applies to each one.
		/// </summary>
		[DispId(1610678272)]
		bool DeleteOverviewImages { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678274)]
		bool RemoveUnreferencedInstances { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678276)]
		bool TouchAffectedOverviewItems { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678278)]
		bool RemoveBrokenItemsOnly { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

	}
}
