/*
 * Reports the outcome of an asynchronous retrieval. Only OK is 0, and 1 to 5 name the other
 * outcomes, so success can be tested as a value of zero.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("6406D1FC-96F5-41F1-B552-A517ADFC8E8F")]
	public enum esriAsyncRetrievalState
	{
		esriAsyncRetrievalState_OK = 0,
		esriAsyncRetrievalState_IOFailure = 1,
		esriAsyncRetrievalState_BadData = 2,
		esriAsyncRetrievalState_MissingData = 3,
		esriAsyncRetrievalState_MissingTopData = 4,
		esriAsyncRetrievalState_NotModified = 5
	}
}
