using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	///      Provides methods to edit multidimensional information stored by a multidimensional dataset.
	/// </summary>
	[Guid("D006EBC5-56BE-4AB2-9432-8FCB9E821B4D"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IMultidimensionalDatasetEdit
	{
		/// <summary>Remove multidimensional information from the dataset</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveMultidimensionalInfo();
	}

	/// <summary>
	///      Provides methods to edit multidimensional definition information.
	/// </summary>
	[Guid("2576990B-04EA-436F-93FE-F301AD80CF76"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IMultidimensionalDefinition
	{
		/// <summary>Remove a dimension.</summary>
		/// <param name="Index">[in] Index of the dimension to remove.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int Index);
		/// <summary>Remove all dimensions.</summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();
		/// <summary>Add a dimension.</summary>
		/// <param name="pDefinition">[in] The dimension to add.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] IDimensionalDefinition pDefinition);
		/// <summary>Insert a dimension.</summary>
		/// <param name="Index">[in] Index where the dimension is to be inserted.</param>
		/// <param name="pDefinition">[in] The dimension to insert.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IDimensionalDefinition pDefinition);
	}
}
