/*
 * Wraps a creatable COM geometry definition that can be saved to and loaded from streams, cloned,
 * compared and serialized to XML. Every member is an extern InternalCall stub forwarded to the
 * native object. The IGeometryDefEdit properties are explicit and have only getters, so they can
 * be read only after a cast to that interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.Geodatabase
{
    [Guid("439A0D52-3915-11D1-9CA7-0000F8780619")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class GeometryDefClass : GeometryDef, IGeometryDef, IGeometryDefEdit, IPersist, IPersistStream, IClone, IXMLSerialize
    {
        /// <summary>
        /// Serves IPersist, while the explicit IPersistStream.GetClassID below gives that interface
        /// its own slot for the same query.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int. A nonzero value asks the object to clear
        /// its dirty state after writing, and zero leaves that state unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// Reports in pcbSize an upper bound on the bytes Save would write, which lets a caller
        /// size the stream first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Clone returns a new IClone, Assign copies src's state into this object, and IsEqual and
        /// IsIdentical compare this object with other.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        /// <summary>
        /// These getters expose the definition's point count, geometry type, grid values, spatial
        /// reference and Z/M flags. None of these explicit members declares a setter.
        /// </summary>
        extern int IGeometryDefEdit.AvgNumPoints { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern esriGeometryType IGeometryDefEdit.GeometryType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern double IGeometryDefEdit.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int IGeometryDefEdit.GridCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern ISpatialReference IGeometryDefEdit.SpatialReference { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern bool IGeometryDefEdit.HasZ { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool IGeometryDefEdit.HasM { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
