/*
 * Exposes a native coordinate transformation object to .NET through COM interop. Every member is
 * an extern InternalCall stub, so each call is forwarded to the native object created from the
 * class GUID, and no logic runs in managed code. The spatial reference, the domains and all
 * transform calls act on that one object's state. Members declared both publicly and as explicit
 * IFormosat2Xform implementations reach the same object through different interface vtables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// ComImport together with the Guid makes `new Formosat2XformClass()` create the native coclass
	/// with that CLSID through COM instead of allocating a managed object. ClassInterfaceType.None
	/// means no class interface is generated, so callers reach members only through the listed
	/// interfaces or these stubs.
	/// </summary>
	[ComImport]
    [ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A334516D-DE73-43BD-9CC5-1CC324705EF8")]
	public class Formosat2XformClass : Formosat2Xform, IGeodataXform, IGeodataXform2, IFormosat2Xform, ITransformation, ICustomXform, ISensorXform, IClone, IPersistStream, IDocumentVersionSupportGEN, IXMLSerialize, IXMLVersionSupport
    {
        /// <summary>
        /// The getter and setter both marshal the spatial reference as a COM interface pointer, so
        /// assigning null passes a null pointer across the boundary.
        /// </summary>
        public virtual extern ISpatialReference SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        public virtual extern IGeometryCollection Domains
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern bool IsIdentity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The ref argument passes the address of the first point, so the caller supplies the first
        /// element of a WKSPoint array holding npoints entries, such as ref pts[0] with npoints 3.
        /// Because the argument is in/out, the results are read back from that same array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In][Out][ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);

        /// <summary>
        /// dx and dy are in/out, so the values passed in are replaced by the native result in the
        /// caller's own variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In][Out] ref double dx, [In][Out] ref double dy, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);

        /// <summary>
        /// Extent is marked in/out and no envelope is returned, so any result is written into the
        /// envelope the caller passed; keep a copy if the input extent is still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In][Out][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In][Out][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);

        /// <summary>
        /// Uses the same array convention as Transform, but each WKSPointZ entry also carries a Z
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform3D([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [In] int npoints, [In][Out][ComAliasName("esriSystem.WKSPointZ")] ref ESRI.ArcGIS.esriSystem.WKSPointZ points);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform3DPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [In][Out][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection pPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ComputeFootprint([In] ESRI.ArcGIS.Geometry.esriTransformDirection direction, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry pExtent, [In] int MaximumVertices);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetZ([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeodataXform Simplify();
        /// <summary>
        /// These are explicit IFormosat2Xform implementations. A caller holding an IFormosat2Xform
        /// reference lands here instead of on the public members above, and interop dispatches
        /// through that interface's slots on the same native object.
        /// </summary>
        extern ISpatialReference IFormosat2Xform.SpatialReference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern IGeometryCollection IFormosat2Xform.Domains
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IFormosat2Xform.IsIdentity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFormosat2Xform.Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In] int npoints, [In][Out][ComAliasName("esriSystem.WKSPoint")] ref ESRI.ArcGIS.esriSystem.WKSPoint points);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFormosat2Xform.TransformCellsize([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In][Out] ref double dx, [In][Out] ref double dy, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope AreaOfInterest);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFormosat2Xform.TransformExtent([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In][Out][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope Extent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFormosat2Xform.TransformPoints([In] ESRI.ArcGIS.Geometry.esriTransformDirection Direction, [In][Out][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPointCollection points);

        /// <summary>
        /// The single count cMeasures applies to both buffers, and inMeasures and outMeasures are
        /// refs to the first element of caller arrays. The four variants differ only in whether
        /// each buffer holds double or int values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFI(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref double inMeasures, ref int outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresIF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref double outMeasures);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresII(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cMeasures, ref int inMeasures, ref int outMeasures);

        /// <summary>
        /// Follows the same convention as the measure variants, with cPoints as the count and
        /// distinct in and out buffers whose element types follow the same double/int split.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, ref double inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFI(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, [In] ref double inPoints, ref int outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsIF(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, ref int inPoints, ref double outPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsII(ESRI.ArcGIS.Geometry.esriTransformDirection Direction, int cPoints, ref int inPoints, ref int outPoints);

        /// <summary>
        /// Both strings are marshalled as BSTRs, and a null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In][MarshalAs(UnmanagedType.BStr)] string filename, [In][MarshalAs(UnmanagedType.BStr)] string Data);

        /// <summary>
        /// Returns a new COM object typed as IClone; cast it to Formosat2Xform or another listed
        /// interface to use its transform members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] IClone src);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] IClone other);

        /// <summary>
        /// Writes the CLSID that COM persistence uses to re-create this class when a saved stream
        /// is loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is an int because the COM signature takes a BOOL-sized flag; a nonzero value
        /// asks the object to clear its dirty state after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// Reports, through the out parameter, the number of bytes an IStream needs to hold Save's
        /// output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSupportedAtVersion([In] esriArcGISVersion docVersion);

        /// <summary>
        /// The result comes back as a VARIANT marshalled to object, so callers must check its
        /// runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConvertToSupportedObject([In] esriArcGISVersion docVersion);

        /// <summary>
        /// Serialize and Deserialize exchange state through the IXMLSerializeData passed in rather
        /// than returning XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        /// <summary>
        /// The namespace comes back as a BSTR and is marshalled to a .NET string.
        /// </summary>
        public virtual extern string MinNamespaceSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
