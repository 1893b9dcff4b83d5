/*
 * Declares a managed wrapper for the COM class that runs the reflectance raster function. Each
 * member is extern and is forwarded to the COM object created from the class GUID. Bind takes an
 * arguments object, Read takes a point, a raster and a pixel block, and the persistence members
 * store and reload the function through streams or XML.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;


namespace ESRI.ArcGIS.DatasourcesRaster
{
    #region CoClasses
    [ComImport, Guid("5E5C1828-ECD1-4620-9CA1-970D2AA450DE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ReflectanceFunctionClass : ReflectanceFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        #region Implementation of IRasterFunction
        /// <summary>
        /// Marshalled as a plain IUnknown, so any COM object, for example an instance of the
        /// reflectance arguments class, can be passed with no managed type check.
        /// </summary>
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        public virtual extern void Update();
        /// <summary>
        /// Since Read is void, any output has to be delivered through the pixel block the caller
        /// passes in.
        /// </summary>
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
        #endregion

        #region Implementation of IPersistStream
        public virtual extern void GetClassID(out Guid pClassID);
        extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
        public virtual extern void IsDirty();
        /// <summary>
        /// State moves through a COM IStream; in Save, a nonzero fClearDirty asks the object to
        /// clear its dirty state.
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
