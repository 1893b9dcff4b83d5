/*
 * Declares managed wrappers through which .NET code creates and calls four COM objects, each as a
 * pair: an interface carrying a CoClass attribute, so that writing new on the interface creates
 * the paired class, and the class itself. Each class is marked ComImport with its own class GUID
 * and no generated class interface. Every member is extern with InternalCall, so the runtime
 * forwards each call to the COM object and turns a failing HRESULT into an exception. Two of the
 * classes also support binary stream persistence and XML serialization. Where two interfaces
 * declare a member with the same name, one is bound to a public member and the other to an
 * explicit implementation, so the interface a caller holds decides which entry runs.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	 /// <summary>
	 /// Adds no members of its own; it joins IAggregationDefinition to a CoClass link, so new
	 /// AggregationDefinition() yields an AggregationDefinitionClass instance. The GUID here is the
	 /// interface identifier, which differs from the class GUID on the paired class.
	 /// </summary>
	 [System.Runtime.InteropServices.CoClassAttribute(typeof(AggregationDefinitionClass))]
	 [System.Runtime.InteropServices.Guid("adffbb3c-c22a-4df9-ac1c-c94a7e388b49")]
	 [System.Runtime.InteropServices.ComImport()]
	 public interface AggregationDefinition : IAggregationDefinition
	 {
	 }

	 /// <summary>
	 /// Creatable class (FCanCreate) that pairs IAggregationDefinition with IPersist,
	 /// IPersistStream, IXMLSerialize and IXMLVersionSupport. One object can therefore take and
	 /// return its paired arrays and also write them to a binary stream or to XML.
	 /// </summary>
	 [System.Runtime.InteropServices.ComImport()]
	 [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	 [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	 [System.Runtime.InteropServices.Guid("DE5E388C-9132-43CE-858B-9A811C7A1DB6")]
	 public class AggregationDefinitionClass : AggregationDefinition, IAggregationDefinition, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	 {
		 /// <summary>
		 /// Both arrays come back through out parameters from this one call, each marshaled as a
		 /// COM interface pointer rather than a managed array. A null interface pointer from the
		 /// COM side arrives as a null reference.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void GetValues([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IDoubleArray ppMinValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IDoubleArray ppMaxValues);

		 /// <summary>
		 /// Both arrays are passed in-only as interface pointers, so the callee receives the
		 /// caller's IDoubleArray objects themselves, not managed copies of their contents.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void PutValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray pMinValues, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IDoubleArray pMaxValues);

		 /// <summary>
		 /// This public method answers GetClassID for callers that hold the class or IPersist. It
		 /// writes the class identifier into the out Guid, which a loader reads to know which class
		 /// to create before calling Load.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void GetClassID(out System.Guid pClassID);

		 /// <summary>
		 /// IPersistStream's GetClassID is implemented explicitly here, so only a call made through
		 /// an IPersistStream reference reaches this entry.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

		 /// <summary>
		 /// Declared void, so no value reaches managed code; the caller sees only a failing
		 /// HRESULT, and sees it as an exception.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void IsDirty();

		 /// <summary>
		 /// Reads state from the stream in the layout that Save writes, so the stream should sit
		 /// where a matching Save began.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		 /// <summary>
		 /// fClearDirty is a COM BOOL carried as an int. A nonzero value asks the object to clear
		 /// its dirty flag once the data is written, while zero leaves the flag as it was, as when
		 /// saving a copy.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);

		 /// <summary>
		 /// Reports through _ULARGE_INTEGER the upper bound, in bytes, that Save may write, which
		 /// lets a caller size a stream before saving.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

		 /// <summary>
		 /// The XML counterpart of Save: it writes the object's state into the supplied
		 /// IXMLSerializeData container.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Serialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		 /// <summary>
		 /// The XML counterpart of Load: it fills this object from the IXMLSerializeData it is
		 /// handed.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Deserialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		 /// <summary>
		 /// Read-only property; its getter returns a BSTR, which the marshaler turns into a managed
		 /// string.
		 /// </summary>
		 public virtual extern string MinNamespaceSupported
		 {
			 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			 get;
		 }
	 }

	 /// <summary>
	 /// Adds no members beyond IAngularMeasurement; the CoClass link makes new AngularMeasurement()
	 /// build an AngularMeasurementClass instance.
	 /// </summary>
	 [System.Runtime.InteropServices.CoClassAttribute(typeof(AngularMeasurementClass))]
	 [System.Runtime.InteropServices.Guid("a2014d9f-605f-412f-8b28-ffbc20f74af2")]
	 [System.Runtime.InteropServices.ComImport()]
	 public interface AngularMeasurement : IAngularMeasurement
	 {
	 }

	 /// <summary>
	 /// Creatable class that declares only IAngularMeasurement. Unlike the other classes here, it
	 /// lists no persistence or XML interface.
	 /// </summary>
	 [System.Runtime.InteropServices.ComImport()]
	 [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	 [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	 [System.Runtime.InteropServices.Guid("B2ABC03E-5DBE-495D-A9CC-E429171E3892")]
	 public class AngularMeasurementClass : AngularMeasurement, IAngularMeasurement
	 {
		 /// <summary>
		 /// Takes no arguments and returns nothing, so a caller observes a failure only as an
		 /// exception raised from a failing HRESULT.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Reset();
	 }

	 /// <summary>
	 /// Gathers four interfaces under one CoClass link, so new ApplanixBuilder() creates an
	 /// ApplanixBuilderClass instance that a caller can cast to any of them.
	 /// </summary>
	 [System.Runtime.InteropServices.CoClassAttribute(typeof(ApplanixBuilderClass))]
	 [System.Runtime.InteropServices.Guid("56bd7543-efb8-49ee-8fe3-f3413adb7083")]
	 [System.Runtime.InteropServices.ComImport()]
	 public interface ApplanixBuilder : IRasterBuilder2, IRasterBuilderInit, IApplanixBuilder, IFrameCameraParameters
	 {
	 }

	 /// <summary>
	 /// The builder's members pass objects along one chain of types. GetRecommendedCrawler returns
	 /// an IDataSourceCrawler, which BeginConstruction accepts. GetNextURI returns an IItemURI,
	 /// which IsStale and Build accept. EndConstruction hands back an IItemURIArray.
	 /// </summary>
	 [System.Runtime.InteropServices.ComImport()]
	 [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	 [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	 [System.Runtime.InteropServices.Guid("0B5FC20F-59A7-46DC-8F75-C58CA4C8C9E1")]
	 public class ApplanixBuilderClass : ApplanixBuilder, IRasterBuilder2, IRasterBuilderInit, IApplanixBuilder, IFrameCameraParameters
	 {
		 /// <summary>
		 /// Takes the data source's properties as an IPropertySet. It returns an
		 /// IDataSourceCrawler, the same type BeginConstruction takes, so its result can be passed
		 /// straight on.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		 public virtual extern IDataSourceCrawler GetRecommendedCrawler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);

		 /// <summary>
		 /// Receives the crawler as an in-only interface pointer. GetNextURI and EndConstruction
		 /// take no crawler argument, so the crawler is not handed to them again.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void BeginConstruction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

		 /// <summary>
		 /// crawlerItem is an object marshaled as UnmanagedType.Struct, so it crosses as a VARIANT.
		 /// Any value the marshaler can wrap in a VARIANT can be passed, and the call returns
		 /// nothing.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void ConstructURIs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object crawlerItem);

		 /// <summary>
		 /// Returns a single IItemURI per call. A null interface pointer from the COM side arrives
		 /// as a null reference, so check the result before passing it to IsStale or Build.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		 public virtual extern IItemURI GetNextURI();

		 /// <summary>
		 /// Returns an IItemURIArray, the array form of the single IItemURI values that GetNextURI
		 /// yields.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		 public virtual extern IItemURIArray EndConstruction();

		 /// <summary>
		 /// Takes one IItemURI and returns a bool, marshaled from VARIANT_BOOL, which is the
		 /// default for bool in COM interop.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern bool IsStale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IItemURI pItemURI);

		 /// <summary>
		 /// Maps one IItemURI to an IBuilderItem; a failing HRESULT here surfaces as an exception
		 /// rather than as a null result.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		 public virtual extern IBuilderItem Build([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IItemURI pItemURI);

		 /// <summary>
		 /// vtDataSource crosses as a VARIANT, so callers may pass any type the marshaler can wrap.
		 /// The answer comes back as a VARIANT_BOOL turned into a bool.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern bool CanBuild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtDataSource);

		 /// <summary>
		 /// Takes no input and returns nothing, so a caller learns of a failure only through the
		 /// exception raised from a failing HRESULT.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Validate();
	 }

	 /// <summary>
	 /// CoClass link for ApproximationXformClass that groups eight interfaces. The class also
	 /// implements IRasterXform, ISensorXform, IGeodataXformApproximation and IXMLVersionSupport,
	 /// which a caller holding only this interface reaches by casting, and the cast triggers a
	 /// QueryInterface on the COM object.
	 /// </summary>
	 [System.Runtime.InteropServices.CoClassAttribute(typeof(ApproximationXformClass))]
	 [System.Runtime.InteropServices.Guid("433d54d9-4e79-45fb-bf39-02d5d14372e1")]
	 [System.Runtime.InteropServices.ComImport()]
	 public interface ApproximationXform : ESRI.ArcGIS.Geodatabase.IGeodataXform, IGeodataXform2, IApproximationXform, ESRI.ArcGIS.Geometry.ITransformation, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IDocumentVersionSupportGEN, ESRI.ArcGIS.esriSystem.IXMLSerialize
	 {
	 }

	 /// <summary>
	 /// Seven names appear twice in this class: SpatialReference, Domains, IsIdentity, Transform,
	 /// TransformCellsize, TransformExtent and TransformPoints. Each has one public member and one
	 /// explicit IApproximationXform member. A call made through an IApproximationXform reference
	 /// goes to the explicit entry, while a call on the class itself goes to the public one.
	 /// </summary>
	 [System.Runtime.InteropServices.ComImport()]
	 [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	 [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	 [System.Runtime.InteropServices.Guid("C072EAE6-F85D-470F-ABB5-7CAD9657D16A")]
	 public class ApproximationXformClass : ApproximationXform, ESRI.ArcGIS.Geodatabase.IGeodataXform, IGeodataXform2, IApproximationXform, IRasterXform, ISensorXform, IGeodataXformApproximation, ESRI.ArcGIS.Geometry.ITransformation, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IDocumentVersionSupportGEN, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	 {
		 /// <summary>
		 /// Read-write property. The setter passes the value in-only as an interface pointer, so
		 /// the COM object receives the caller's ISpatialReference itself rather than a managed
		 /// copy.
		 /// </summary>
		 public virtual extern ESRI.ArcGIS.Geometry.ISpatialReference SpatialReference
		 {
			 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			 get;
			 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			 [param: System.Runtime.InteropServices.In()]
			 [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			 set;
		 }

		 /// <summary>
		 /// Read-only property; the getter returns the COM object's IGeometryCollection as an
		 /// interface pointer.
		 /// </summary>
		 public virtual extern ESRI.ArcGIS.Geometry.IGeometryCollection Domains
		 {
			 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			 get;
		 }

		 /// <summary>
		 /// Read-only property whose getter returns a bool from the COM object.
		 /// </summary>
		 public virtual extern bool IsIdentity
		 {
			 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			 get;
		 }

		 /// <summary>
		 /// points is passed by reference and marked In and Out, so the callee gets its address and
		 /// its writes come back to the caller, while npoints gives the count. For example, with
		 /// npoints set to 3 and ref pts[0] passed, the call covers pts[0] through pts[2], so the
		 /// array must hold at least npoints items.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Transform([System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [System.Runtime.InteropServices.In()] int npoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);

		 /// <summary>
		 /// dx and dy travel in and out through the same ref doubles, so the caller's values are
		 /// replaced by whatever the callee writes. AreaOfInterest goes in-only as an envelope
		 /// alongside them.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void TransformCellsize([System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double dx, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double dy, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);

		 /// <summary>
		 /// Extent is an interface pointer passed by value, so the callee works on the caller's own
		 /// envelope object. Any change it makes shows up in that object, but the reference itself
		 /// is never replaced.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void TransformExtent([System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);

		 /// <summary>
		 /// Works like TransformExtent, but on a point collection: the caller's IPointCollection
		 /// object is handed to the callee, which can change it in place.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void TransformPoints([System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);

		 /// <summary>
		 /// Follows the same in-place pattern as Transform but over WKSPointZ, covering npoints
		 /// consecutive values that start at the referenced element.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Transform3D([System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [System.Runtime.InteropServices.In()] int npoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPointZ")] ref ESRI.ArcGIS.esriSystem.WKSPointZ points);

		 /// <summary>
		 /// The three-dimensional counterpart of TransformPoints: the caller's IPointCollection is
		 /// passed by interface pointer, so any changes the callee makes land in that object.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Transform3DPoints([System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection pPoints);

		 /// <summary>
		 /// Takes a direction, an input geometry and an int vertex limit, MaximumVertices, and
		 /// returns an IGeometry interface pointer.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		 public virtual extern ESRI.ArcGIS.Geometry.IGeometry ComputeFootprint([System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry pExtent, [System.Runtime.InteropServices.In()] int MaximumVertices);

		 /// <summary>
		 /// Works on a single x,y pair and returns one double, with no count or array involved.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern double GetZ([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);

		 /// <summary>
		 /// Returns an IGeodataXform, the same interface type this class implements, so the result
		 /// can be used wherever this transform is held through that interface.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		 public virtual extern ESRI.ArcGIS.Geodatabase.IGeodataXform Simplify();

		 /// <summary>
		 /// IApproximationXform's SpatialReference, reachable only through that interface. It is a
		 /// separate property from the public one above, and each of its accessors forwards to the
		 /// COM object on its own.
		 /// </summary>
		 extern ESRI.ArcGIS.Geometry.ISpatialReference IApproximationXform.SpatialReference
		 {
			 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			 get;
			 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			 [param: System.Runtime.InteropServices.In()]
			 [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			 set;
		 }

		 /// <summary>
		 /// Read-only Domains for callers that hold an IApproximationXform reference; it is
		 /// distinct from the public Domains property.
		 /// </summary>
		 extern ESRI.ArcGIS.Geometry.IGeometryCollection IApproximationXform.Domains
		 {
			 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			 get;
		 }

		 /// <summary>
		 /// IsIdentity as seen through IApproximationXform; the public IsIdentity answers calls
		 /// made through the class instead.
		 /// </summary>
		 extern bool IApproximationXform.IsIdentity
		 {
			 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			 get;
		 }

		 /// <summary>
		 /// Transform as bound to IApproximationXform. It uses the same marshaling as the public
		 /// Transform: a ref WKSPoint plus the npoints count.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 extern void IApproximationXform.Transform([System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [System.Runtime.InteropServices.In()] int npoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);

		 /// <summary>
		 /// TransformCellsize through IApproximationXform, with the same in-and-out ref doubles as
		 /// the public version.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 extern void IApproximationXform.TransformCellsize([System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double dx, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double dy, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);

		 /// <summary>
		 /// TransformExtent through IApproximationXform; the envelope is again passed by interface
		 /// pointer, so the caller's own object is the one the callee works on.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 extern void IApproximationXform.TransformExtent([System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);

		 /// <summary>
		 /// TransformPoints through IApproximationXform, reached only by calls made with that
		 /// interface type.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 extern void IApproximationXform.TransformPoints([System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);

		 /// <summary>
		 /// All four arguments go in-only: an int domain index, two doubles and an envelope. There
		 /// is no return value or out parameter, so any effect of the call stays inside the COM
		 /// object.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Prepare([System.Runtime.InteropServices.In()] int iDomain, [System.Runtime.InteropServices.In()] double Dx, [System.Runtime.InteropServices.In()] double Dy, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pExtent);

		 /// <summary>
		 /// The two ref doubles carry no In or Out attributes, and by-ref parameters default to
		 /// in-and-out. Pass the first element of an input array and of an output array, each
		 /// holding cMeasures values.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void TransformMeasuresFF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

		 /// <summary>
		 /// The input is read as doubles and the output is written as ints, as the parameter types
		 /// show; cMeasures gives the count for both.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void TransformMeasuresFI(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

		 /// <summary>
		 /// Takes ints in and writes doubles out, with cMeasures as the count for both arrays.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void TransformMeasuresIF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

		 /// <summary>
		 /// Uses int arrays for both input and output, again sized by cMeasures.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void TransformMeasuresII(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

		 /// <summary>
		 /// Has the same shape as the measure variants, but cPoints is the count and both arrays
		 /// hold doubles.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void TransformPointsFF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

		 /// <summary>
		 /// inPoints alone carries an In attribute, so only the caller-to-callee direction is
		 /// marshaled for it; the doubles it reads produce ints in outPoints.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void TransformPointsFI(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, [System.Runtime.InteropServices.In()] ref double inPoints, ref int outPoints);

		 /// <summary>
		 /// Reads int input and writes double output, with cPoints as the count.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void TransformPointsIF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

		 /// <summary>
		 /// Uses int arrays for both input and output, with cPoints as the count.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void TransformPointsII(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

		 /// <summary>
		 /// Returns only an IClone, so the caller must cast the result to reach the transform
		 /// interfaces.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		 public virtual extern ESRI.ArcGIS.esriSystem.IClone Clone();

		 /// <summary>
		 /// Takes the source object in-only as an IClone interface pointer.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Assign([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone src);

		 /// <summary>
		 /// Compares this object with another IClone and returns a bool marshaled from
		 /// VARIANT_BOOL.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern bool IsEqual([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);

		 /// <summary>
		 /// Takes the same kind of argument as IsEqual and also returns a bool marshaled from
		 /// VARIANT_BOOL.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern bool IsIdentical([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);

		 /// <summary>
		 /// In this class GetClassID has no explicit variant, so this single public member answers
		 /// calls made through the class and through IPersistStream alike.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void GetClassID(out System.Guid pClassID);

		 /// <summary>
		 /// Declared void, as in the other class, so managed callers see only an exception raised
		 /// from a failing HRESULT.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void IsDirty();

		 /// <summary>
		 /// Restores state from the stream in the layout written by Save.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		 /// <summary>
		 /// fClearDirty is a COM BOOL carried as an int: nonzero clears the dirty flag once the
		 /// data is written, and zero keeps it.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);

		 /// <summary>
		 /// Reports the largest byte count that Save may write.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

		 /// <summary>
		 /// Takes an esriArcGISVersion and returns a bool. ConvertToSupportedObject takes the same
		 /// argument, so a caller can test first and convert when the answer is false.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern bool IsSupportedAtVersion([System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.esriArcGISVersion docVersion);

		 /// <summary>
		 /// Returns a VARIANT as an object, so the caller should check its runtime type before
		 /// casting it.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		 public virtual extern object ConvertToSupportedObject([System.Runtime.InteropServices.In()] ESRI.ArcGIS.esriSystem.esriArcGISVersion docVersion);

		 /// <summary>
		 /// The XML counterpart of Save, writing into the supplied IXMLSerializeData.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Serialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		 /// <summary>
		 /// The XML counterpart of Load, filling this object from the supplied IXMLSerializeData.
		 /// </summary>
		 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		 public virtual extern void Deserialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		 /// <summary>
		 /// Read-only property from IXMLVersionSupport; the getter returns a BSTR, which the
		 /// marshaler converts to a managed string.
		 /// </summary>
		 public virtual extern string MinNamespaceSupported
		 {
			 [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			 [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			 get;
		 }
	 }
}
