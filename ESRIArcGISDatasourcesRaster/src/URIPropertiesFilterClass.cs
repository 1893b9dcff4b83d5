using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Filter implementation which can be used to get selective item URIs from a DataSourceItemDB, or any other database, to work on. An item URI is returned by this
	/// filter if it satisfies all the properties specified. Please note the filter can be configured to apply [and] or [or] among its filter properties by using the
	/// SELECT and DBVALUE statements. Additional information about the rules of evaluation is available with the SELECT statement. Please refer to the documentation of Properties/
	/// Settings for available properties.
	/// </summary>
	[Guid("AA3E2F92-B23B-427B-8E2A-68C0EECA4DFA")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class URIPropertiesFilterClass : URIPropertiesFilter, IItemURIFilter, IURIPropertiesFilter
	{
        //
        // IItemURIFilter Members
        //
		public virtual extern bool ApplyFilter([MarshalAs(UnmanagedType.Interface), In] IItemURI pItemURI);
	}
}
