/*
 * Declares two COM interfaces for server-side raster operations, whose methods take no parameters
 * and return nothing. IRasterSdeServerOperation2 does not inherit from the first interface.
 * Instead it repeats the same six methods in the same order and adds Insert last, so the first six
 * vtable slots line up.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{

	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// IRasterSdeServerOperation Interface
	/// </summary>
[Guid("867A268A-0ED0-406B-955D-81EB20D806EA")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterSdeServerOperation
	{
		#region Methods

		void Create();


		void Update();


		void Delete();


		void Mosaic();


		void BuildPyramids();


		void ComputeStatistics();

		#endregion
	}

	[Guid("01540BA6-B1FD-43C7-AB8C-AA04389AD031")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterSdeServerOperation2
	{
	
		void Create();
		void Update();

		void Delete();

		void Mosaic();
		void BuildPyramids();

		void ComputeStatistics();
		void Insert();
	}


}
#pragma warning restore 1591
