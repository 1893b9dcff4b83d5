/*
 * Declares a COM coded value domain, a collection of value and name pairs. CodeCount gives their
 * number and the indexer and get_Value read them by position. FindValue and FindName look a pair
 * up from either side, and AddCode, AddStringCode, DeleteCode, Empty and PopulateDomain change the
 * collection.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.Geodatabase
{

	using System.Runtime.InteropServices;
	using ESRI.ArcGIS;

	[Guid("41dc44a0-d2eb-11d5-933f-0080c71a3226")]
	[ComImport]
	[TypeLibType(  (short)0x0100)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGPCodedValueDomain
	{
		
		[DispId(1610678272)]
		int CodeCount{ get; }
		/// <summary>
		/// IndexerName makes the indexer compile to a property called Name instead of the default
		/// Item, so COM sees the accessor under that name.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Name")]
		[DispId(1610678273)]  
		string this[[In]int Index]
		{
			
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	
		[return: MarshalAs (UnmanagedType.Interface)]
		ESRI.ArcGIS.Geodatabase.IGPValue get_Value([In]int Index);
	
		[return: MarshalAs (UnmanagedType.Interface)]
		ESRI.ArcGIS.Geodatabase.IGPValue FindValue([In, MarshalAs (UnmanagedType.BStr)] string Name);
	
		void AddCode([In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPValue Value, [In, MarshalAs (UnmanagedType.BStr)] string Name);
	
		void AddStringCode([In, MarshalAs (UnmanagedType.BStr)] string Value, [In, MarshalAs (UnmanagedType.BStr)] string Name);
	
		void DeleteCode([In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPValue Value);
	
		void Empty();
	
		void PopulateDomain([In, MarshalAs (UnmanagedType.BStr)] string Values, [In, MarshalAs (UnmanagedType.BStr)] string Names, [In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPDataType GPDataType);
	
		[return: MarshalAs (UnmanagedType.BStr)]
		string FindName([In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPValue Value);
	}
}
#pragma warning restore 1591
