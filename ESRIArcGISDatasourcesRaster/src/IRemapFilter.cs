/*
 * Declares a COM interface that keeps remap classes addressed by Index. Each class has a minvalue,
 * a maxvalue and a newvalue. AddClass and AddNoDataClass add classes (the latter without a
 * newvalue), QueryClass and PutClass read and overwrite one class, and Empty takes no arguments.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("2F07BE89-35D7-4CF3-BE0D-2F13E56948F0")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRemapFilter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddClass([In] double minvalue, [In] double maxvalue, [In] double newvalue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddNoDataClass([In] double minvalue, [In] double maxvalue);

		/// <summary>
		/// QueryClass hands back all three values through out parameters instead of a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryClass([In] int Index, out double minvalue, out double maxvalue, out double newvalue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutClass([In] int Index, [In] double minvalue, [In] double maxvalue, [In] double newvalue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Empty();

	}
}
