/*
 * Wraps a creatable COM class that is listed under the geoprocessing terrain and controller
 * membership interfaces. The members declared here cover XML serialization, cloning and
 * comparison, stream persistence and document version support. Each is an extern InternalCall
 * forwarded to the COM object created from the Guid, and that object holds all state.
 */
namespace ESRI.ArcGIS.GeoDatabaseExtensions {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This is the default implementation for <see cref="T:ESRI.ArcGIS.Geodatabase.GPTerrainMembership" />.
    /// </summary>
    [ComImport]
    [Guid("242A9245-015F-4FDF-A16A-FAE4D24B45D6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GPTerrainMembershipClass : GPTerrainMembership, ESRI.ArcGIS.Geodatabase.IGPControllerMembership, IGPTerrainMembership, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IDocumentVersionSupportGEN {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Serialize([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// Returns the copy as an IClone pointer, so the caller casts it back to the interface it
        /// needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.esriSystem.IClone Clone();
        
        /// <summary>
        /// src is typed only as IClone, so the compiler accepts any cloneable object. Whether its
        /// type fits is left to the COM object, and a failing HRESULT is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Assign([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone src);
        
        /// <summary>
        /// IsEqual and IsIdentical have the same signature and each returns a bool marshaled as
        /// VARIANT_BOOL. The comparison each makes is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
        
        /// <summary>
        /// Public for IPersist, with an explicit copy for IPersistStream, because both interfaces
        /// declare GetClassID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Load([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL held in an int. Nonzero clears the dirty flag and zero leaves
        /// it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Takes the target document version as an esriArcGISVersion enum value and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsSupportedAtVersion([In] ESRI.ArcGIS.esriSystem.esriArcGISVersion docVersion);
        
        /// <summary>
        /// Returns a VARIANT, so the result arrives as an object that may be a COM object or a
        /// plain value. Callers should check its type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object ConvertToSupportedObject([In] ESRI.ArcGIS.esriSystem.esriArcGISVersion docVersion);
    }
}
