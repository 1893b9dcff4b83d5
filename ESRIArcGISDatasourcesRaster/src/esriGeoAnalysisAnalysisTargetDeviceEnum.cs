/*
 * Selects the processing device: GPU falling back to CPU (1), CPU only (2) or GPU only (3); 0 is
 * unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("8D147DBB-2B14-48E0-BB06-B71CBFDCB6E7")]
	public enum esriGeoAnalysisAnalysisTargetDeviceEnum
	{
		esriGeoAnalysisAnalysisTargetDeviceGPUThenCPU = 1,
		esriGeoAnalysisAnalysisTargetDeviceCPUOnly = 2,
		esriGeoAnalysisAnalysisTargetDeviceGPUOnly = 3
	}
}
