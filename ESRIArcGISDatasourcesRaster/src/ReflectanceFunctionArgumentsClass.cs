/*
 * Declares a managed wrapper for a COM class that holds the named arguments of the reflectance
 * raster function. Each member is extern, so calls go straight to the COM object built from the
 * class GUID and nothing is computed in managed code. Arguments are looked up and stored by name,
 * removed singly or all at once, resolved against a row and a property set, exchanged as JSON, and
 * persisted to a stream or to XML.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;


namespace ESRI.ArcGIS.DatasourcesRaster
{
    #region CoClasses
    /// <summary>
    /// With no class interface generated, callers use the listed interfaces; FCanCreate lets
    /// managed code instantiate the COM class with new.
    /// </summary>
    [ComImport, Guid("082DC874-8ACC-4FD8-A1D1-AEAF73CA899A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReflectanceFunctionArgumentsClass : ReflectanceFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IReflectanceFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        #region Implementation of IRasterFunctionArguments
        /// <summary>
        /// Because the result is marshalled as a VARIANT, the returned object has whatever type was
        /// stored under the BSTR name on the COM side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        public virtual extern void RemoveAll();
        public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
        #endregion

        #region Implementation of IRasterFunctionArguments2
        /// <summary>
        /// Calls made through IRasterFunctionArguments2 bind to these explicit declarations instead
        /// of the public members above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IRasterFunctionArguments2.GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        extern void IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        extern void IRasterFunctionArguments2.Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        extern void IRasterFunctionArguments2.RemoveAll();
        extern void IRasterFunctionArguments2.Resolve([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
        extern void IRasterFunctionArguments2.Update([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
        /// <summary>
        /// ToJSON hands back the argument set as an IJSONObject, and FromJSON rebuilds it from one,
        /// also taking an IRasterFunctionTemplateMapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IJSONObject ToJSON();
        public virtual extern void FromJSON([In, MarshalAs(UnmanagedType.Interface)] IJSONObject pJSON, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);
        #endregion

        #region Implementation of IPersistStream
        /// <summary>
        /// The extra explicit GetClassID for esriSystem.IPersistStream gives calls through that
        /// interface their own declaration.
        /// </summary>
        public virtual extern void GetClassID(out Guid pClassID);
        extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
        public virtual extern void IsDirty();
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Any nonzero fClearDirty, following the COM BOOL convention, asks the object to reset its
        /// dirty state once the save completes.
        /// </summary>
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// Reports through the out parameter the upper bound in bytes that Save could write.
        /// </summary>
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        #endregion

        #region Implementation of IXMLSerialize
        /// <summary>
        /// These are the XML equivalents of Save and Load, using the supplied IXMLSerializeData as
        /// source or target.
        /// </summary>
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
