/*
 * A creatable COM class for a convolution raster function. Every member is an extern InternalCall,
 * so calls are forwarded to the native object identified by the Guid attribute and no managed
 * logic runs. Bind hands the function its arguments, Update takes no input, and Read fills a pixel
 * block for a raster. Persistence goes through IPersistStream for binary streams and IXMLSerialize
 * for XML.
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
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("35DBACDC-18E0-4C5B-A087-C6C5BB692289")]
  public class ConvolutionFunctionClass : 
    ESRI.ArcGIS.DatasourcesRaster.ConvolutionFunction,
    IRasterFunction,
    IPersist,
    IPersistStream,
    IXMLSerialize,
    IXMLVersionSupport
  {
    /// <summary>
    /// The arguments are passed as a plain IUnknown, so the declaration does not restrict which
    /// arguments class can be supplied.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Bind(
                        [In, MarshalAs(UnmanagedType.IUnknown)] Object pArguments);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Update();

    /// <summary>
    /// Nothing is returned here, so Read delivers its result through the pixel block and the other
    /// objects it is given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt pTlc, 
                        [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, 
                        [In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out System.Guid pClassID);

    /// <summary>
    /// This is an explicit implementation because the public GetClassID has an identical signature.
    /// IPersistStream callers land here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPersistStream.GetClassID(out System.Guid pClassID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm
                                    );

    /// <summary>
    /// fClearDirty is a COM BOOL as an int, and a nonzero value asks the object to reset its dirty
    /// state once the write is done.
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
    /// This is the property getter for MinNamespaceSupported, flagged by SpecialName, and its BSTR
    /// is marshaled to a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_MinNamespaceSupported();
  }
}
