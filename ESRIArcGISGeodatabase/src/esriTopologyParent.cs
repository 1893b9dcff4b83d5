/*
 * Mirrors a native struct with sequential 8-byte packing, so field order and widths (64-bit long,
 * 16-bit short) must stay fixed.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	StructLayout(LayoutKind.Sequential, Pack=8),
	Guid("fa88e0aa-d2de-4d4d-8d28-70e65359705b")
	]
	public struct esriTopologyParent
	{
		[MarshalAs(UnmanagedType.Interface)]public IFeatureClass m_pFC;
		public long m_FID;
		public short m_bSelected;
		public int m_AttributeAwareness;
	}
}
