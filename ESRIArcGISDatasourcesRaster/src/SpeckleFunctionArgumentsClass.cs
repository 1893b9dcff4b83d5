/*
 * Wraps a creatable COM object that holds named arguments for a speckle raster function and
 * persists itself to COM streams and XML. Callers set, read and remove entries by name through the
 * argument methods, and the persistence methods save or restore the whole object. Every member is
 * an extern call that the CLR forwards to the COM object, so the named values live on the COM side
 * and not in managed fields.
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
    [Guid("E0A62507-3AB0-42E9-B3A0-A58CD1FF0D6E")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class SpeckleFunctionArgumentsClass : SpeckleFunctionArguments, IRasterFunctionArguments, ISpeckleFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        /// <summary>
        /// The value comes back as a COM VARIANT and is unmarshaled into a boxed object, so callers
        /// must cast it to the expected type. Names travel as BSTRs.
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
        /// The public GetClassID serves IPersist, while IPersistStream's copy is implemented
        /// explicitly below. Both fill an out Guid with the COM class id.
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
        /// Under the IPersistStream contract, a nonzero fClearDirty asks the object to clear its
        /// dirty flag after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save(
            [In][MarshalAs(UnmanagedType.Interface)] IStream pstm,
            [In] int fClearDirty);

        /// <summary>
        /// Reports the upper bound, in bytes, of the stream space Save needs, as a 64-bit unsigned
        /// COM integer.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }
}
