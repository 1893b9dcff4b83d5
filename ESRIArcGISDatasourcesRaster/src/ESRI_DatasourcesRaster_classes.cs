/*
 * Declares managed wrappers for five COM classes from a raster data-source library: a builder that
 * turns crawled items into item URIs and built items, two raster functions, a 32-bit RGB pixel
 * resampler, and an arguments object for the RGB32-to-RGB function. No member has a managed body.
 * Every method and accessor is extern with InternalCall, so the runtime forwards each call to the
 * COM object created from the class GUID, converting parameters as the MarshalAs attributes
 * direct. Creating an instance with new asks COM for the object by that GUID. Any state, such as
 * pending URIs or a dirty flag, lives inside the COM object, not in these classes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.DatasourcesRaster {
    /// <summary>
    /// Coclass of the <see cref="RCMBuilder"/> interface.
    /// </summary>
    [ComImport()]
    [Guid("9E41E68B-8432-4B33-A52B-48BB969728FA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RCMBuilderClass : RCMBuilder, IRasterBuilder2, IRasterBuilderInit {
        /// <summary>
        /// Gets the recommended crawler type to use with this builder based on input dataset type and properties.
        /// </summary>
        /// <param name="pDataSourceProperties">A reference to a ESRI.ArcGIS.esriSystem.IPropertySet interface that specifies the input dataset properties.</param>
        /// <returns>A reference to a IDataSourceCrawler interface that represents the recommended crawler type.</returns>
        /// <remarks>The properties of the dataset are used to determine the optimal crawler to use on the dataset.</remarks>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);
        /// <summary>
        /// BeginConstruction takes the crawler as an interface pointer, so the builder works with
        /// the caller's own crawler object, not a copy. Nothing in these declarations fixes an
        /// order among BeginConstruction, ConstructURIs, GetNextURI and EndConstruction; any
        /// sequencing rule is kept by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
        /// <summary>
        /// Creates a URI representation of a builder item.
        /// </summary>
        /// <param name="crawlerItem">A structure which stores the IDispatch pointer to the crawler item</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);
        /// <summary>
        /// GetNextURI hands back an IItemURI inside a runtime callable wrapper; while the caller
        /// holds that wrapper, the underlying COM object stays alive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURI GetNextURI();
        /// <summary>
        /// EndConstruction returns the URIs as one IItemURIArray interface reference rather than as
        /// single items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURIArray EndConstruction();
        /// <summary>
        /// The bool return uses COM interop's default VARIANT_BOOL marshaling, so zero reads as
        /// false and any nonzero value as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        /// <summary>
        /// Build takes the same IItemURI type that GetNextURI and EndConstruction produce, and
        /// IsStale takes it too; that shared type is how construction output feeds into building.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBuilderItem Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        /// <summary>
        /// The data source travels as a VARIANT, so callers may pass any value the marshaler can
        /// convert, such as a string or a COM interface. A null reference goes across as an empty
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);
        /// <summary>
        /// Validate has no parameters and returns nothing, so its outcome can show only as an
        /// exception or as a change in the COM object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
    }
    /// <summary>
    /// Coclass for the <see cref="RGB32Function"/> interface.
    /// </summary>
    [ComImport()]
    [Guid("95CD2068-42A4-43EE-BF08-7B2E562A9B47")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RGB32FunctionClass : RGB32Function, IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {
        /// <summary>
        /// Bind receives the arguments as a plain IUnknown pointer, so the declaration accepts any
        /// COM object; checking which interfaces that object exposes is up to the COM class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        /// <summary>
        /// Update takes no parameters and returns nothing, so it can work only from state the COM
        /// object already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Read returns nothing and marks every parameter [In]. The pixel block is passed as an
        /// interface pointer to the caller's own object, so any pixels produced reach the caller by
        /// being written into that same block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
        /// <summary>
        /// Through IPersist, GetClassID fills a Guid via an out parameter with the class identifier
        /// COM uses to recreate the object when persisted data is loaded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        /// <summary>
        /// The managed IPersistStream interface repeats GetClassID in its own slot, so it gets this
        /// explicit implementation. Both copies forward to the same COM object; a call through a
        /// class-typed reference reaches the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load and Save exchange the object's state through an IStream that the caller owns; the
        /// wrapper itself never opens, rewinds or closes the stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        /// <summary>
        /// fClearDirty is a 32-bit COM BOOL. A value of 0 keeps the dirty state, and any nonzero
        /// value, for example 1, asks the object to clear it once the save is done.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The out _ULARGE_INTEGER is a 64-bit unsigned byte count: the most that Save may write. A
        /// caller can use it to size a stream beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Serialize and Deserialize are the XML counterparts of Save and Load; both work on an
        /// IXMLSerializeData object supplied by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        /// <summary>
        /// The property declares only a getter, so it is read-only. The value arrives as a BSTR,
        /// which the marshaler turns into a managed string and then frees.
        /// </summary>
        public virtual extern string MinNamespaceSupported {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    /// <summary>
    /// Coclass for the <see cref="RGB32PixelResampler"/> interface.
    /// </summary>
    [ComImport()]
    [Guid("FE5D7778-565C-449E-A194-1A35432CC156")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RGB32PixelResamplerClass : RGB32PixelResampler, IPixelResampler, IRGB32PixelResampler {
        /// <summary>
        /// Resample the pixel blocks.
        /// </summary>
        /// <param name="iCol">Cell column.</param>
        /// <param name="iRow">Cell row.</param>
        /// <param name="nCols">Number of columns.</param>
        /// <param name="nRows">Number of rows.</param>
        /// <param name="points">An array of coordinates to be resampled.</param>
        /// <param name="ulx">Upper left X coordinate of the source rectangle containing all points..</param>
        /// <param name="uly">Upper left Y coordinate of the source rectangle containing all points..</param>
        /// <param name="Dx">Width of source rectangle.</param>
        /// <param name="Dy">Height of source rectangle.</param>
        /// <param name="pSrcPixelBlock">The source pixel block that will be transferred.</param>
        /// <param name="pDstPixelBlock">The destination pixel block that will contain the transferred pixels.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resample([In] int iCol, [In] int iRow, [In] int nCols, [In] int nRows, [ComAliasName("esriSystem.WKSPoint")][In] ref ESRI.ArcGIS.esriSystem.WKSPoint points, [In] double ulx, [In] double uly, [In] double Dx, [In] double Dy, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pSrcPixelBlock, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pDstPixelBlock);
        /// <summary>
        /// SupportLinearScaling, WindowSize and DownSampling are getter-only explicit
        /// implementations, reachable only through a reference cast to IRGB32PixelResampler, not
        /// through the class type.
        /// </summary>
        extern bool IRGB32PixelResampler.SupportLinearScaling {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// LinearScaling is the only property in these classes with a setter; [In] on the value
        /// passes the bool one way into the COM object.
        /// </summary>
        extern bool IRGB32PixelResampler.LinearScaling {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// WindowSize comes back as a 32-bit int, and nothing in the declaration limits its range.
        /// </summary>
        extern int IRGB32PixelResampler.WindowSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern bool IRGB32PixelResampler.DownSampling {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This has the same signature as the public Resample. The public one answers calls made
        /// through IPixelResampler or the class type, this one answers calls made through
        /// IRGB32PixelResampler, and both dispatch into the same COM object. Because points is
        /// declared [In] ref, a pointer to the caller's WKSPoint goes across and no changes are
        /// copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRGB32PixelResampler.Resample([In] int iCol, [In] int iRow, [In] int nCols, [In] int nRows, [ComAliasName("esriSystem.WKSPoint")][In] ref ESRI.ArcGIS.esriSystem.WKSPoint points, [In] double ulx, [In] double uly, [In] double Dx, [In] double Dy, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pSrcPixelBlock, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pDstPixelBlock);
    }
    /// <summary>
    /// Coclass for the <see cref="RGB32ToRGBFunctionArguments"/> interface.
    /// </summary>
    [ComImport()]
    [Guid("66DEF254-5A61-4A03-BEC0-9587A2183D89")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RGB32ToRGBFunctionArgumentsClass : RGB32ToRGBFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IRGB32ToRGBFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {
        /// <summary>
        /// Values are looked up by name. The name is marshaled as a BSTR and the value returns as a
        /// VARIANT, so the caller gets a boxed object whose runtime type depends on what was
        /// stored, such as an int, a string or a COM wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// PutValue sends the value as a VARIANT, so a null reference is stored as an empty
        /// VARIANT. Entries put here by name are the ones GetValue reads and Remove drops.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// RemoveAll clears every named value in one call, whereas Remove drops just one name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Resolve and Update take a row and a property set as interface pointers and return
        /// nothing, so whatever they derive can show only in the object's later state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
        /// <summary>
        /// IRasterFunctionArguments2 repeats the members of IRasterFunctionArguments, so these
        /// explicit implementations give its slots their own methods. They forward to the same COM
        /// object as the public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IRasterFunctionArguments2.GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
        /// <summary>
        /// ToJSON and FromJSON move the arguments to and from an IJSONObject passed as an interface
        /// reference, offering a JSON path alongside the stream and XML persistence below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromJSON([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        public virtual extern string MinNamespaceSupported {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    /// <summary>
    /// Coclass for the <see cref="RGB32ToRGBFunction"/> interface.
    /// </summary>
    [ComImport()]
    [Guid("EE26ADD9-F748-45CD-B0AE-795979090A79")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RGB32ToRGBFunctionClass : RGB32ToRGBFunction, IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {
        /// <summary>
        /// RGB32ToRGBFunctionArgumentsClass implements IRasterFunctionArguments, so an instance of
        /// it can be passed here as the IUnknown argument, like any other COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Read has the same shape as in the RGB32 function: with no return value, output reaches
        /// the caller only through the pixel block object the caller passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        /// <summary>
        /// As in the other classes, fClearDirty is a COM BOOL where 0 keeps the dirty state and
        /// nonzero clears it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        /// <summary>
        /// MinNamespaceSupported belongs to IXMLVersionSupport and pairs with Serialize and
        /// Deserialize; it is read-only and returned as a BSTR.
        /// </summary>
        public virtual extern string MinNamespaceSupported {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
