/*
 * Declares a managed wrapper for the COM class that runs the redaction raster function. All
 * members are extern and forward to the COM object created from the class GUID. Bind receives an
 * arguments object, Read receives a point, a raster and a pixel block, and the persistence members
 * save and restore the function through streams or XML.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;


namespace ESRI.ArcGIS.DatasourcesRaster
{
    #region CoClasses
    [ComImport, Guid("FC45F39B-FB42-421D-95E5-29F8A2F36CB5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RedactionFunctionClass : RedactionFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        #region Implementation of IRasterFunction
        /// <summary>
        /// The argument is marshalled as a bare IUnknown, so any COM object, such as an instance of
        /// the matching arguments class, can be passed without a managed type check.
        /// </summary>
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        public virtual extern void Update();
        /// <summary>
        /// Read returns nothing, so any result has to come back through the pixel block the caller
        /// supplies.
        /// </summary>
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
        #endregion

        #region Implementation of IPersistStream
        public virtual extern void GetClassID(out Guid pClassID);
        extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
        public virtual extern void IsDirty();
        /// <summary>
        /// Load and Save exchange state with a COM IStream, and a nonzero fClearDirty asks Save to
        /// clear the dirty state.
        /// </summary>
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        #endregion

        #region Implementation of IXMLSerialize
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        #endregion

        #region Implementation of IXMLVersionSupport
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
        #endregion
    }
    #endregion
}
