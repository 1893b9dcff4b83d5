/*
 * Wraps a creatable COM object that keeps the named arguments of a spectral angle mapper raster
 * function and can persist them to a COM stream or to XML. Values are stored, fetched and removed
 * by name, Resolve and Update take a row and a property set, and persistence saves or reloads the
 * object as a whole. Each member is an extern call that the CLR forwards to the COM object, so all
 * values are held there.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("269ED246-BE9A-439E-BBCA-13F6D335C999")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class SpectralAngleMapperFunctionArgumentsClass : SpectralAngleMapperFunctionArguments, IRasterFunctionArguments, ISpectralAngleMapperFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        /// <summary>
        /// Names are marshaled as BSTRs and values as VARIANTs, so GetValue yields a boxed object
        /// that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue(
            [In][MarshalAs(UnmanagedType.BStr)] string Name,
            [In][MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve(
            [In][MarshalAs(UnmanagedType.Interface)] IRow pRow,
            [In][MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update(
            [In][MarshalAs(UnmanagedType.Interface)] IRow pRow,
            [In][MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet,
            [In][MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

        /// <summary>
        /// This public GetClassID serves IPersist, and the explicit one below serves
        /// IPersistStream. Both write the COM class id into the out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load(
            [In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// A nonzero fClearDirty, per IPersistStream, tells the object to reset its dirty state
        /// once the save is done.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save(
            [In][MarshalAs(UnmanagedType.Interface)] IStream pstm,
            [In] int fClearDirty);

        /// <summary>
        /// The required size comes back as a 64-bit unsigned COM integer giving the most bytes Save
        /// may write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(
            out _ULARGE_INTEGER pcbSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize(
            [In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize(
            [In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        /// <summary>
        /// get_MinNamespaceSupported is the getter of a COM property, so it is marked SpecialName,
        /// and its string comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }
}
