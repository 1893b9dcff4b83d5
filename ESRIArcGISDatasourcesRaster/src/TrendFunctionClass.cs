/*
 * Exposes a trend raster function, created through COM, to managed code. The class is a ComImport
 * stub: its extern members have no managed body, so every call goes to the COM object registered
 * under its Guid. Each argument is marshalled as its attribute states.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Trend function coclass.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("12038DE4-0D34-4772-9F71-A1EA4D1EA83A")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TrendFunctionClass : TrendFunction, ESRI.ArcGIS.DatasourcesRaster.IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
        //
        // IRasterFunction Members
        //
		public virtual extern void Bind([MarshalAs(UnmanagedType.IUnknown), In] object pArguments);
		/// <summary>
		/// Takes no arguments, so it can work only on state the COM object already holds.
		/// </summary>
		public virtual extern void Update();
		/// <summary>
		/// All three parameters cross as COM interface pointers, and the method returns nothing, so
		/// no value comes back through the call itself.
		/// </summary>
		public virtual extern void Read([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);

        //
        // IPersist Members
        //
		public virtual extern void GetClassID(out System.Guid pClassID);

        //
        // IPersistStream Members
        //
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
		public virtual extern void IsDirty();
		public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IStream pstm);
		/// <summary>
		/// fClearDirty follows the COM BOOL convention: nonzero asks the object to clear its dirty
		/// flag after saving.
		/// </summary>
		public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

        //
        // IXMLSerialize Members
        //
		public virtual extern void Serialize([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		public virtual extern void Deserialize([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

        //
        // IXMLVersionSupport Members
        //
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();
	}
}
