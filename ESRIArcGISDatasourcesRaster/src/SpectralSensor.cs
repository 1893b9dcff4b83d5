using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	// Summary:
	//     A predefined spectral sensor having its known characteristics including sensor id, 
	//     sensor name, wavelengths (preferred values used instead of effective/equivalent wavelengths), 
	//     wavelength-units, etc.
	[CoClass(typeof(SpectralSensorClass))]
	[Guid("B9A73546-A501-4b0f-BAC5-56D220062063")]
	[ComImport]
	public interface SpectralSensor : ISpectralSensor2
	{       
	}
}
