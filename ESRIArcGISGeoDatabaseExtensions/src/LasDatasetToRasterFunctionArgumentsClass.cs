#pragma warning disable 1591

namespace ESRI.ArcGIS.GeoDatabaseExtensions
{

    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

#if !NET_FULL
    using System.Runtime.Versioning;
#endif
    using ESRI.ArcGIS;


    /// <summary>
    /// The LasDatasetToRasterFunctionArgumentsClass object is used to define the arguments that are required for a LAS dataset to raster function.
    /// </summary>
    [ComImport()]
    [Guid("67876AA0-40EB-470A-ABC9-036085756C53")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LasDatasetToRasterFunctionArgumentsClass : LasDatasetToRasterFunctionArguments, ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments, ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2, ESRI.ArcGIS.DatasourcesRaster.IRasterCacheArguments, ESRI.ArcGIS.DatasourcesRaster.ILasDatasetToRasterFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport, ESRI.ArcGIS.DatasourcesRaster.IItemPaths, ESRI.ArcGIS.DatasourcesRaster.IItemPaths2
    {

        #region IRasterFunctionArguments Implementations
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)]  string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)]  string Name, [In, MarshalAs(UnmanagedType.Struct)]  object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)]  string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IStringArray get_Names();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IVariantArray get_Values();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IStringArray get_FileList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)]  ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)]  ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)]  ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)]  ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)]  ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments pTemplateArguments);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.RemoveAll();


        extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Names
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern ESRI.ArcGIS.esriSystem.IVariantArray ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Values
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.FileList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments pTemplateArguments);
        #endregion

        #region IRasterFunctionArguments2 Implementations

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromJSON([In, MarshalAs(UnmanagedType.Interface)]  ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In, MarshalAs(UnmanagedType.Interface)]  ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionTemplateMapper pOptRFTMapper);
        #endregion

        #region IRasterCacheArguments Implementations

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IName get_CacheLocation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CacheLocation([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName ppName);

        #endregion

        #region ILasDatasetToRasterFunctionArguments Implementations

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_LasDataset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LasDataset([In, MarshalAs(UnmanagedType.IUnknown)] object ppLasDataset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.ILongArray get_ReturnTypesSelected();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReturnTypesSelected([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongArray ppReturnTypesSelected);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.ILongArray get_ClassTypesSelected();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ClassTypesSelected([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongArray ppClassTypesSelected);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_CellWidth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CellWidth(double pCellWidth);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_UseTinning();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UseTinning(bool pUseTinning);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.Geodatabase.esriSurfaceInterpolationType get_TinToRasterInterpolationType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TinToRasterInterpolationType(ESRI.ArcGIS.Geodatabase.esriSurfaceInterpolationType pType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_UseConstraints();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UseConstraints(bool pbUseConstraints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasCellAggregationType get_CellAggregationType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CellAggregationType(ESRI.ArcGIS.DatasourcesRaster.esriRasterLasCellAggregationType pCellAggType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasDataType get_DataType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DataType(ESRI.ArcGIS.DatasourcesRaster.esriRasterLasDataType pDataType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.DatasourcesRaster.esriRasterLasVoidFillMethod get_VoidFillMethod();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VoidFillMethod(ESRI.ArcGIS.DatasourcesRaster.esriRasterLasVoidFillMethod pVoidFillMethod);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_MaxHoleWidthFilled();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MaxHoleWidthFilled(double pMaxHoleWidth);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geometry.ISpatialReference get_SpatialReference();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SpatialReference([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference ppSpatialReference);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_CacheMaxNumSurfaces();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CacheMaxNumSurfaces(int pMaxNumSurfaces);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_CacheRasterZTolerance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CacheRasterZTolerance(double pZTolerance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LasFileVersion();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LasFileVersion([In, MarshalAs(UnmanagedType.BStr)] string LasFileVersion);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_NumPointsTotal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NumPointsTotal(double pNumPointsTotal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_AvgPointSpacing();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_AvgPointSpacing(double pAvgPointSpacing);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ZMin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ZMin(double pZMin);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ZMax();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ZMax(double pZMax);

        #endregion

        #region IPersist Implementations

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out System.Guid pClassID);
        #endregion

        #region IPersistStream Implementations

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        #endregion

        #region IXMLSerialize Implementations

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)]  ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)]  ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        #endregion

        #region IXMLVersionSupport Implementations

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();

        #endregion

        #region IItemPaths Implementations

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPaths();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePaths([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IItemPaths2.GetPaths();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IItemPaths2.ReplacePaths([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPathsEx([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IItemPathsOptions pOptions);
        #endregion

    }
}

#pragma warning restore 1591
