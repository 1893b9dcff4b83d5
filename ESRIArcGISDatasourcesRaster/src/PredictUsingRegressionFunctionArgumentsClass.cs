/*
 * Declares a creatable COM coclass whose members are all extern InternalCall methods, so each call
 * runs in the native COM object created from the Guid, and this class only fixes signatures and
 * marshaling. The public virtual methods serve IRasterFunctionArguments, a name-keyed get, put,
 * remove, resolve and update surface. Explicit IRasterFunctionArguments2 members declare that same
 * set of operations a second time. It also declares JSON conversion, stream persistence through
 * IPersist and IPersistStream, and XML serialization with version support.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ComTypes = System.Runtime.InteropServices.ComTypes;
    using esriSystem = ESRI.ArcGIS.esriSystem;
    using GeoDatabaseDisplay = ESRI.ArcGIS.Geodatabase;
    using GeoDatabaseFeatures = ESRI.ArcGIS.Geodatabase;
    using GeoDatabaseUtilities = ESRI.ArcGIS.Geodatabase;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means instances are created by COM from this Guid, not by managed code.
    /// ClassInterfaceType.None means callers reach the object only through the listed interfaces,
    /// and FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImport(),
     Guid("93EF45E5-D1A3-44A8-BC0F-5364FA9BE92F"),
     ClassInterface(ClassInterfaceType.None),
     TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PredictUsingRegressionFunctionArgumentsClass : PredictUsingRegressionFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2,
                                                                IPredictUsingRegressionFunctionArguments, esriSystem.IPersist, esriSystem.IPersistStream,
                                                                esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
        /// <summary>
        /// The name is marshaled as a BSTR and the result comes back as a VARIANT, so the runtime
        /// type of the returned object depends on the VARIANT the native call produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Value is marshaled as a VARIANT, so it must be a type COM interop can convert, such as a
        /// primitive, a string or a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// Both arguments are [In] COM interface pointers, so the native side receives the row and
        /// property set but hands no replacement objects back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([In] [MarshalAs(UnmanagedType.Interface)] GeoDatabaseFeatures.IRow pRow,
                                           [In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IPropertySet pPropertySet);

        /// <summary>
        /// The third parameter is typed as IRasterFunctionArguments, so any object implementing it,
        /// including an instance of this class, can be passed as the template.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] GeoDatabaseFeatures.IRow pRow,
                                          [In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IPropertySet pPropertySet,
                                          [In] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

        /// <summary>
        /// A call made through an IRasterFunctionArguments2 reference lands on these explicit
        /// members rather than on the public virtual methods above, while the marshaling stays the
        /// same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IRasterFunctionArguments2.GetValue([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.PutValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Remove([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Resolve([In] [MarshalAs(UnmanagedType.Interface)] GeoDatabaseFeatures.IRow pRow,
                                                      [In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IPropertySet pPropertySet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Update([In] [MarshalAs(UnmanagedType.Interface)] GeoDatabaseFeatures.IRow pRow,
                                                     [In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IPropertySet pPropertySet,
                                                     [In] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriSystem.IJSONObject ToJSON();

        /// <summary>
        /// The JSON object and the mapper both travel as [In] interface pointers, so nothing is
        /// returned through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromJSON([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IJSONObject pJSON,
                                            [In] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);

        /// <summary>
        /// The public GetClassID serves IPersist, and the explicit one below serves IPersistStream.
        /// Under the COM contract, each returns the coclass CLSID through the out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int. Under the IPersistStream contract, a
        /// nonzero value clears the dirty state after saving and zero leaves it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);

        /// <summary>
        /// Under the IPersistStream contract, reports through the out ULARGE_INTEGER the most bytes
        /// Save may need, so a caller can size a stream before saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Serialize and Deserialize form the XML route through IXMLSerializeData, separate from
        /// the stream route of Load and Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);

        /// <summary>
        /// The property is read-only because only a getter is declared, and its BSTR result is
        /// marshaled to a string.
        /// </summary>
        public virtual extern string MinNamespaceSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
