/*
 * Declares managed wrappers for COM classes. Each class is marked ComImport with a Guid, so
 * constructing one with new asks COM to create the object registered under that CLSID. Every
 * member is extern with InternalCall, so the runtime forwards each call to the matching slot of
 * the COM interface it implements and no managed body runs. MarshalAs attributes fix how arguments
 * cross the boundary: interface pointers, VARIANTs for object parameters and BSTRs for strings.
 * The classes declare no fields, so any state lives on the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
   /// <summary>
   /// ClassInterfaceType.None means no class interface is generated, so COM clients reach this
   /// object only through the interfaces listed on the class.
   /// </summary>
   [ComImport]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [Guid("E825FC58-151A-4BC6-8AB5-2CC1481FE403")]
   [ClassInterface(ClassInterfaceType.None)]
   public class LutFilterClass : LutFilter, IPixelFilter, ILutFilter
   {
      /// <summary>
      /// FHidden keeps this member out of type library browsers. With [In, Out] ref, the caller's
      /// Columns and Rows go to the COM side, and the values it leaves are copied back into the
      /// same variables.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      public virtual extern void GetSize([In, Out] ref int Columns, [In, Out] ref int Rows);
      /// <summary>
      /// Same in-and-out pattern as GetSize: atColumn and atRow are sent and then overwritten with
      /// whatever the COM side returns.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      public virtual extern void GetCenterPosition([In, Out] ref int atColumn, [In, Out] ref int atRow);
      /// <summary>
      /// The pixel block crosses as an interface pointer to the caller's object, and the method
      /// returns nothing.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Filter([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock);
      /// <summary>
      /// Both the argument and the result are plain ints passed by value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int Get([In] int v1);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Set([In] int v1, [In] int v2);
   }

   [ComImport]
   [Guid("8E0A8DD6-DF21-4E83-859F-64E53841981C")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class LandsatMSSBuilderClass : LandsatMSSBuilder, IRasterBuilder, IRasterBuilder2, IRasterBuilderInit
   {
      /// <summary>
      /// These public virtual members answer calls made on the class itself and through any listed
      /// interface that declares a matching member that is not explicitly implemented below.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
      /// <summary>
      /// The object is marshalled as a VARIANT, so it must hold a type a VARIANT can carry.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IItemURI GetNextURI();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IItemURIArray EndConstruction();
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IBuilderItem Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
      /// <summary>
      /// Because these IRasterBuilder2 members are explicit, a call made through an IRasterBuilder2
      /// reference reaches them rather than the public ones. Their signatures mirror the public
      /// set, so changing one side without the other makes the two interface views behave
      /// differently.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      extern IDataSourceCrawler IRasterBuilder2.GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);
      [MethodImpl(MethodImplOptions.InternalCall)]
      extern void IRasterBuilder2.BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
      [MethodImpl(MethodImplOptions.InternalCall)]
      extern void IRasterBuilder2.ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      extern IItemURI IRasterBuilder2.GetNextURI();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      extern IItemURIArray IRasterBuilder2.EndConstruction();
      [MethodImpl(MethodImplOptions.InternalCall)]
      extern bool IRasterBuilder2.IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      extern IBuilderItem IRasterBuilder2.Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
      /// <summary>
      /// The data source is passed as a VARIANT, so any value a VARIANT can carry may be offered,
      /// and the COM side decides the bool result.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Validate();
   }

   /// <summary>
   /// Has the same builder members as LandsatMSSBuilderClass, plus XML and stream persistence and
   /// XML version support.
   /// </summary>
   [ComImport]
   [Guid("B17DDEE1-9650-4851-8D1E-0B3A7BCDC30A")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class LandsatSurfaceReflectanceBuilderClass : LandsatSurfaceReflectanceBuilder, IRasterBuilder, IRasterBuilder2, IRasterBuilderInit, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
   {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IItemURI GetNextURI();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IItemURIArray EndConstruction();
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IBuilderItem Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
      /// <summary>
      /// These explicit IRasterBuilder2 copies play the same role here as in
      /// LandsatMSSBuilderClass: calls through that interface arrive at these entries.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      extern IDataSourceCrawler IRasterBuilder2.GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);
      [MethodImpl(MethodImplOptions.InternalCall)]
      extern void IRasterBuilder2.BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
      [MethodImpl(MethodImplOptions.InternalCall)]
      extern void IRasterBuilder2.ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      extern IItemURI IRasterBuilder2.GetNextURI();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      extern IItemURIArray IRasterBuilder2.EndConstruction();
      [MethodImpl(MethodImplOptions.InternalCall)]
      extern bool IRasterBuilder2.IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      extern IBuilderItem IRasterBuilder2.Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Validate();
      /// <summary>
      /// Both methods take the same IXMLSerializeData interface, and Deserialize reads back through
      /// it what Serialize wrote.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
      /// <summary>
      /// The public GetClassID serves IPersistStream and any other listed interface with a matching
      /// member, while the explicit copy further down handles calls made through IPersist.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetClassID(out Guid pClassID);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void IsDirty();
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
      /// <summary>
      /// fClearDirty is an int flag, following the COM IPersistStream convention that nonzero
      /// clears the dirty state after saving.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
      /// <summary>
      /// The out parameter is written by the COM side, so the caller needs no initial value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
      [MethodImpl(MethodImplOptions.InternalCall)]
      extern void ESRI.ArcGIS.esriSystem.IPersist.GetClassID(out Guid pClassID);
      /// <summary>
      /// This read-only property has only a getter, and the BSTR it returns is converted to a
      /// managed string.
      /// </summary>
      public virtual extern string MinNamespaceSupported
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.BStr)]
         get;
      }
   }

   /// <summary>
   /// Lists IRasterBuilder2 but not IRasterBuilder, so the public members implement IRasterBuilder2
   /// directly and no explicit copies are needed.
   /// </summary>
   [ComImport]
   [Guid("DA19B110-389B-4300-9C8A-49687E41E4BD")]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   [ClassInterface(ClassInterfaceType.None)]
   public class LasBuilderClass : LasBuilder, IRasterBuilder2, IRasterBuilderInit, ILasBuilder
   {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IItemURI GetNextURI();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IItemURIArray EndConstruction();
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IBuilderItem Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Validate();
   }

   /// <summary>
   /// Wraps a COM point object, exposing geometry operations only through IMapPoint.
   /// </summary>
   [ComImport]
   [Guid("30CC063F-CF45-402E-966B-E2FCB47EFDCA")]
   [ClassInterface(ClassInterfaceType.None)]
   [TypeLibType(TypeLibTypeFlags.FCanCreate)]
   public class MapPointClass : MapPoint, IMapPoint
   {
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetEmpty();
      /// <summary>
      /// The envelope parameter has no explicit direction attribute, so it takes the default for a
      /// by-value interface and is passed in.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void QueryEnvelope([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope outEnvelope);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Project([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference newReferenceSystem);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SnapToSpatialReference();
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GeoNormalize();
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GeoNormalizeFromLongitude([In] double Longitude);
      /// <summary>
      /// X and Y are out parameters filled by the COM side, so their incoming values are ignored.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void QueryCoords(out double X, out double Y);
      /// <summary>
      /// Both coordinates are passed in as doubles by value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void PutCoords([In] double X, [In] double Y);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ConstrainDistance([In] double constraintRadius, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint anchor);
      /// <summary>
      /// The angle and allowOpposite cross by value, while the anchor crosses as an interface
      /// pointer.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ConstrainAngle([In] double constraintAngle, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint anchor, [In] bool allowOpposite);
      /// <summary>
      /// The result is an int decided by the COM side.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int Compare([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint otherPoint);
   }
}
