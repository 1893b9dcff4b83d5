/*
 * Wraps a creatable COM distance measurement object whose only member declared here, Reset, is an
 * extern InternalCall stub that the runtime forwards to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Provides the class used for distance measurement.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("7ABC913A-A245-47B5-A306-D94626C004E4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DistanceMeasurementClass : DistanceMeasurement, IDistanceMeasurement
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();
	}
}
