/*
 * Declares a COM interface that holds features keyed by an integer class ID and a 64-bit object
 * ID. Entries can be deleted singly or by class, and are read back through Next and NextSet, with
 * Reset alongside them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("77118148-E91D-11D2-9F55-00C04F6BDD84")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface ITransformGroup
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] int ClassID, [In] long OID, [In][MarshalAs(UnmanagedType.Interface)] IFeature Feature);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] int ClassID, [In] long OID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteAllInClass([In] int ClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Next(out int ClassID, out long OID, out int Count);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();

		/// <summary>
		/// The set arrives as an interface pointer through an out parameter, so the caller receives
		/// a runtime-callable wrapper around the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NextSet(out int ClassID, [MarshalAs(UnmanagedType.Interface)] out ISet featureSet);
	}
}
