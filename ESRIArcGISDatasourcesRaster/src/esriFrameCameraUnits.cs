/*
 * Gives the unit for frame camera measurements. The numbering is not in size order: centimeters is
 * 0, decimeters 1, millimeters 2 and microns 3.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("5E0EA4C3-5F24-407E-91FF-2E00EDF90657")]
	public enum esriFrameCameraUnits
	{
		esriFrameCameraUnitsCentimeters = 0,
		esriFrameCameraUnitsDecimeters = 1,
		esriFrameCameraUnitsMillimeters = 2,
		esriFrameCameraUnitsMicrons = 3
	}
}
