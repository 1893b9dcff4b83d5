/*
 * Wraps a native height measurement object. Its single managed member, Reset, is an extern stub
 * forwarded to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ComImport, Guid("D368C7C7-D8F7-49C2-86EC-28C33356A6EA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class HeightMeasurementClass : HeightMeasurement, IHeightMeasurement
	{
		#region methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();
		#endregion
	}
}
