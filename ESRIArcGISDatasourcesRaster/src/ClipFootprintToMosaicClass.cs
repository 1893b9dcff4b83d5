namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The ClipFootprintToMosaic class is used to create an instance of the COM ClipFootprintToMosaic class.
    /// The ClipFootprintToMosaic class is public and creatable.
    /// It implements the following interfaces:
    /// ISeamlineModifier, ISeamlineModifierInit.
    /// </summary>
    /// <remarks>
    /// QueryInterface to one of the implemented interfaces for method access.
    /// </remarks>
    [GuidAttribute("7B7BEAE1-093A-43B8-B283-D0D794B7AF48")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ClipFootprintToMosaicClass : ClipFootprintToMosaic, ISeamlineModifier, ISeamlineModifierInit {
        
        /// <summary>
        /// Returns the modified geometry as a new interface reference, or throws on a failing
        /// HRESULT. pTrackCancel is passed in so the native side can report progress or stop. Task
        /// details come only from pSeamlineTaskInfo.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geometry.IGeometry Update([In()] [MarshalAs(UnmanagedType.Interface)] ISeamlineTaskInfo pSeamlineTaskInfo, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel pTrackCancel);
    }
}
