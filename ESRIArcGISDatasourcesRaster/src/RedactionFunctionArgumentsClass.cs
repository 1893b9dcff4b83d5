/*
 * Declares a managed wrapper for a COM class that stores the named arguments of the redaction
 * raster function. Every member is extern, so each call is forwarded to the COM object created
 * from the class GUID and no logic runs in managed code. Values are read and written by name, can
 * be resolved against a row and a property set, converted to and from JSON, and saved and restored
 * through stream or XML persistence.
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
    /// ClassInterface None means no class interface is generated, so callers reach the object
    /// through the listed interfaces; FCanCreate allows it to be created with new.
    /// </summary>
    [ComImport, Guid("3045ACF2-E178-41F6-8033-9A32DA212216")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RedactionFunctionArgumentsClass : RedactionFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IRedactionFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        #region Implementation of IRasterFunctionArguments
        /// <summary>
        /// The value crosses as a VARIANT, so the returned object carries whatever type the COM
        /// side stored under that name; the name itself is passed as a BSTR.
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
        /// These explicit implementations give calls made through IRasterFunctionArguments2 their
        /// own declarations, separate from the public members above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IRasterFunctionArguments2.GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        extern void IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        extern void IRasterFunctionArguments2.Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        extern void IRasterFunctionArguments2.RemoveAll();
        extern void IRasterFunctionArguments2.Resolve([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
        extern void IRasterFunctionArguments2.Update([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
        /// <summary>
        /// ToJSON and FromJSON move the argument set to and from an IJSONObject, and FromJSON also
        /// receives an IRasterFunctionTemplateMapper interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IJSONObject ToJSON();
        public virtual extern void FromJSON([In, MarshalAs(UnmanagedType.Interface)] IJSONObject pJSON, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);
        #endregion

        #region Implementation of IPersistStream
        /// <summary>
        /// GetClassID is declared twice, publicly and explicitly for esriSystem.IPersistStream, so
        /// calls through that interface bind to their own declaration.
        /// </summary>
        public virtual extern void GetClassID(out Guid pClassID);
        extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
        public virtual extern void IsDirty();
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is an int because it follows the COM BOOL convention, where any nonzero
        /// value asks the object to reset its dirty state after saving.
        /// </summary>
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The out parameter reports, as an _ULARGE_INTEGER, the largest number of bytes that Save
        /// may write.
        /// </summary>
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        #endregion

        #region Implementation of IXMLSerialize
        /// <summary>
        /// Serialize and Deserialize are the XML counterpart of Save and Load, writing to and
        /// reading from the supplied IXMLSerializeData.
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
