using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase{
	
	/// <summary>
	/// Interface to the ITrafficDataManager
	/// </summary>
	[
	ComImport]
	[Guid("95EEE584-D873-491A-8248-49A4ED60E35D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TrafficDataManagerClass: TrafficDataManager, ITrafficDataManager {
	
		/// <summary>
		/// COM 
		/// </summary>
		/// <param name="feedUTCStartTime">In</param> 
		/// <param name="estimatedKeyCount">In</param> 
		/// <param name="timeSliceCount">In</param> 
		/// <param name="firstTimeSliceUTCStartTime">In</param> 
		/// <param name="TimeSliceDurationInMinutes">In</param> 
		/// <param name="speedUnits">esriNetworkAttributeUnits In</param> 
		/// <param name="updateIntervalInMinutes">In</param> 
		/// <param name="feedVersionNumber">In</param> 
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartEditing([In] System.DateTime feedUTCStartTime, [In] int estimatedKeyCount, [In] int timeSliceCount, [In] System.DateTime firstTimeSliceUTCStartTime, [In] int TimeSliceDurationInMinutes, [In] esriNetworkAttributeUnits speedUnits, [In] int updateIntervalInMinutes, [In] int feedVersionNumber);
		/// <summary>
		/// COM 
		/// </summary>
		/// <param name="key">In</param> 
		/// <param name="pTimeSliceSpeeds">IDoubleArray In</param> 
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Insert([In] uint key, [In, MarshalAs(UnmanagedType.Interface)] IDoubleArray pTimeSliceSpeeds);
		/// <summary>
		/// COM 
		/// </summary>
		/// <param name="feedFolderPath">In</param> 
		/// <param name="createCompressedFile">In</param> 
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StopEditing([In, MarshalAs(UnmanagedType.BStr)] string feedFolderPath, [In] bool createCompressedFile);
		/// <summary>
		/// COM 
		/// </summary>
		/// <param name="feedFolderPath">In</param> 
		/// <param name="utcCutoffDate">In</param> 
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteData([In, MarshalAs(UnmanagedType.BStr)] string feedFolderPath, [In] System.DateTime utcCutoffDate);
		/// <summary>
		/// COM 
		/// </summary>
		/// <param name="tmcCode">In</param> 
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern uint ConvertTMCToKey([In, MarshalAs(UnmanagedType.BStr)] string tmcCode);
	}
}
