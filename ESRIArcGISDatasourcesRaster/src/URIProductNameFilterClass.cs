using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// The URIProductNameFilter concrete class implements IItemURIFilter to select
	/// ItemURIs having a certain set of Product Names.
	/// This URIFilter has the following usage logic:
	///   1. Create a concrete URIFilter11 object.
	///   2. Create the IItemURIArray and fill it with FilterParameters.
	///   3. Pass the itemURIArray to SetParameters on the concrete URIFilter11
	///   4. Pass an IItemURI to ApplyFilter which returns True if the item passes this Filter or False if the item is rejected.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("227397D1-C518-4EDB-ADDF-A07160AAD029")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class URIProductNameFilterClass : URIProductNameFilter, IItemURIFilter, IURIProductNameFilter
	{
        //
        // IItemURIFilter Members
        //
		public virtual extern bool ApplyFilter([MarshalAs(UnmanagedType.Interface), In] IItemURI pItemURI);
	}
}
