/*
 * Declares a COM interface that reads or writes four double weights in a single call each.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("A9D01E68-5E2E-4DBD-B878-4EC48F565120")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IPansharpeningFilter
	{
		/// <summary>
		/// All four out parameters are filled by native code, so the caller needs no initial
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryWeights(out double pRW, out double pGW, out double pBW, out double pIW);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutWeights([In] double RW, [In] double GW, [In] double BW, [In] double IW);
	}
}
