/*
 * Exposes three native raster classes to .NET as creatable COM wrappers; every member is extern,
 * so calls pass straight to the native object and no logic runs in managed code. Each class pairs
 * a CLSID with FCanCreate, so new creates the native instance, and lists the interfaces it can be
 * cast to. Data crosses as interface pointers, BSTR strings, VARIANT objects and by-ref values the
 * native side may overwrite. The builder's signatures chain its types: a property set yields a
 * crawler, a crawler starts construction, and item URIs feed staleness checks and builds.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;



	/// <summary>
	/// ClassInterfaceType.None gives this class no generated class interface, so callers reach the
	/// native object only through the interfaces it lists.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BBC93AE5-459D-4D82-A95F-2FA49E9AE0C7")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SPOT5XformClass : ESRI.ArcGIS.DatasourcesRaster.SPOT5Xform, ESRI.ArcGIS.Geodatabase.IGeodataXform, IGeodataXform2, ISPOT5Xform, ESRI.ArcGIS.Geometry.ITransformation, ICustomXform, ISensorXform, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IDocumentVersionSupportGEN, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
		/// <summary>
		/// Getter reached through a class-typed reference; the explicit ISPOT5Xform property below
		/// serves interface-typed callers and reaches the same native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geometry.ISpatialReference get_SpatialReference();
		/// <summary>
		/// An explicit interface implementation, so SpatialReference is visible only when the
		/// object is held as ISPOT5Xform; through the class, use get_SpatialReference and
		/// set_SpatialReference instead.
		/// </summary>
		extern ESRI.ArcGIS.Geometry.ISpatialReference ESRI.ArcGIS.DatasourcesRaster.ISPOT5Xform.SpatialReference
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter receives the spatial reference as a COM interface pointer; [In] means
			// nothing is marshalled back to the caller.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// The parameter name is spelled spatialRefence, so named arguments must use that spelling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_SpatialReference([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference spatialRefence);
		/// <summary>
		/// Domains exposes only a getter, so no setter exists here to replace the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geometry.IGeometryCollection get_Domains();
		extern ESRI.ArcGIS.Geometry.IGeometryCollection ESRI.ArcGIS.DatasourcesRaster.ISPOT5Xform.Domains
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The COM boolean result is marshalled to a .NET bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsIdentity();
		extern bool ESRI.ArcGIS.DatasourcesRaster.ISPOT5Xform.IsIdentity
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Only a single ref is passed, so to move more than one point the caller must pass the
		/// first element of an array holding at least npoints WKSPoint entries. [In][Out] lets the
		/// native side overwrite them in place, so with npoints = 3 the input coordinates in
		/// elements 0 to 2 are replaced by the results.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In][Out][ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.ISPOT5Xform.Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In][Out][ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);
		/// <summary>
		/// dx and dy are both read and written back: the cell size goes in and the transformed size
		/// comes out in the same variables. AreaOfInterest is passed as an interface pointer and is
		/// not written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In][Out] ref double dx, [In][Out] ref double dy, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.ISPOT5Xform.TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In][Out] ref double dx, [In][Out] ref double dy, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);
		/// <summary>
		/// The envelope is passed as an interface pointer and no new envelope is returned, so the
		/// caller's own Extent object is the one handed to the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In][Out][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.ISPOT5Xform.TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In][Out][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);
		/// <summary>
		/// As with TransformExtent, points is the caller's own collection object; the method
		/// returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In][Out][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.ISPOT5Xform.TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In][Out][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);
		/// <summary>
		/// Same array convention as Transform, but with WKSPointZ elements, so each entry also
		/// carries a Z value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Transform3D([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [In] int npoints, [In][Out][ComAliasName("esriSystem.WKSPointZ")] ref ESRI.ArcGIS.esriSystem.WKSPointZ points);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Transform3DPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [In][Out][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection pPoints);
		/// <summary>
		/// MaximumVertices is passed as a plain int and the footprint comes back as a new IGeometry
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geometry.IGeometry ComputeFootprint([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry pExtent, [In] int MaximumVertices);
		/// <summary>
		/// Takes a planar x and y by value and returns a single double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetZ([In] double x, [In] double y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geodatabase.IGeodataXform Simplify();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformMeasuresFF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformMeasuresFI(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformMeasuresIF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformMeasuresII(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
		/// <summary>
		/// Same suffix rule as the measure methods. cPoints counts points, not array elements, so
		/// how many numbers each buffer must hold per point is decided by the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPointsFF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
		/// <summary>
		/// Only here is inPoints marked [In], so the input buffer is not marshalled back; the other
		/// variants leave both buffers unmarked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPointsFI(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPointsIF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformPointsII(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
		/// <summary>
		/// Both arguments are marshalled as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In][MarshalAs(UnmanagedType.BStr)] string filename, [In][MarshalAs(UnmanagedType.BStr)] string Data);
		/// <summary>
		/// The copy is returned as an IClone interface, so it must be cast back to reach the
		/// transform interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IClone Clone();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone src);
		/// <summary>
		/// IsEqual and IsIdentical both take an IClone and return a bool converted from the COM
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		/// <summary>
		/// Declared void, so no value comes back; a failing COM result can surface only as an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
		/// <summary>
		/// fClearDirty is an int, not a bool: a nonzero value asks IPersistStream to clear the
		/// dirty state after writing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
		/// <summary>
		/// The size is returned through the _ULARGE_INTEGER struct rather than as a .NET long.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSupportedAtVersion([In] ESRI.ArcGIS.esriSystem.esriArcGISVersion docVersion);
		/// <summary>
		/// The result is marshalled as a VARIANT, so it arrives as object and its type depends on
		/// what the native side returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ConvertToSupportedObject([In] ESRI.ArcGIS.esriSystem.esriArcGISVersion docVersion);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();
	}

	/// <summary>
	/// A creatable wrapper that offers only persistence: binary streams through IPersistStream and
	/// XML through IXMLSerialize.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A5B2BF59-7876-4BAC-AB34-7C2F3684B95F")]
	public class ScalarClass : Scalar, IScalar, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
		/// <summary>
		/// Both IPersist and IPersistStream declare GetClassID; this public method serves
		/// class-typed callers and the explicit one below serves calls made through IPersistStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		/// <summary>
		/// Explicit implementation, visible only when the object is held as IPersistStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();
	}

	/// <summary>
	/// Wrapper for a raster builder whose members take and return item URIs, crawlers and property
	/// sets.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A9C5829E-FE22-4857-8DDD-98CB4A1B9CBC")]
	public class ScientificDataBuilderClass : ScientificDataBuilder, IRasterBuilder2, IRasterBuilderInit, IScientificDataBuilder
	{
		/// <summary>
		/// Takes data-source properties as an IPropertySet and returns an IDataSourceCrawler, the
		/// type BeginConstruction accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.DatasourcesRaster.IDataSourceCrawler GetRecommendedCrawler([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);
		/// <summary>
		/// Receives the crawler as an interface pointer and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IDataSourceCrawler pCrawler);
		/// <summary>
		/// The crawler item crosses as a VARIANT, so any object the interop layer can wrap is
		/// accepted at compile time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructURIs([In][MarshalAs(UnmanagedType.Struct)] object crawlerItem);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.DatasourcesRaster.IItemURI GetNextURI();
		/// <summary>
		/// Returns the URIs as an IItemURIArray, while GetNextURI hands them out one IItemURI at a
		/// time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.DatasourcesRaster.IItemURIArray EndConstruction();
		/// <summary>
		/// IsStale and Build both take an IItemURI, the type GetNextURI and EndConstruction
		/// produce.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsStale([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IItemURI pItemURI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.DatasourcesRaster.IBuilderItem Build([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IItemURI pItemURI);
		/// <summary>
		/// The data source is passed as a VARIANT, so the check accepts an object of any type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild([In][MarshalAs(UnmanagedType.Struct)] object vtDataSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();
		/// <summary>
		/// The dataset path crosses as a BSTR and the result returns as an IPropertySet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IPropertySet QueryVariables([In][MarshalAs(UnmanagedType.BStr)] string datasetPath);
	}
}
