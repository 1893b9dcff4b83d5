/*
 * Declares an automation-compatible COM interface for writing a traffic speed feed. It offers a
 * start call with time and sizing settings, per-key inserts of speed arrays and a stop call that
 * takes a folder path. It also offers deletion by cutoff date and a conversion from a code string
 * to a key.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[Guid("DD1AE245-B211-4502-89D4-B880BB10701D")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface ITrafficDataManager
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartEditing([In] DateTime feedUTCStartTime, [In] int estimatedKeyCount, [In] int timeSliceCount, [In] DateTime firstTimeSliceUTCStartTime, [In] int TimeSliceDurationInMinutes, [In] esriNetworkAttributeUnits speedUnits, [In] int updateIntervalInMinutes, [In] int feedVersionNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Insert([In] uint key, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray pTimeSliceSpeeds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void StopEditing([In][MarshalAs(UnmanagedType.BStr)] string feedFolderPath, [In] bool createCompressedFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteData([In][MarshalAs(UnmanagedType.BStr)] string feedFolderPath, [In] DateTime utcCutoffDate);

		/// <summary>
		/// The result has the same uint type that Insert takes as its key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		uint ConvertTMCToKey([In][MarshalAs(UnmanagedType.BStr)] string tmcCode);
	}
}
