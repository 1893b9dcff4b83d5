/*
 * A creatable COM class holding named arguments for a color-composite raster function, where each
 * member is an extern InternalCall backed by the native object registered under the Guid
 * attribute. Arguments live as name-value pairs: PutValue stores VARIANT values under BSTR names,
 * GetValue reads them back, and Remove and RemoveAll delete them. Resolve and Update take a row
 * and a property set, and Update also takes a template arguments object. The state can also travel
 * as JSON, through a COM stream, or as XML.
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
  [Guid("F32843DF-3D79-4108-BFF1-8F31524039B9")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class CreateColorCompositeFunctionArgumentsClass : 
    ESRI.ArcGIS.DatasourcesRaster.CreateColorCompositeFunctionArguments,
    IRasterFunctionArguments,
    IRasterFunctionArguments2,
    ICreateColorCompositeFunctionArguments,
    IPersist,
    IPersistStream,
    IXMLSerialize,
    IXMLVersionSupport
  {
    /// <summary>
    /// The value is returned as a VARIANT marshaled to object, so the caller casts it to whatever
    /// type was stored under that name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetValue(
                        [In, MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Any value convertible to a VARIANT can be stored here, and the name is marshaled as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, 
                        [In, MarshalAs(UnmanagedType.Struct)] object Value);

    /// <summary>
    /// Deletes the single named entry, while RemoveAll empties the whole set.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveAll();

    /// <summary>
    /// Results can only land in this object or in the row and property set passed in, because
    /// nothing is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, 
                        [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

    /// <summary>
    /// The third parameter is typed as the base IRasterFunctionArguments, so a template from any
    /// argument class fits.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, 
                        [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, 
                        [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

    /// <summary>
    /// These explicit IRasterFunctionArguments2 members duplicate the public signatures. A caller
    /// through that interface is routed here, and each member is still an extern native call.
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
    /// This takes the same row, property set and template inputs as the public Update.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRasterFunctionArguments2.Update([In, 
                        MarshalAs(UnmanagedType.Interface)] IRow pRow, 
                        [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, 
                        [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

    /// <summary>
    /// ToJSON emits the arguments as an IJSONObject, and FromJSON reads them back with an extra
    /// mapper object that its parameter name marks as optional.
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
    /// This is explicit so that it can coexist with the public GetClassID of identical signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPersistStream.GetClassID(out System.Guid pClassID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm
                        );

    /// <summary>
    /// This writes the state that Load later reads back from a stream. A nonzero fClearDirty, a COM
    /// BOOL, resets the dirty state after writing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, 
                        [In] int fClearDirty);

    /// <summary>
    /// The size is reported as an unsigned 64-bit _ULARGE_INTEGER through an out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

    /// <summary>
    /// This is the XML counterpart of Save, and Deserialize reverses it from the same
    /// IXMLSerializeData object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deserialize(
                        [In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

    /// <summary>
    /// SpecialName turns this into the MinNamespaceSupported property getter, and it returns a BSTR
    /// marshaled to a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_MinNamespaceSupported();
  }
}
