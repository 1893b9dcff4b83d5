/*
 * Wraps a COM raster builder for UAV/UAS collections as a ComImport class whose extern members run
 * in the COM object named by its Guid. The IRasterBuilder members are repeated as explicit
 * IRasterBuilder2 implementations, so the same calls are reachable through either interface
 * reference. Persistence, XML serialization and version support follow.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Collates UAV/UAS data using a data source like a DataSourceItemDB or cracking a UAV/UAS collection .XML found on disk.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6871D3EF-8F84-4F9D-9795-AA5B39318D34")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class UavUasBuilderClass : UavUasBuilder, IUavUasBuilder, IRasterBuilder, IRasterBuilder2, IRasterBuilderInit, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
        //
        // IRasterBuilder Members
        //
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);
		/// <summary>
		/// The crawler comes in as an interface pointer and nothing is returned, so the call's
		/// effect lies only in the COM object's state.
		/// </summary>
		public virtual extern void BeginConstruction([MarshalAs(UnmanagedType.Interface), In] IDataSourceCrawler pCrawler);
		/// <summary>
		/// crawlerItem is an object marshalled as a VARIANT (UnmanagedType.Struct), so any value
		/// COM can carry in a VARIANT may be passed.
		/// </summary>
		public virtual extern void ConstructURIs([MarshalAs(UnmanagedType.Struct), In] object crawlerItem);
		/// <summary>
		/// Returns one item URI per call as an interface pointer and takes no parameters, so which
		/// item comes next rests on the COM object's state.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURI GetNextURI();
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURIArray EndConstruction();
		public virtual extern bool IsStale([MarshalAs(UnmanagedType.Interface), In] IItemURI pItemURI);
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBuilderItem Build([MarshalAs(UnmanagedType.Interface), In] IItemURI pItemURI);
        
        //
        // IRasterBuilder2 Members
        //
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDataSourceCrawler IRasterBuilder2.GetRecommendedCrawler([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);
        /// <summary>
        /// This is an explicit implementation, reached only through an IRasterBuilder2 reference,
        /// and like the public method it has no managed body.
        /// </summary>
        extern void IRasterBuilder2.BeginConstruction([MarshalAs(UnmanagedType.Interface), In] IDataSourceCrawler pCrawler);
        extern void IRasterBuilder2.ConstructURIs([MarshalAs(UnmanagedType.Struct), In] object crawlerItem);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IItemURI IRasterBuilder2.GetNextURI();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IItemURIArray IRasterBuilder2.EndConstruction();
        extern bool IRasterBuilder2.IsStale([MarshalAs(UnmanagedType.Interface), In] IItemURI pItemURI);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IBuilderItem IRasterBuilder2.Build([MarshalAs(UnmanagedType.Interface), In] IItemURI pItemURI);

		//
		// IRasterBuilderInit Members
		//
		public virtual extern bool CanBuild([MarshalAs(UnmanagedType.Struct), In] object vtDataSource);
		/// <summary>
		/// Takes nothing and returns nothing, so a failure can surface only as an exception raised
		/// from the COM call's failing HRESULT.
		/// </summary>
		public virtual extern void Validate();


        //
        // IXMLSerialize Members
        //
		public virtual extern void Serialize([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		public virtual extern void Deserialize([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

        //
        // IPersistStream Members
        //
		public virtual extern void GetClassID(out System.Guid pClassID);
		public virtual extern void IsDirty();
		public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IStream pstm);
		/// <summary>
		/// fClearDirty follows the COM BOOL convention: nonzero asks the object to clear its dirty
		/// flag once the stream is written.
		/// </summary>
		public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

        //
        // IPersist Members
        //
        extern void ESRI.ArcGIS.esriSystem.IPersist.GetClassID(out System.Guid pClassID);

        //
        // IXMLVersionSupport Members
        //
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();
	}
}
