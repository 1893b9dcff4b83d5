using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Server;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	
	// Summary:
	//     The raster function arguments of spectral unmixing function which are used 
	//     to perform the spectral unmixing function
	[CoClass(typeof(SpectralUnmixingFunctionArgumentsClass))]
	[Guid("74757512-60D4-4343-9A11-3857620BC6DE")]
	[ComImport]
	public interface SpectralUnmixingFunctionArguments : ISpectralUnmixingFunctionArguments2, IRasterFunctionArguments
	{        
	}
}
