#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{


	/// <summary>
	/// The Guid is the class ID used to create the native object. ClassInterfaceType.None means no
	/// class interface is generated, so callers reach the object through the interfaces listed
	/// after the base type. FCanCreate marks the class as creatable. The other three classes use
	/// the same pattern.
	/// </summary>
	[Guid("CF8D7B2F-628B-4F9D-B149-D5DB3CD32A35")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EvaluatedNetworkAttributeClass : EvaluatedNetworkAttribute, INetworkAttribute, IEvaluatedNetworkAttribute
	{
		// Methods:
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through a
		/// reference typed as IEvaluatedNetworkAttribute, not through the class. The string travels
		/// as a BSTR both when read and when written.
		/// </summary>
		extern string IEvaluatedNetworkAttribute.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The ID has only a getter, so it cannot be assigned from managed code.
		/// </summary>
		extern int IEvaluatedNetworkAttribute.ID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern esriNetworkAttributeDataType IEvaluatedNetworkAttribute.DataType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern esriNetworkAttributeUsageType IEvaluatedNetworkAttribute.UsageType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern esriNetworkAttributeUnits IEvaluatedNetworkAttribute.Units
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The array crosses the boundary as a COM interface pointer in both directions.
		/// </summary>
		extern ESRI.ArcGIS.esriSystem.IArray IEvaluatedNetworkAttribute.Parameters
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Both this explicit Refresh and the public virtual Refresh above call into the native
		/// object. The public one can be called on a class reference without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IEvaluatedNetworkAttribute.Refresh();

		extern bool IEvaluatedNetworkAttribute.UseByDefault
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The indexer takes an element type and has only a getter, so it yields one bool per
		/// element type and cannot be set.
		/// </summary>
		extern bool IEvaluatedNetworkAttribute.this[esriNetworkElementType ElementType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The get_ and set_ methods carry SpecialName because together they model a COM property
		/// that takes a parameter. C# cannot declare such a property by name, so callers invoke the
		/// methods directly, passing the element type to both.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern INetworkEvaluator get_DefaultEvaluator([In] esriNetworkElementType ElementType);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_DefaultEvaluator([In] esriNetworkElementType ElementType, [In][MarshalAs(UnmanagedType.Interface)] INetworkEvaluator Evaluator);

		/// <summary>
		/// This evaluator pair is keyed by two values, a network source and an edge direction,
		/// instead of the single element type used by DefaultEvaluator.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern INetworkEvaluator get_Evaluator([In][MarshalAs(UnmanagedType.Interface)] INetworkSource NetworkSource, [In] esriNetworkEdgeDirection Direction);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_Evaluator([In][MarshalAs(UnmanagedType.Interface)] INetworkSource NetworkSource, [In] esriNetworkEdgeDirection Direction, [In][MarshalAs(UnmanagedType.Interface)] INetworkEvaluator Evaluator);
	}

	/// <summary>
	/// Every method passes an IPropertySet through which values are exchanged with the native
	/// object. StartSynchronization reports its outcome through the out bool Ok parameter instead
	/// of a return value.
	/// </summary>
	[Guid("7002C8B6-1D00-11D3-A63B-0008C7D3AE50")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FGDCSynchronizationHelperClass : FGDCSynchronizationHelper, ISynchronizationHelper
	{
		// Methods:
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StartSynchronization([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet, [In] esriMetadataSyncAction action, [In] int interval, out bool Ok);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FinishSynchronization([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PopulateStaticProperties([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExtractSpatialProperties([In][MarshalAs(UnmanagedType.Interface)] IGeoDataset geoDataset, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

		/// <summary>
		/// Here and in the methods below, the int Index goes to the native side together with the
		/// class object and the property set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExtractFeatureClassProperties([In][MarshalAs(UnmanagedType.Interface)] IFeatureClass geoDataset, [In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExtractEntityAttrProperties([In][MarshalAs(UnmanagedType.Interface)] IClass geoDataset, [In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExtractRelationshipProperties([In][MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

		/// <summary>
		/// The file name and file type are passed as BSTR strings. The database variant below takes
		/// an IDataset instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PopulateDistributionProperties([In][MarshalAs(UnmanagedType.BStr)] string fileName, [In][MarshalAs(UnmanagedType.BStr)] string fileType, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PopulateDistributionPropertiesForDatabase([In][MarshalAs(UnmanagedType.Interface)] IDataset Dataset, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExtractBriefEntityAttrProperties([In][MarshalAs(UnmanagedType.Interface)] IClass geoDataset, [In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExtractBriefRelationshipProperties([In][MarshalAs(UnmanagedType.Interface)] IRelationshipClass RelationshipClass, [In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet PropertySet);
	}

	/// <summary>
	/// In Update, the value is marshalled as UnmanagedType.Struct, meaning a VARIANT, so any boxed
	/// value that COM can represent as a VARIANT may be passed.
	/// </summary>
	[Guid("1D8F7EFD-2B53-4045-BBDB-AB160C05A9F9")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FGDCSynchronizerClass : FGDCSynchronizer, IMetadataSynchronizer
	{
		// Methods:
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] IXmlPropertySet PropertySet, [In][MarshalAs(UnmanagedType.BStr)] string itemDesc, [In][MarshalAs(UnmanagedType.Struct)] object Value);
	}

	/// <summary>
	/// Besides the set itself, the class implements set operations, XML serialization, stream
	/// persistence and cloning. All of these are forwarded to the native object.
	/// </summary>
	[Guid("D79BDAF0-CAA8-11D2-B2BE-0000F878229E")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FIDSetClass : FIDSet, IFIDSet, IFIDSetOperator, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IClone
	{
		// Methods:
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In] long OID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In] long OID);

		/// <summary>
		/// Find reports membership through the out bool doesExist parameter and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Find([In] long OID, out bool doesExist);

		/// <summary>
		/// Next hands back one OID through its out parameter. Reset below is the separate call
		/// provided alongside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Next(out long OID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset();

		/// <summary>
		/// The count comes back as a 64-bit long, matching the long OIDs taken by Add and Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern long Count();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEmpty();

		/// <summary>
		/// Union, Intersect, Difference and SymmetricDifference each take another IFIDSet and
		/// return an IFIDSet interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geodatabase.IFIDSet Union([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFIDSet otherFIDSet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geodatabase.IFIDSet Intersect([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFIDSet otherFIDSet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geodatabase.IFIDSet Difference([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFIDSet otherFIDSet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geodatabase.IFIDSet SymmetricDifference([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IFIDSet otherFIDSet);

		/// <summary>
		/// Serialize writes to an IXMLSerializeData object supplied by the caller, and Deserialize
		/// reads from one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		/// <summary>
		/// The public GetClassID serves IPersist. The explicit copy below gives IPersistStream its
		/// own entry, and both forward to the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		/// <summary>
		/// fClearDirty is an int rather than a bool, following the COM BOOL convention of the
		/// IPersistStream interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// The size comes back as an unsigned 64-bit ULARGE_INTEGER structure through the out
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

		/// <summary>
		/// Clone returns the copy as an IClone interface, so the caller must cast it to reach
		/// IFIDSet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IClone Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Assign([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone src);

		/// <summary>
		/// IsEqual and IsIdentical both take an IClone and return the native object's bool answer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdentical([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
	}
}
