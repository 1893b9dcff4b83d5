/*
 * Wraps a creatable COM object that is also an IPixelFilter; every method is an extern carried out
 * by the native object behind the class GUID. It returns a per-band lookup as a VARIANT and builds
 * normal or uniform histograms for a given bin count. Filter applies the object to a pixel block.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("B66278B0-8352-499B-AD5C-5140C54EC52F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class HistogramSpecificationClass : HistogramSpecification, IHistogramSpecification, IStockFrequencyDistributionHistogram, IPixelFilter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetLookup([In] int iBand);

		/// <summary>
		/// The bin count, mean and standard deviation go to the native side unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRasterHistogram GetNormalDistribution([In] int nBins, [In] double Mean, [In] double StdDev);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IRasterHistogram GetUniformDistribution([In] int nBins);

		/// <summary>
		/// Hidden from type-library browsers; both ints are passed by reference, so the caller's
		/// variables receive the values written by the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetSize([In, Out] ref int Columns, [In, Out] ref int Rows);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetCenterPosition([In, Out] ref int atColumn, [In, Out] ref int atRow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Filter([In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pBlock);
	}
}
