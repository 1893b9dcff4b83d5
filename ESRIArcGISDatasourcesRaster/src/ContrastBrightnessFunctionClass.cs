/*
 * A creatable COM class whose members are all extern InternalCall declarations, so the runtime
 * forwards each call to the native object registered under the Guid attribute and no logic runs in
 * managed code. ClassInterfaceType.None gives it no class interface of its own, so callers work
 * through the interfaces it lists. The raster function is handed its arguments by Bind and
 * produces pixels through Read. Its state is saved and restored either through a COM stream or
 * through XML.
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
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("E5986C48-1F76-4914-BA6E-5EA65231D7DF")]
  public class ContrastBrightnessFunctionClass : 
    ESRI.ArcGIS.DatasourcesRaster.ContrastBrightnessFunction,
    IRasterFunction,
    IPersist,
    IPersistStream,
    IXMLSerialize,
    IXMLVersionSupport
  {
    /// <summary>
    /// The arguments object is marshaled as a bare IUnknown, so any COM object can be passed and
    /// the native side decides which argument interfaces it will query for.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Bind(
                        [In, MarshalAs(UnmanagedType.IUnknown)] Object pArguments);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Update();

    /// <summary>
    /// Read has no return value, so its output can only come back through the objects passed in,
    /// such as the pixel block.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt pTlc, 
                        [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, 
                        [In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out System.Guid pClassID);

    /// <summary>
    /// This is implemented explicitly so it can share a signature with the public GetClassID. A
    /// caller holding IPersistStream reaches this one, and it is extern as well.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPersistStream.GetClassID(out System.Guid pClassID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm
                                    );

    /// <summary>
    /// fClearDirty is a COM BOOL carried as an int. As IPersistStream defines, a nonzero value asks
    /// the object to clear its dirty state after writing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, 
                        [In] int fClearDirty);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deserialize(
                        [In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

    /// <summary>
    /// SpecialName makes this the getter of a MinNamespaceSupported property, and the BSTR result
    /// is marshaled to a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_MinNamespaceSupported();
  }
}
