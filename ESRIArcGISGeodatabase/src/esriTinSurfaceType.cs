/*
 * Names 19 TIN surface input types numbered 0 to 18 without gaps. The numbers do not group members
 * by kind: ZLessContour is 15 while Contour is 0, and MassPoint ends the list at 18.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("991254e6-03d7-11d3-9f8a-00c04f8ece27")
	]
	public enum esriTinSurfaceType
	{
		esriTinContour = 0,
		esriTinHardLine = 1,
		esriTinHardClip = 2,
		esriTinHardErase = 3,
		esriTinHardReplace = 4,
		esriTinHardValueFill = 5,
		esriTinZLessHardLine = 6,
		esriTinZLessHardClip = 7,
		esriTinZLessHardErase = 8,
		esriTinSoftLine = 9,
		esriTinSoftClip = 10,
		esriTinSoftErase = 11,
		esriTinSoftReplace = 12,
		esriTinSoftValueFill = 13,
		esriTinZLessSoftLine = 14,
		esriTinZLessContour = 15,
		esriTinZLessSoftClip = 16,
		esriTinZLessSoftErase = 17,
		esriTinMassPoint = 18,
	}
}
