/*
 * Runs a data transfer between geodatabase locations given as IName objects and raises progress
 * events while it works. The methods share one flow. GenerateNameMapping turns an IEnumName of
 * sources and a target IName into an IEnumNameMapping, and that mapping is then the input to
 * NumberObjectsToTransfer, Transfer and Delete. The three IGeoDBDataTransfer members are public,
 * while the same three on IGeoDBDataTransfer2 are explicit, so which body a call reaches depends
 * on the interface reference it is made through. Progress events are wired through
 * IConnectionPointContainer and the IFeatureProgress source interface.
 */
namespace ESRI.ArcGIS.Geodatabase {
    using ESRI.ArcGIS.esriSystem;
    
    
    /// <summary>
    /// The string form of ComSourceInterfaces is a null-separated list of outgoing interface names,
    /// ended by a double null. Here it names the single source IFeatureProgress, which lets
    /// handlers attached through IFeatureProgress_Event receive the COM events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5F0A6DA5-E0E7-11D3-8118-00C04F686238")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ESRI.ArcGIS.Geodatabase.IFeatureProgress\0\0")]
    public class GeoDBDataTransferClass : GeoDBDataTransfer, IGeoDBDataTransfer, IFeatureProgress_Event, IGeoDBDataTransfer2, IConnectionPointContainer {
        /// <summary>
        /// from lists the source names and toName is the destination. The resulting mapping comes
        /// back through the out parameter `to`, separately from the bool return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GenerateNameMapping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IEnumName from, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName toName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumNameMapping to);
        
        /// <summary>
        /// Takes the IEnumNameMapping produced by GenerateNameMapping together with the same kind
        /// of target name. Attach IFeatureProgress handlers before this call to receive its
        /// progress events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Transfer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumNameMapping from, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName toName);
        
        /// <summary>
        /// Needs only the mapping and no target. It can therefore run before Transfer, for example
        /// to size a progress display.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int NumberObjectsToTransfer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumNameMapping from);
        
        /// <summary>
        /// This explicit implementation runs only when the call is made through an
        /// IGeoDBDataTransfer2 reference. A call made through the class or IGeoDBDataTransfer
        /// reaches the public method above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IGeoDBDataTransfer2.GenerateNameMapping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IEnumName from, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName toName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumNameMapping to);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGeoDBDataTransfer2.Transfer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumNameMapping from, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName toName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IGeoDBDataTransfer2.NumberObjectsToTransfer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumNameMapping from);
        
        /// <summary>
        /// Delete takes the same mapping and target pair as Transfer, so one mapping from
        /// GenerateNameMapping can feed both calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IEnumNameMapping from, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName toName);
        
        /// <summary>
        /// This is the standard IConnectionPointContainer enumeration, returning every outgoing
        /// interface the object can fire through.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnectionPoints([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IEnumConnectionPoints ppEnum);
        
        /// <summary>
        /// riid is the IID of the outgoing interface and is passed by ref as the COM signature
        /// requires. The matching IConnectionPoint comes back through ppCP, and calling Advise on
        /// it subscribes an event sink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FindConnectionPoint([System.Runtime.InteropServices.InAttribute()] ref System.Guid riid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IConnectionPoint ppCP);
    }
}
