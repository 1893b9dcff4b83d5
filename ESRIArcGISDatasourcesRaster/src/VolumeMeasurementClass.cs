/*
 * Wraps a native COM volume measurement object. Its one member, Convert, forwards through
 * InternalCall and takes the target unit as an esriVolumeUnits value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("0AA69715-0507-4374-8677-CAD52659CD52")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class VolumeMeasurementClass : IVolumeMeasurement, VolumeMeasurement
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Convert([In] esriVolumeUnits opVolumeUnit);
	}
}
