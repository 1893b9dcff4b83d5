/*
 * Declares a managed wrapper for a native COM transformation object. Every member is an extern
 * InternalCall, so the runtime forwards each call through COM interop to the native object, and
 * the class keeps no managed fields of its own. One native instance is reached through many
 * interfaces. Members that IGeodataXform and the IRPCXform family share appear once as public
 * virtual methods and again as explicit implementations, so each interface's own vtable is bound.
 * No member sets PreserveSig, so a failing HRESULT surfaces as an exception instead of a return
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
namespace ESRI.ArcGIS.DatasourcesRaster {
    /// <summary>
    /// ComImport plus FCanCreate lets `new RPCXformClass()` create the native object registered
    /// under the Guid below. ClassInterfaceType.None generates no class interface, so callers reach
    /// members through the interfaces listed on the class.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7485F1C6-398F-465A-910E-50F69C6F6F79")]
    public class RPCXformClass : RPCXform, IGeodataXform, IGeodataXform2, IRPCXform, IRPCXform2, IRPCXform3, IRasterXform, ISensorXform, ITransformation, IClone, IPersistStream, IDocumentVersionSupportGEN, IXMLSerialize, IXMLVersionSupport {
        /// <summary>
        /// SpecialName marks this as a property accessor, so it implements the SpatialReference
        /// getter of the IGeodataXform interfaces rather than being an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISpatialReference get_SpatialReference();
        /// <summary>
        /// This is the setter counterpart of get_SpatialReference. The parameter name is kept as
        /// declared, because COM binds by vtable position, not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_SpatialReference([In] [MarshalAs(UnmanagedType.Interface)] ISpatialReference spatialRefence);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometryCollection get_Domains();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern Boolean get_IsIdentity();
        /// <summary>
        /// Pass the first element of a caller-owned array by ref, so the native side gets its
        /// address and reads npoints consecutive points. [In][Out] writes the transformed points
        /// back in place. Example: for WKSPoint[] pts of length 3, Transform(dir, 3, ref pts[0])
        /// rewrites pts[0] to pts[2]; npoints must not exceed the array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform([In] esriTransformDirection Direction, [In] Int32 npoints, [In] [Out] [ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);
        /// <summary>
        /// dx and dy go in as the cell size and come back overwritten with the transformed values.
        /// Keep copies if the originals are still needed. AreaOfInterest is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformCellsize([In] esriTransformDirection Direction, [In] [Out] ref Double dx, [In] [Out] ref Double dy, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);
        /// <summary>
        /// The envelope is updated in place rather than returned, so clone it first when the source
        /// extent must survive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformExtent([In] esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        /// <summary>
        /// The point collection is rewritten in place through its interface, so every holder of
        /// that collection sees the new coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPoints([In] esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IPointCollection points);
        /// <summary>
        /// This follows the same array-by-first-element pattern as Transform, with WKSPointZ
        /// elements; npoints counts points, not doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform3D([In] esriTransformDirection direction, [In] Int32 npoints, [In] [Out] [ComAliasName("esriSystem.WKSPointZ")] ref WKSPointZ points);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform3DPoints([In] esriTransformDirection direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IPointCollection pPoints);
        /// <summary>
        /// pExtent is input only. The footprint comes back as a separate geometry wrapper, and
        /// MaximumVertices is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeometry ComputeFootprint([In] esriTransformDirection direction, [In] [MarshalAs(UnmanagedType.Interface)] IGeometry pExtent, [In] Int32 MaximumVertices);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Double GetZ([In] Double x, [In] Double y);
        /// <summary>
        /// Returns a transformation through the IGeodataXform interface; callers should not assume
        /// it is an RPCXformClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeodataXform Simplify();
        /// <summary>
        /// The explicit IRPCXform members bind that interface's own vtable slots. Because each COM
        /// interface is laid out separately, the public members above do not satisfy them. Code
        /// holding an IRPCXform reference lands here.
        /// </summary>
        extern ISpatialReference IRPCXform.SpatialReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern IGeometryCollection IRPCXform.Domains {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern Boolean IRPCXform.IsIdentity {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform.Transform([In] esriTransformDirection Direction, [In] Int32 npoints, [In] [Out] [ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform.TransformCellsize([In] esriTransformDirection Direction, [In] [Out] ref Double dx, [In] [Out] ref Double dy, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform.TransformExtent([In] esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform.TransformPoints([In] esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IPointCollection points);
        /// <summary>
        /// The Object is marshalled as a VARIANT by reference. Which value types the native side
        /// accepts is decided there, and a mismatch fails with an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefineFromCoefficients([In] [MarshalAs(UnmanagedType.Struct)] ref Object pRPC);
        /// <summary>
        /// The returned VARIANT is converted to a managed object, and callers cast it to its
        /// runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern Object GetCoefficients();
        /// <summary>
        /// Pass the first element of a caller-owned double array. A by-ref blittable double is
        /// passed as a pointer without copying, so the array must be at least as long as the native
        /// side expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutCoefficients([In] ref Double RPC);
        /// <summary>
        /// Takes the address of a caller-allocated double array, marshalled the same way as
        /// PutCoefficients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryCoefficients([In] ref Double RPC);
        /// <summary>
        /// The IRPCXform2 explicit members repeat IRPCXform's members for their own vtable and add
        /// ForwardXform.
        /// </summary>
        extern ISpatialReference IRPCXform2.SpatialReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern IGeometryCollection IRPCXform2.Domains {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern Boolean IRPCXform2.IsIdentity {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform2.Transform([In] esriTransformDirection Direction, [In] Int32 npoints, [In] [Out] [ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform2.TransformCellsize([In] esriTransformDirection Direction, [In] [Out] ref Double dx, [In] [Out] ref Double dy, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform2.TransformExtent([In] esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform2.TransformPoints([In] esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IPointCollection points);
        /// <summary>
        /// ForwardXform is reachable only through IRPCXform2 and IRPCXform3 references, since it is
        /// not declared on IRPCXform.
        /// </summary>
        extern IGeodataXform IRPCXform2.ForwardXform {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform2.DefineFromCoefficients([In] [MarshalAs(UnmanagedType.Struct)] ref Object pRPC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern Object IRPCXform2.GetCoefficients();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform2.PutCoefficients([In] ref Double RPC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform2.QueryCoefficients([In] ref Double RPC);
        /// <summary>
        /// This is public, unlike the repeated members below, so it can be called directly on the
        /// class. The envelope is passed as input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ComputeForwardXform([In] [MarshalAs(UnmanagedType.Interface)] IEnvelope pExtent);
        /// <summary>
        /// The IRPCXform3 explicit members again repeat the inherited member list for that
        /// interface's separate vtable.
        /// </summary>
        extern ISpatialReference IRPCXform3.SpatialReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        extern IGeometryCollection IRPCXform3.Domains {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern Boolean IRPCXform3.IsIdentity {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform3.Transform([In] esriTransformDirection Direction, [In] Int32 npoints, [In] [Out] [ComAliasName("esriSystem.WKSPoint")] ref WKSPoint points);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform3.TransformCellsize([In] esriTransformDirection Direction, [In] [Out] ref Double dx, [In] [Out] ref Double dy, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope AreaOfInterest);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform3.TransformExtent([In] esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IEnvelope Extent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform3.TransformPoints([In] esriTransformDirection Direction, [In] [Out] [MarshalAs(UnmanagedType.Interface)] IPointCollection points);
        extern IGeodataXform IRPCXform3.ForwardXform {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform3.DefineFromCoefficients([In] [MarshalAs(UnmanagedType.Struct)] ref Object pRPC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern Object IRPCXform3.GetCoefficients();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform3.PutCoefficients([In] ref Double RPC);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRPCXform3.QueryCoefficients([In] ref Double RPC);
        /// <summary>
        /// Both values come back through out parameters: num as an Int32 and polyPar as one Double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_PolyParameters(out Int32 num, out Double polyPar);
        /// <summary>
        /// num is passed by value, and polyPar is the address of the first element of a
        /// caller-owned double array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_PolyParameters([In] Int32 num, [In] ref Double polyPar);
        /// <summary>
        /// The block is given as start column and row plus column and row sizes, all as Int32
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FitSensorModelToBlock([In] Int32 startCol, [In] Int32 startRow, [In] Int32 sizeCol, [In] Int32 sizeRow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FitSensorModelToNewZ([In] Double newZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ForwardRPC(out Double fwdRPC);
        /// <summary>
        /// iDomain, the Dx/Dy values and the envelope are all input only; nothing comes back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Prepare([In] Int32 iDomain, [In] Double Dx, [In] Double Dy, [In] [MarshalAs(UnmanagedType.Interface)] IEnvelope pExtent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFF(esriTransformDirection Direction, Int32 cMeasures, ref Double inMeasures, ref Double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresFI(esriTransformDirection Direction, Int32 cMeasures, ref Double inMeasures, ref Int32 outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresIF(esriTransformDirection Direction, Int32 cMeasures, ref Int32 inMeasures, ref Double outMeasures);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformMeasuresII(esriTransformDirection Direction, Int32 cMeasures, ref Int32 inMeasures, ref Int32 outMeasures);
        /// <summary>
        /// TransformPoints uses the same F/I naming and first-element array passing as
        /// TransformMeasures, with cPoints as the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFF(esriTransformDirection Direction, Int32 cPoints, ref Double inPoints, ref Double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsFI(esriTransformDirection Direction, Int32 cPoints, [In] ref Double inPoints, ref Int32 outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsIF(esriTransformDirection Direction, Int32 cPoints, ref Int32 inPoints, ref Double outPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformPointsII(esriTransformDirection Direction, Int32 cPoints, ref Int32 inPoints, ref Int32 outPoints);
        /// <summary>
        /// The result is typed as IClone, so cast it back to the interface you need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        /// <summary>
        /// src must be another IClone. A source that the native side cannot copy from fails with an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In] [MarshalAs(UnmanagedType.Interface)] IClone src);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Boolean IsEqual([In] [MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Boolean IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] IClone other);
        /// <summary>
        /// Reports the class identifier through an out Guid, as IPersist requires, so stream
        /// persistence can record which class to recreate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load reads state in the layout that Save writes, so a stream must be positioned where a
        /// matching Save began.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// A nonzero fClearDirty asks the object to clear its dirty state after writing; zero
        /// leaves it as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] Int32 fClearDirty);
        /// <summary>
        /// Reports an upper bound for the bytes Save would write, so callers can size a stream in
        /// advance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Pairs with ConvertToSupportedObject. Ask first, and convert only when the object is not
        /// supported at the target document version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Boolean IsSupportedAtVersion([In] esriArcGISVersion docVersion);
        /// <summary>
        /// The result comes back as a VARIANT converted to an object, so callers cast it before
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern Object ConvertToSupportedObject([In] esriArcGISVersion docVersion);
        /// <summary>
        /// Serialize and Deserialize work through the same IXMLSerializeData interface, so data
        /// written by one can be read by the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        /// <summary>
        /// The BSTR result is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String get_MinNamespaceSupported();
    }
}
