/*
 * Declares a creatable COM coclass whose members are extern and InternalCall, so the runtime
 * forwards each call on them to the native object. Only the two IDefineNoDataParameters2
 * properties are declared here, as explicit implementations that can be reached only through that
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Provides the class to define the NoData properties.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("B32BF91B-51EF-43DC-B74E-F686C30F23A1")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DefineNoDataParametersClass : DefineNoDataParameters, IMosaicDatasetOperationParameters, IDefineNoDataParameters, IDefineNoDataParameters2, ISelectionParameters
	{
		#region "IDefineNoDataParameters2 Route Implementations"
		/// <summary>
		/// Ranges travel both ways as a COM IDoubleArray interface pointer, not as a managed array.
		/// </summary>
		extern IDoubleArray IDefineNoDataParameters2.IncludedRanges
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		extern IStringArray IDefineNoDataParameters2.NoDataValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}
		#endregion
	}
}
