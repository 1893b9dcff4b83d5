using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase{
	
	/// <summary>
	/// Interface to the ITransformGroup
	/// </summary>
	[
	ComImport]
	[Guid("FCDDE1F8-E93C-11D2-9F55-00C04F6BDD84")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class TransformGroupClass: TransformGroup, ITransformGroup {
	
		/// <summary>
		/// COM 
		/// </summary>
		/// <param name="ClassID">In</param> 
		/// <param name="OID">In</param> 
		/// <param name="Feature">IFeature In</param> 
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In] int ClassID, [In] long OID, [In, MarshalAs(UnmanagedType.Interface)] IFeature Feature);
		/// <summary>
		/// COM 
		/// </summary>
		/// <param name="ClassID">In</param> 
		/// <param name="OID">In</param> 
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In] int ClassID, [In] long OID);
		/// <summary>
		/// COM 
		/// </summary>
		/// <param name="ClassID">In</param> 
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteAllInClass([In] int ClassID);
		/// <summary>
		/// COM 
		/// </summary>
		/// <param name="ClassID">int* Out</param> 
		/// <param name="OID">long* Out</param> 
		/// <param name="Count">int* Out</param> 
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Next(out int ClassID, out long OID, out int Count);
		/// <summary>
		/// COM 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();
		/// <summary>
		/// COM 
		/// </summary>
		/// <param name="ClassID">int* Out</param> 
		/// <param name="featureSet">ISet** Out</param> 
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NextSet(out int ClassID, [MarshalAs(UnmanagedType.Interface)] out ISet featureSet);
	}
}
