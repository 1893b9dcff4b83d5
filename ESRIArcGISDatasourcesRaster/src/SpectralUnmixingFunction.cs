using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Server;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	//
	// Summary:
	//     A raster function to do spectral unmixing.
	[CoClass(typeof(SpectralUnmixingFunctionClass))]
	[Guid("BF63B153-E505-4C4C-8BC6-94DC183FE7E4")]
	[ComImport]
	public interface SpectralUnmixingFunction : ISpectralUnmixingFunction
	{      
	}
}
