/*
 * Maps XY event failures to COM error codes 0x80045001 to 0x80045009; the unchecked cast turns
 * each into a negative int, so 0x80045001 becomes -2147201023. The range lies below
 * esriTinError's, which starts at 0x80045400.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("a1fa7c76-1229-11d4-9fb9-00c04f6bdf06")
	]
	public enum esriXYEventError
	{
		XYEVENT_E_INVALID_X_NAME = unchecked((int)0x80045001),
		XYEVENT_E_INVALID_X_TYPE = unchecked((int)0x80045002),
		XYEVENT_E_INVALID_Y_NAME = unchecked((int)0x80045003),
		XYEVENT_E_INVALID_Y_TYPE = unchecked((int)0x80045004),
		XYEVENT_E_INVALID_Z_NAME = unchecked((int)0x80045005),
		XYEVENT_E_INVALID_Z_TYPE = unchecked((int)0x80045006),
		XYEVENT_E_CANT_SELECT = unchecked((int)0x80045007),
		XYEVENT_E_SOURCENAME_NOT_SETUP = unchecked((int)0x80045008),
		XYEVENT_E_CANT_DELETE_FIELD = unchecked((int)0x80045009),
	}
}
