/*
 * A creatable COM class holding named arguments for a convolution raster function. Every member is
 * an extern InternalCall, so each call goes straight to the native object registered under the
 * Guid attribute. Values are stored and fetched by name as VARIANTs through GetValue and PutValue.
 * They can be dropped one at a time with Remove or all together with RemoveAll. Resolve and Update
 * work against a row and a property set. The same argument set can be exchanged as JSON, written
 * to a COM stream, or serialized to XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("78F85973-AFD4-4DFA-9A65-246E40EA1EF9")]
  [ClassInterface(ClassInterfaceType.None)]
  public class ConvolutionFunctionArgumentsClass : 
    ESRI.ArcGIS.DatasourcesRaster.ConvolutionFunctionArguments,
    IRasterFunctionArguments,
    IRasterFunctionArguments2,
    IConvolutionFunctionArguments,
    IPersist,
    IPersistStream,
    IXMLSerialize,
    IXMLVersionSupport
  {
    /// <summary>
    /// The name travels as a BSTR and the value comes back as a VARIANT marshaled to object.
    /// Callers must cast the result to the type that was stored under that name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetValue(
                        [In, MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Value is marshaled as a VARIANT, so it must be a type that COM interop can convert, such as
    /// a number, a string, an array or a COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, 
                        [In, MarshalAs(UnmanagedType.Struct)] object Value);

    /// <summary>
    /// Removes the single entry with this name, while RemoveAll clears every entry.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveAll();

    /// <summary>
    /// Takes a row and a property set together and returns nothing, so any outcome stays inside
    /// this object or in the objects passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, 
                        [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

    /// <summary>
    /// Beyond Resolve's inputs, this also takes a second arguments object, named as a template,
    /// which can be any IRasterFunctionArguments implementation.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, 
                        [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, 
                        [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

    /// <summary>
    /// The IRasterFunctionArguments2 members are implemented explicitly because their signatures
    /// match the public ones. A caller holding that interface reaches these declarations rather
    /// than the public methods, though each one is extern too.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    extern object IRasterFunctionArguments2.GetValue(
                        [In, MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, 
                        [In, MarshalAs(UnmanagedType.Struct)] object Value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRasterFunctionArguments2.Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRasterFunctionArguments2.RemoveAll();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRasterFunctionArguments2.Resolve([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, 
                        [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

    /// <summary>
    /// This has the same three inputs as the public Update, including the template arguments
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRasterFunctionArguments2.Update([In, 
                        MarshalAs(UnmanagedType.Interface)] IRow pRow, 
                        [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, 
                        [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

    /// <summary>
    /// Returns the argument set as an IJSONObject. FromJSON goes the other way and also accepts a
    /// mapper object, whose parameter name marks it as optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IJSONObject ToJSON();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromJSON([In, MarshalAs(UnmanagedType.Interface)] IJSONObject pJSON, 
                        [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out System.Guid pClassID);

    /// <summary>
    /// This is explicit so it can sit beside the public GetClassID with the same signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPersistStream.GetClassID(out System.Guid pClassID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm
                        );

    /// <summary>
    /// Load reads from a stream what Save wrote to it. fClearDirty is a COM BOOL, and when it is
    /// nonzero the dirty state is cleared after writing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, 
                        [In] int fClearDirty);

    /// <summary>
    /// Reports, through an out parameter, the unsigned 64-bit size a caller may need for the stream
    /// before calling Save.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

    /// <summary>
    /// Serialize and Deserialize move the same state through an IXMLSerializeData object instead of
    /// a stream.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deserialize(
                        [In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

    /// <summary>
    /// SpecialName marks this as the getter of a MinNamespaceSupported property, and the BSTR
    /// result is marshaled to a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_MinNamespaceSupported();
  }
}
