/*
 * Gives access to a network's associations table, dirty-area table and diagram dataset, two
 * numeric tolerance queries, and methods returning an IUtilityNetworkQuery and an ITracer.
 */
namespace ESRI.ArcGIS.Geodatabase
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("C34C6EE5-A130-48E7-8B1A-11D20BAB23D9"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
	public interface IBaseNetwork
	{
		[DispId(1610678272)]
		ITable AssociationsTable { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(1610678273)]
		ITable DirtyAreaTable { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

  		/// <summary>
  		/// Void with a ref double: the value travels both ways, so the callee can write its result
  		/// into the caller's variable.
  		/// </summary>
  		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleDelta(ref double ScaleDelta);

  		/// <summary>
  		/// Follows the same ref pattern, with the location passed in as an IPoint interface.
  		/// </summary>
  		[MethodImpl(MethodImplOptions.InternalCall)]
		void SearchTolerance([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint point, ref double tolerance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUtilityNetworkQuery CreateQuery();

  		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITracer CreateTracer();

		[DispId(1610678278)]
		IDataset DiagramDataset { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
