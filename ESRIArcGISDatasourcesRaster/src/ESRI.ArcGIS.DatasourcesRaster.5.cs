/*
 * Declares managed wrappers for three COM classes: a raster cursor, an event helper for raster
 * data management, and a raster dataset builder. Every member is extern with InternalCall and has
 * no managed body, so the CLR forwards each call to the COM object named by the class Guid. The
 * MarshalAs attributes set how arguments cross that boundary: Interface for interface pointers,
 * IUnknown for a raw sink, and Struct for objects sent as VARIANTs. No state is held on the
 * managed side and no call order is checked here, so any such rule belongs to the COM object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ClassInterfaceType.None means no class interface is generated, so callers use the members
/// through this class or through IRasterCursor; both properties are get-only and each read goes
/// back to the COM object.
/// </summary>
[ComImport, Guid("887501B1-42D0-45D5-8234-E220482803AD")]
[ClassInterface(ClassInterfaceType.None)]
public class RasterCursorClass : RasterCursor, ESRI.ArcGIS.Geodatabase.IRasterCursor
{
    public virtual extern ESRI.ArcGIS.Geodatabase.IPnt TopLeft
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    public virtual extern ESRI.ArcGIS.Geodatabase.IPixelBlock PixelBlock
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Next();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Reset();
}

/// <summary>
/// The ComSourceInterfaces string lists source interface names separated by null characters and
/// ends with a double null; the runtime uses it to connect handlers added through
/// IRasterDataManagementEvents_Event to the COM object's events.
/// </summary>
[ComImport]
[ComSourceInterfaces("ESRI.ArcGIS.DatasourcesRaster.IRasterDataManagementEvents\0\0")]
[ClassInterface(ClassInterfaceType.None)]
[Guid("0F57D4C3-BD86-4F4D-AC8D-0A0754D87C19")]
public class RasterDataManagementEventsHelperClass : RasterDataManagementEventsHelper, ESRI.ArcGIS.Geodatabase.IConnectionPoint, IRasterDataManagementEvents_Event
{
    /// <summary>
    /// Writes the identifier of the outgoing interface that this connection point serves into pIID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetConnectionInterface(out System.Guid pIID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetConnectionPointContainer([MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.IConnectionPointContainer ppCPC);

    /// <summary>
    /// The sink is passed as a raw IUnknown, so any object implementing the event interface can be
    /// registered; the cookie written to pdwCookie is the value Unadvise takes, so it must be kept
    /// until the sink is disconnected.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Advise([In, MarshalAs(UnmanagedType.IUnknown)] object pUnkSink, out uint pdwCookie);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Unadvise([In] uint dwCookie);

    /// <summary>
    /// Returns the current connections through an enumerator interface rather than a managed
    /// collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EnumConnections([MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geodatabase.IEnumConnections ppEnum);
}

/// <summary>
/// TypeLibTypeFlags.FCanCreate marks this coclass as creatable, so new on this class creates the
/// COM object from its Guid. Public members serve every interface that does not implement them
/// explicitly, while the IRasterBuilder2 and IRasterBuilder3 members below are explicit and can
/// only be reached through a reference of that interface type.
/// </summary>
[ComImport, Guid("62F7D26F-0053-4514-B9F5-E58A1B0AAB84")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class RasterDatasetBuilderClass : RasterDatasetBuilder, IRasterBuilder, IRasterBuilder2, IRasterBuilder3, IRasterBuilderInit, IRasterDatasetBuilder
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

    /// <summary>
    /// crawlerItem is marshalled as a VARIANT, so the object's runtime type decides what the COM
    /// side receives.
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
    /// Each explicit IRasterBuilder2 member is its own extern forwarder bound to that interface's
    /// slot, separate from the public method of the same name, so a call through an IRasterBuilder2
    /// reference does not pass through the public method.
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
    /// CanBuild and Validate are public here and also implemented explicitly for IRasterBuilder3
    /// further down, so the result depends on which reference the caller holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Validate();

    /// <summary>
    /// IRasterBuilder3 repeats the construction methods and adds settable property sets, auxiliary
    /// fields and merge flags; all of them are explicit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IDataSourceCrawler IRasterBuilder3.GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRasterBuilder3.BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRasterBuilder3.ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IItemURI IRasterBuilder3.GetNextURI();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IItemURIArray IRasterBuilder3.EndConstruction();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IRasterBuilder3.IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IBuilderItem IRasterBuilder3.Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

    /// <summary>
    /// The setter's parameter is In-only, so the property set is passed to the COM object and is
    /// not copied back.
    /// </summary>
    extern ESRI.ArcGIS.esriSystem.IPropertySet IRasterBuilder3.Properties
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }

    extern ESRI.ArcGIS.Geodatabase.IFields IRasterBuilder3.AuxiliaryFields
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }

    extern ESRI.ArcGIS.esriSystem.IPropertySet IRasterBuilder3.AuxiliaryFieldAlias
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// CanBuildInPlace has only a getter, so managed code can read it but cannot set it.
    /// </summary>
    extern bool IRasterBuilder3.CanBuildInPlace
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IRasterBuilder3.CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IRasterBuilder3.Validate();

    extern bool IRasterBuilder3.CanMergeItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// MergeItems can be set, but CanMergeItems is read-only, and the shown code does not compare
    /// one against the other before forwarding the call.
    /// </summary>
    extern bool IRasterBuilder3.MergeItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// Both Review methods return void, so their effect shows only through the objects passed in or
    /// through an exception raised from a failing COM call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ReviewItemURI([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ReviewBuilderItem([In, MarshalAs(UnmanagedType.Interface)] IBuilderItem pBuilderItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanUpdate([In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplate pFunctionTemplate);

    /// <summary>
    /// Update passes the item URI, the function template and the argument property set as three
    /// separate interface pointers, all In-only.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplate pFunctionTemplate, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pArguments);
}

}
