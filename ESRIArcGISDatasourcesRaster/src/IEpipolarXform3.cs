/*
 * Declares a COM interface for an epipolar transformation over geodata. It maps points, cell sizes
 * and extents in either direction, fits local projective matrices against a second epipolar
 * transform or a DEM, and exposes its geodata and affine transforms along with several parameter
 * sets returned as VARIANTs. Because the interface is IUnknown-based and imported from COM, the
 * runtime calls each member by its position in the vtable. The redeclared base members therefore
 * come first, in base order, and this interface's own additions follow.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using esriSystem = ESRI.ArcGIS.esriSystem;
using Geometry = ESRI.ArcGIS.Geometry;
using Geodatabase = ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("00E8730C-28B2-43B6-AB46-ED01C3B0DBB5")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IEpipolarXform3 : IEpipolarXform2
	{
		/// <summary>
		/// Base members are redeclared with new because an IUnknown interop interface does not
		/// inherit its base's slot layout. Removing or reordering any of them would shift every
		/// later slot and call the wrong native method.
		/// </summary>
		[DispId(1610678272)]
		new Geometry.ISpatialReference SpatialReference{[return: MarshalAs(UnmanagedType.Interface)]get;set;}

		[DispId(1610678274)]
		new Geometry.IGeometryCollection Domains{[return: MarshalAs(UnmanagedType.Interface)]get;}

		[DispId(1610678275)]
		new bool IsIdentity{get;}

		/// <summary>
		/// points is passed by reference to its first element. To transform several points, pass
		/// the first entry of a contiguous WKSPoint array that holds at least npoints entries.
		/// Being In and Out, the results are written back into that same storage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Transform([In]Geometry.esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")]ref esriSystem.WKSPoint points);

		/// <summary>
		/// dx and dy are both read and written, so initialize them before the call. AreaOfInterest
		/// is passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransformCellsize ([In]Geometry.esriTransformDirection Direction, [In, Out]ref double dx, [In, Out]ref double dy, [In, MarshalAs(UnmanagedType.Interface)] Geometry.IEnvelope AreaOfInterest);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransformExtent ([In]Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] Geometry.IEnvelope Extent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void TransformPoints ([In]Geometry.esriTransformDirection Direction, [In, Out, MarshalAs(UnmanagedType.Interface)] Geometry.IPointCollection points);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void CreateEpipolarXform([In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IGeodataXform pPrimaryXform, [In, MarshalAs(UnmanagedType.Interface)] Geometry.IEnvelope pPrimaryImageExtent, [In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IGeodataXform pSecondaryXform, [In, MarshalAs(UnmanagedType.Interface)] Geometry.IEnvelope pSecondaryImageExtent, [In] bool IsPrimary);

		/// <summary>
		/// pMatrix is marshalled from a VARIANT, so the caller receives a boxed object and must
		/// check its runtime type before use. rms comes back separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void FitLocalProjectiveMatrix([In, MarshalAs(UnmanagedType.Interface)] IEpipolarXform pStereoEpiXform, [In, MarshalAs(UnmanagedType.Interface)] Geometry.IEnvelope pExtent, [MarshalAs(UnmanagedType.Struct)] out object pMatrix, out double rms);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void QueryFrameMatrixStatus (out bool isFrameMatrixReady);

	 
		/// <summary>
		/// Members from here on are this interface's additions and occupy the slots after all base
		/// members. Further members must be appended at the end to keep the existing slots stable.
		/// </summary>
		[DispId(1610743809)]
		Geodatabase.IGeodataXform GeodataXform{[return: MarshalAs(UnmanagedType.Interface)]get;set;}

		[DispId(1610743810)]
		Geodatabase.IGeodataXform AffineXform{[return: MarshalAs(UnmanagedType.Interface)]get;set;}

		[DispId(1610743813)]
		object TransformationMatrix{[return: MarshalAs(UnmanagedType.Struct)]get;}

		[DispId(1610743814)]
		object CenterPoint{[return: MarshalAs(UnmanagedType.Struct)]get;}

		[DispId(1610743815)]
		double EpipolarResolution{get;}

		[DispId(1610743816)]
		double ElevationResolution{get;}

		/// <summary>
		/// Unlike FitLocalProjectiveMatrix, this method takes an extent for each of the two
		/// transforms. This transform's extent comes first in the parameter list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FitLocalMatrixBy2Extents([In, MarshalAs(UnmanagedType.Interface)] Geometry.IEnvelope pExtent, [In, MarshalAs(UnmanagedType.Interface)] IEpipolarXform pStereoEpiXform, [In, MarshalAs(UnmanagedType.Interface)] Geometry.IEnvelope pStereoExtent, [MarshalAs(UnmanagedType.Struct)] out object pMatrix, out double rms);

		/// <summary>
		/// All ten values are out parameters filled in a single call, so none needs to be
		/// initialized.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReturnADSProjectParameters (out double focus, out double PixelSize, out int Level, out double L1Height, out double L0, out double B0, out double L1Scale, 
			out double L1Angle, out double L1XOffset, out double L1YOffset);

		/// <summary>
		/// This method and the two that follow return their data as a VARIANT-marshalled object and
		/// report a size through the out parameter. The caller reads the count separately from the
		/// returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReturnADSCCDParameters (out int ccdSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReturnADSODFParameters (out int odfSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ReturnADSODFADJParameters (out int odfSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void FitLocalMatrixByDEM([In, MarshalAs(UnmanagedType.Interface)] Geometry.IEnvelope pExtent, [MarshalAs(UnmanagedType.Struct)] out object pMatrix, out double rms);

		/// <summary>
		/// Overloads the redeclared CreateEpipolarXform by adding pDestSRS before IsPrimary. It has
		/// its own slot at the end, so the two overloads are distinct native methods chosen by C#
		/// overload resolution.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateEpipolarXform([In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IGeodataXform pPrimaryXform, [In, MarshalAs(UnmanagedType.Interface)] Geometry.IEnvelope pPrimaryImageExtent, [In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IGeodataXform pSecondaryXform, [In, MarshalAs(UnmanagedType.Interface)] Geometry.IEnvelope pSecondaryImageExtent, [In, MarshalAs(UnmanagedType.Interface)] Geometry.ISpatialReference pDestSRS, [In] bool IsPrimary);
	}
}
