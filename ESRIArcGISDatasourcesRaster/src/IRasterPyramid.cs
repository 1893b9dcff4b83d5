/*
 * Declares a chain of four COM interfaces for raster pyramids, each one extending the one before
 * it. In .NET, a derived ComImport interface does not include inherited members in its vtable. So
 * each derived interface redeclares every inherited member with new, in the same order, and then
 * appends its own members, which gives the slot layout the native object expects. Later versions
 * add a presence flag, a minimum-size property, a build call taking a level and a resampling
 * method, read-back of the built level and method, deletion, and a property-set build overload.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{

	using System;
	using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;

	/// <summary>
	/// IRasterPyramid Interface
	/// </summary>
[Guid("81BD0A10-6FB6-11D3-A407-0004AC1B1D86")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterPyramid
	{
		#region Methods

	void Create();

		#endregion
	}

	[Guid("F4E73742-71C1-425E-B889-E4FAD1EA63D0")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterPyramid2:IRasterPyramid
	{
		/// <summary>
		/// Redeclared first so that it occupies the same slot as IRasterPyramid.Create.
		/// </summary>
		new void Create();

		#region Properties

		[DispId(1610678272)]
		bool Present
		{
			get;
		}

		[DispId(1610678273)]
		IPnt MinimumSize
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region Methods

		void BuildPyramid([In] int maxLevel, [In] rstResamplingTypes Method);

		#endregion
	}

	/// <summary>
	/// IRasterPyramid3 Interface
	/// </summary>
[Guid("31ED1FA3-3850-4CE2-9CE4-0D40701024D6")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterPyramid3:IRasterPyramid2
	{
		new void Create();

		/// <summary>
		/// Redeclared members keep the DispIds they have in IRasterPyramid2, while members first
		/// added here use a separate numeric range.
		/// </summary>
		[DispId(1610678272)]
		new bool Present
		{
			get;
		}

		[DispId(1610678273)]
		new IPnt MinimumSize
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		new void BuildPyramid([In] int maxLevel, [In] rstResamplingTypes Method);

		[DispId(1610743808)]
		int PyramidLevel
		{
			get;
		}

		[DispId(1610743809)]
		rstResamplingTypes PyramidResamplingMethod
		{
			get;
		}

		void DeletePyramid();
	}

	/// <summary>
	/// IRasterPyramid4 Interface
	/// </summary>
	[Guid("6BA57454-B8B9-4889-91C8-E1DC3539FF17")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterPyramid4 : IRasterPyramid3
	{
	new void Create();

		[DispId(1610678272)]
		new bool Present
		{
			get;
		}

		[DispId(1610678273)]
		new IPnt MinimumSize
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

	new void BuildPyramid([In] int maxLevel, [In] rstResamplingTypes Method);

		[DispId(1610743808)]
		new int PyramidLevel
		{
			get;
		}

		[DispId(1610743809)]
		new rstResamplingTypes PyramidResamplingMethod
		{
			get;
		}

	new void DeletePyramid();

	/// <summary>
	/// Overloads BuildPyramid by parameter type, takes the last slot after DeletePyramid, and
	/// receives its options as an IPropertySet.
	/// </summary>
	void BuildPyramid([In][MarshalAs(UnmanagedType.Interface)]IPropertySet pAttributes);
	}
}
#pragma warning restore 1591
