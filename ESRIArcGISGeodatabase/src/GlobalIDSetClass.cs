/*
 * Declares a creatable COM class behind GlobalIDSet whose members have no managed body, so
 * constructing it makes the runtime create the native object from the class GUID. Each later call
 * is forwarded to that object, which takes global IDs either singly as BSTR strings or as 64-bit
 * object IDs of a table or feature class.
 */
namespace ESRI.ArcGIS.Geodatabase
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[ClassInterface(ClassInterfaceType.None), Guid("D9400043-2BF0-427B-8BB3-0F9E473E6557"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
	public class GlobalIDSetClass : GlobalIDSet, IGlobalIDSet
	{
  		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string GlobalID);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddObjects([In, MarshalAs(UnmanagedType.Interface)] ITable Table, [In] long[] oids);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddFeatures([In, MarshalAs(UnmanagedType.Interface)] IFeatureClass FeatureClass, [In] long[] oids);
	}


}
