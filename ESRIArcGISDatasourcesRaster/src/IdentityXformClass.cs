/*
 * Declares a .NET wrapper for a COM coclass that acts as a geometric transformation and also
 * supports cloning, stream persistence, XML serialization and version checks. Every method is
 * extern, so constructing the class creates the COM object registered under the GUID below, and
 * each call is forwarded to it through the interface the method belongs to. The spatial reference
 * set through set_SpatialReference is held by that object, and the transform, clone and
 * persistence methods all act on the same instance. A failing HRESULT from any call surfaces as a
 * COMException, since no method opts out of that translation.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets callers use new on this class. ClassInterfaceType.None means no class
    /// interface is generated, so members are reached through the listed interfaces or the class
    /// type itself.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C4709A2E-299E-4609-9904-6C595319B30F"), ClassInterface(ClassInterfaceType.None)]
    public class IdentityXformClass : IdentityXform, ESRI.ArcGIS.Geodatabase.IIdentityXform, ESRI.ArcGIS.Geometry.ITransformation, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IDocumentVersionSupportGEN, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geometry.ISpatialReference get_SpatialReference();
        public virtual extern void set_SpatialReference([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geometry.ISpatialReference spatialRefence);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geometry.IGeometryCollection get_Domains();
        public virtual extern bool get_IsIdentity();
        /// <summary>
        /// The ref parameter hands native code the address of the WKSPoint passed in, and npoints
        /// is the count given alongside it. With In, Out marshaling, the native side may write
        /// results back into that same storage.
        /// </summary>
        public virtual extern void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In, Out, ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);
        public virtual extern void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In, Out] ref double dx, [In, Out] ref double dy, [MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);
        public virtual extern void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface), In, Out] ESRI.ArcGIS.Geometry.IEnvelope Extent);
        public virtual extern void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface), In, Out] ESRI.ArcGIS.Geometry.IPointCollection points);
        /// <summary>
        /// The four TransformMeasures methods differ only in whether the input and output buffers
        /// are double or int. Each receives cMeasures together with a ref to each buffer's storage,
        /// and the TransformPoints methods below follow the same pattern.
        /// </summary>
        public virtual extern void TransformMeasuresFF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);
        public virtual extern void TransformMeasuresFI(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);
        public virtual extern void TransformMeasuresIF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);
        public virtual extern void TransformMeasuresII(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);
        public virtual extern void TransformPointsFF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);
        public virtual extern void TransformPointsFI(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);
        public virtual extern void TransformPointsIF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);
        public virtual extern void TransformPointsII(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IClone Clone();
        public virtual extern void Assign([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IClone src);
        public virtual extern bool IsEqual([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IClone other);
        public virtual extern bool IsIdentical([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IClone other);
        public virtual extern void GetClassID(out Guid pClassID);
        public virtual extern void IsDirty();
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL carried as int: a nonzero value asks the object to clear its
        /// dirty state after saving, and zero leaves it set.
        /// </summary>
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        public virtual extern bool IsSupportedAtVersion([In] ESRI.ArcGIS.esriSystem.esriArcGISVersion docVersion);
        /// <summary>
        /// The returned VARIANT is marshaled to object, so callers receive whatever COM type the
        /// native side chose and must cast it themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([In] ESRI.ArcGIS.esriSystem.esriArcGISVersion docVersion);
        public virtual extern void Serialize([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        public virtual extern void Deserialize([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }
}
