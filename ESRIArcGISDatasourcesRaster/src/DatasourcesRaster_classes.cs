/*
 * Declares managed wrappers for five creatable COM classes from the raster data-source library, so
 * .NET code can create them with new and call the interfaces they implement. Each class carries
 * its CLSID in the Guid attribute, exposes no generated class interface, and lists the COM
 * interfaces the object supports. Every method is an extern stub whose body the runtime supplies
 * by forwarding the call to the underlying COM object. Where two listed interfaces declare the
 * same member, an explicit interface implementation gives the second interface its own binding
 * apart from the public method. The classes cover two raster functions, an argument set, a builder
 * and a pixel filter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    /// <summary>
    /// Because of ComImport, constructing this class makes the runtime create the COM object
    /// registered under the Guid, and casts to the listed interfaces are answered by that object.
    /// It is the only class here that also lists both memory-utility interfaces.
    /// </summary>
    [ComImport]
    [Guid("D8730557-5A60-4B99-9E63-43F56CC1259A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AspectFunctionClass : AspectFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport, IRasterFunctionMemoryUtil, IRasterFunctionMemoryUtil2
    {
        /// <summary>
        /// The argument object is marshalled as a bare IUnknown pointer, so any COM object can be
        /// passed and the native side decides which argument interfaces it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Takes the top-left position as an IPnt, the source raster and the pixel block; the
        /// method returns nothing, so any result comes back through the supplied block object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([MarshalAs(UnmanagedType.Interface), In] IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// Explicit implementation gives IPersistStream.GetClassID its own stub, while the public
        /// GetClassID above serves IPersist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int: nonzero asks the object to clear its dirty
        /// state after writing, zero leaves it as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The size Save may need comes back in the 64-bit unsigned _ULARGE_INTEGER struct rather
        /// than an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([MarshalAs(UnmanagedType.Interface), In] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        /// <summary>
        /// The native BSTR is converted to a managed string by the marshaller, which also frees the
        /// native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
        /// <summary>
        /// availFraction goes in by value as a double; the chosen block dimensions come back
        /// through two out ints, rows first, then columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWorkingPixelBlockSize([MarshalAs(UnmanagedType.Interface), In] IRawBlocks pRawBlocks, [In] double availFraction, out int pbRows, out int pbCols);
        /// <summary>
        /// Same signature as the public method, bound separately so that IRasterFunctionMemoryUtil2
        /// has its own entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionMemoryUtil2.GetWorkingPixelBlockSize([MarshalAs(UnmanagedType.Interface), In] IRawBlocks pRawBlocks, [In] double availFraction, out int pbRows, out int pbCols);
        /// <summary>
        /// Takes the same inputs plus an IGPMessages object placed before the out parameters, so
        /// positional calls differ from the first variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWorkingPixelBlockSize2([MarshalAs(UnmanagedType.Interface), In] IRawBlocks pRawBlocks, [In] double availFraction, [In, MarshalAs(UnmanagedType.Interface)] IGPMessages pMessages, out int pbRows, out int pbCols);
    }

    /// <summary>
    /// The builder's types chain together: GetRecommendedCrawler yields an IDataSourceCrawler that
    /// BeginConstruction accepts, GetNextURI and EndConstruction yield IItemURI values, and IsStale
    /// and Build take an IItemURI, Build returning an IBuilderItem.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("954839B4-DB66-4A01-9767-28982ED106AE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AsterBuilderClass : AsterBuilder, IRasterBuilder2, IRasterBuilderInit, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        /// <summary>
        /// The data source is described by an IPropertySet, and the returned crawler is of the type
        /// BeginConstruction expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataSourceCrawler GetRecommendedCrawler([MarshalAs(UnmanagedType.Interface), In] IPropertySet pDataSourceProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginConstruction([MarshalAs(UnmanagedType.Interface), In] IDataSourceCrawler pCrawler);
        /// <summary>
        /// crawlerItem is marshalled as a VARIANT, so a boxed value, a string or a COM object can
        /// be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURI GetNextURI();
        /// <summary>
        /// Returns the URIs as one IItemURIArray, in contrast to GetNextURI, which hands back
        /// single IItemURI values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IItemURIArray EndConstruction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsStale([MarshalAs(UnmanagedType.Interface), In] IItemURI pItemURI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBuilderItem Build([MarshalAs(UnmanagedType.Interface), In] IItemURI pItemURI);
        /// <summary>
        /// vtDataSource is marshalled as a VARIANT, so a path string and a COM object are tested
        /// through the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanBuild([MarshalAs(UnmanagedType.Struct), In] object vtDataSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// Explicit implementation keeps IPersistStream's GetClassID separate from the public
        /// IPersist one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        /// <summary>
        /// Deserialize reads from an IXMLSerializeData object, the same type Serialize writes to,
        /// so a round trip passes data produced by Serialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([MarshalAs(UnmanagedType.Interface), In] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }

    /// <summary>
    /// Filter takes the pixel block as its only argument and returns nothing, so any output has to
    /// be written into that block; GetSize and GetCenterPosition report dimensions through ref
    /// ints.
    /// </summary>
    [Guid("9CD915D3-B580-4EC3-BBAF-360FAC60F6C3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BackgroundFilterClass : BackgroundFilter, IPixelFilter, IBackgroundFilter
    {
        /// <summary>
        /// Marked hidden in the type library, so browsers omit it, yet it stays callable; both ints
        /// are passed in and the native values copied back, so initialise them before the call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSize([In, Out] ref int Columns, [In, Out] ref int Rows);
        /// <summary>
        /// Same in-and-out pattern as GetSize: the column and row are read by the native side and
        /// overwritten on return.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCenterPosition([In, Out] ref int atColumn, [In, Out] ref int atRow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Filter([In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pBlock);
    }

    /// <summary>
    /// Holds named values as VARIANTs and adds row-based resolution, JSON conversion and stream and
    /// XML persistence. Each IRasterFunctionArguments member is repeated as an explicit
    /// IRasterFunctionArguments2 implementation, so a caller holding either interface reaches its
    /// own binding.
    /// </summary>
    [Guid("6F19D624-24FE-4EAC-BF1F-A117928DE308")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BandArithmeticFunctionArgumentsClass : BandArithmeticFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IBandArithmeticFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        /// <summary>
        /// Name goes out as a BSTR and the value returns as a VARIANT converted to object, for
        /// example a boxed double or a COM wrapper, so callers cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Value is marshalled as a VARIANT, so numbers, strings and COM objects can be stored
        /// under one name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Takes a row and a property set; Update below takes the same two plus another
        /// IRasterFunctionArguments used as a template.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([MarshalAs(UnmanagedType.Interface), In] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [MarshalAs(UnmanagedType.Interface), In] IPropertySet pPropertySet, [MarshalAs(UnmanagedType.Interface), In] IRasterFunctionArguments pTemplateArguments);
        /// <summary>
        /// Explicit IRasterFunctionArguments2 stubs mirror the public members one for one, with
        /// identical parameter lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IRasterFunctionArguments2.GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), In] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Remove([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Resolve([MarshalAs(UnmanagedType.Interface), In] IRow pRow, [MarshalAs(UnmanagedType.Interface), In] IPropertySet pPropertySet);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterFunctionArguments2.Update([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [MarshalAs(UnmanagedType.Interface), In] IRasterFunctionArguments pTemplateArguments);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IJSONObject ToJSON();
        /// <summary>
        /// Reads an IJSONObject, the type ToJSON returns, together with an
        /// IRasterFunctionTemplateMapper argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromJSON([MarshalAs(UnmanagedType.Interface), In] IJSONObject pJSON, [MarshalAs(UnmanagedType.Interface), In] IRasterFunctionTemplateMapper pOptRFTMapper);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        /// <summary>
        /// As in the other classes, the int flag is a COM BOOL deciding whether the dirty state is
        /// cleared after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }

    /// <summary>
    /// Offers the same raster-function, stream and XML persistence interfaces as the first class,
    /// but does not list the memory-utility interfaces.
    /// </summary>
    [ComImport]
    [Guid("D2455FD9-9A43-4630-B928-5CC89E52BF4C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BandArithmeticFunctionClass : BandArithmeticFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        /// <summary>
        /// The arguments arrive as a bare IUnknown, so the accepted argument interface is settled
        /// by the native object, not by this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Same shape as the other Read: the pixel block is passed in and the method returns
        /// nothing, so results land in that block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([MarshalAs(UnmanagedType.Interface), In] IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [MarshalAs(UnmanagedType.Interface), In] IPixelBlock pPixelBlock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        /// <summary>
        /// Writes through the supplied IXMLSerializeData object; Deserialize below reads back from
        /// an object of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
    }
}
