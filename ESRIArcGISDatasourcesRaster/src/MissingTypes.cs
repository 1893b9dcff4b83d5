// Types of this namespace that the folder uses but no file declared; interfaces carry only the members
// that the folder's classes implement explicitly.
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.Geodatabase;

    /// <summary>
    /// Declares no members, like every other empty interface in this namespace block: a class can
    /// list it without writing anything, a reference typed as it exposes only object's members, and
    /// a cast to it succeeds only for instances whose type implements it.
    /// </summary>
    public interface IAISClientObjectX
    {
    }

    public interface IApplanixBuilder
    {
    }

    public interface IArithmeticFunctionArguments
    {
    }

    public interface IBackgroundFilter
    {
    }

    public interface IBandArithmeticFunctionArguments
    {
    }

    public interface IBuilderItem
    {
    }

    public interface ICalculateStatisticsParameters
    {
    }

    public interface ICellSizeLevel
    {
    }

    public interface IClassifyFunctionArguments
    {
    }

    public interface IClipFilter
    {
    }

    /// <summary>
    /// Not derived from the empty IClipFilter above, so a reference typed as IClipFilter offers
    /// neither Add nor Empty; a class that wants both names must list both interfaces.
    /// </summary>
    public interface IClipFilter2
    {
        void Add(IGeometry pClippingGeometry);
        void Empty();
    }

    public interface IClipFunctionArguments
    {
    }

    public interface IColormapFilter
    {
    }

    public interface IColormapFunctionArguments
    {
    }

    public interface IColorspaceConversionFunctionArguments
    {
    }

    public interface IComplexDataFilterFunctionArguments
    {
    }

    public interface IComplexFunctionArguments
    {
    }

    public interface ICompositeBandFunctionArguments
    {
    }

    public interface ICompositeItemURI
    {
    }

    public interface ICompositeURIFilter
    {
    }

    public interface IComputeChangeFunctionArguments2
    {
    }

    public interface IContourFunctionArguments
    {
    }

    public interface IContrastBrightnessFunctionArguments
    {
    }

    public interface IConvolutionFunctionArguments
    {
    }

    public interface ICreateColorCompositeFunctionArguments
    {
    }

    public interface ICustomXform
    {
    }

    public interface IDataSourceCrawler
    {
    }

    /// <summary>
    /// Its single member Crawl reappears with the same signature in IDataSourceCrawler3 instead of
    /// being inherited, and neither interface derives from IDataSourceCrawler.
    /// </summary>
    public interface IDataSourceCrawler2
    {
        IEnumVariantSimple Crawl(ITrackCancel pTrackCancel);
    }

    /// <summary>
    /// Because Crawl has the same signature as in IDataSourceCrawler2, one public Crawl method on a
    /// class implementing both satisfies both; if the class writes an explicit implementation for
    /// each, the body that runs depends on which interface type the caller holds.
    /// </summary>
    public interface IDataSourceCrawler3
    {
        IEnumVariantSimple Crawl(ITrackCancel pTrackCancel);
        ITimeExtent TimeExtent { get; set; }
        bool CanFilterByExpression { get; }
        bool CanFilterByTime { get; }
        bool CanMergeItems { get; }
        /// <summary>
        /// CanMergeItems is get-only while MergeItems has a setter, and the interface itself does
        /// not stop MergeItems from being set when CanMergeItems is false.
        /// </summary>
        bool MergeItems { get; set; }
        /// <summary>
        /// Get-only here, yet ITableCrawler2 and ITableCrawler3 declare the same property set-only;
        /// a single public property with both accessors satisfies all three implicitly, while an
        /// explicit implementation must carry exactly the accessors its own interface names.
        /// </summary>
        esriCrawlerDataSourceType CrawlerItemType { get; }
        string Filter { get; set; }
    }

    public interface IDefineNoDataParameters
    {
    }

    /// <summary>
    /// Shares IncludedRanges and NoDataValues, with the same names and types, with
    /// IMaskFunctionArguments2, but neither interface derives from the other, so code written
    /// against one cannot take an object that implements only the other.
    /// </summary>
    public interface IDefineNoDataParameters2
    {
        IDoubleArray IncludedRanges { get; set; }
        IStringArray NoDataValues { get; set; }
    }

    public interface IDimensionalDefinition
    {
    }

    public interface IDistanceMeasurement
    {
    }

    public interface IDownsampleFunctionArguments
    {
    }

    public interface IExportItemsParameters
    {
    }

    public interface IExtractBandFunctionArguments
    {
    }

    public interface IFileCrawler
    {
    }

    public interface IFileCrawler2
    {
    }

    public interface IFileCrawler3
    {
    }

    public interface IFileItemURI
    {
    }

    public interface IFootprintFunctionArguments
    {
    }

    public interface IFormatData
    {
    }

    public interface IFrameCameraBuilder
    {
    }

    public interface IFrameCameraParameters
    {
    }

    public interface IFunctionRasterDatasetName
    {
    }

    public interface IGenerateOverviewsParameters
    {
    }

    public interface IGenericObjectCrawler
    {
    }

    public interface IGeodataXformApproximation
    {
    }

    public interface IGeometricFunctionArguments
    {
    }

    public interface IGrayscaleFunctionArguments
    {
    }

    public interface IHillshadeFunctionArguments
    {
    }

    public interface IImageFeaturePoint
    {
    }

    public interface IImageMatchPoint
    {
    }

    public interface IIndexedItemURI
    {
    }

    public interface IInterpolateIrregularDataFunctionArguments
    {
    }

    public interface IISATBuilder
    {
    }

    public interface IItemPathsOptions
    {
    }

    public interface IItemTemplate
    {
    }

    public interface IItemURI
    {
    }

    public interface ILabelBadBandsFunctionArguments
    {
    }

    public interface ILasBuilder
    {
    }

    public interface ILasDatasetToRasterFunctionArguments
    {
    }

    public interface ILasToRasterFunctionArguments
    {
    }

    /// <summary>
    /// None of these 21 properties is inherited from ILasToRasterFunctionArguments, which is empty,
    /// and the 3 and 4 interfaces below copy the whole list instead of deriving from this one.
    /// </summary>
    public interface ILasToRasterFunctionArguments2
    {
        IEnvelope Extent { get; set; }
        ILongArray ReturnTypesSelected { get; set; }
        ILongArray ClassTypesSelected { get; set; }
        double CellWidth { get; set; }
        bool UseTinning { get; set; }
        esriSurfaceInterpolationType TinToRasterInterpolationType { get; set; }
        esriRasterLasCellAggregationType CellAggregationType { get; set; }
        esriRasterLasDataType DataType { get; set; }
        esriRasterLasVoidFillMethod VoidFillMethod { get; set; }
        double MaxHoleWidthFilled { get; set; }
        ISpatialReference SpatialReference { get; set; }
        bool IgnoreSpatialReferenceInLasFiles { get; set; }
        int CacheMaxNumSurfaces { get; set; }
        double CacheRasterZTolerance { get; set; }
        string LasFile { get; set; }
        string LasFolder { get; set; }
        string LasFileVersion { get; set; }
        double NumPointsTotal { get; set; }
        double AvgPointSpacing { get; set; }
        /// <summary>
        /// ZMin and ZMax are set independently, so any ordering between them is left to the
        /// implementing class.
        /// </summary>
        double ZMin { get; set; }
        double ZMax { get; set; }
    }

    /// <summary>
    /// Repeats ILasToRasterFunctionArguments2's 21 properties and appends DisconnectFromLasFiles;
    /// with no inheritance between them, a class that implements 2, 3 and 4 explicitly writes
    /// Extent three times, and a member added to one copy does not appear in the others.
    /// </summary>
    public interface ILasToRasterFunctionArguments3
    {
        IEnvelope Extent { get; set; }
        ILongArray ReturnTypesSelected { get; set; }
        ILongArray ClassTypesSelected { get; set; }
        double CellWidth { get; set; }
        bool UseTinning { get; set; }
        esriSurfaceInterpolationType TinToRasterInterpolationType { get; set; }
        esriRasterLasCellAggregationType CellAggregationType { get; set; }
        esriRasterLasDataType DataType { get; set; }
        esriRasterLasVoidFillMethod VoidFillMethod { get; set; }
        double MaxHoleWidthFilled { get; set; }
        ISpatialReference SpatialReference { get; set; }
        bool IgnoreSpatialReferenceInLasFiles { get; set; }
        int CacheMaxNumSurfaces { get; set; }
        double CacheRasterZTolerance { get; set; }
        string LasFile { get; set; }
        string LasFolder { get; set; }
        string LasFileVersion { get; set; }
        double NumPointsTotal { get; set; }
        double AvgPointSpacing { get; set; }
        double ZMin { get; set; }
        double ZMax { get; set; }
        bool DisconnectFromLasFiles { get; set; }
    }

    /// <summary>
    /// The third copy of the list, with 23 members: everything in ILasToRasterFunctionArguments3
    /// plus LasFiles, an IStringArray that sits beside the single-string LasFile and LasFolder.
    /// </summary>
    public interface ILasToRasterFunctionArguments4
    {
        IEnvelope Extent { get; set; }
        ILongArray ReturnTypesSelected { get; set; }
        ILongArray ClassTypesSelected { get; set; }
        double CellWidth { get; set; }
        bool UseTinning { get; set; }
        esriSurfaceInterpolationType TinToRasterInterpolationType { get; set; }
        esriRasterLasCellAggregationType CellAggregationType { get; set; }
        esriRasterLasDataType DataType { get; set; }
        esriRasterLasVoidFillMethod VoidFillMethod { get; set; }
        double MaxHoleWidthFilled { get; set; }
        ISpatialReference SpatialReference { get; set; }
        bool IgnoreSpatialReferenceInLasFiles { get; set; }
        int CacheMaxNumSurfaces { get; set; }
        double CacheRasterZTolerance { get; set; }
        string LasFile { get; set; }
        string LasFolder { get; set; }
        string LasFileVersion { get; set; }
        double NumPointsTotal { get; set; }
        double AvgPointSpacing { get; set; }
        double ZMin { get; set; }
        double ZMax { get; set; }
        bool DisconnectFromLasFiles { get; set; }
        IStringArray LasFiles { get; set; }
    }

    public interface ILutFilter
    {
    }

    public interface IMapPoint
    {
    }

    public interface IMaskFunctionArguments
    {
    }

    /// <summary>
    /// Holds the two no-data properties of IDefineNoDataParameters2 plus Raster, again by
    /// repetition rather than inheritance.
    /// </summary>
    public interface IMaskFunctionArguments2
    {
        IDoubleArray IncludedRanges { get; set; }
        IStringArray NoDataValues { get; set; }
        /// <summary>
        /// Typed object, so the compiler accepts any value here and boxes value types on
        /// assignment; the same holds for every Raster property in this namespace block.
        /// </summary>
        object Raster { get; set; }
    }

    public interface IMatchATBuilder
    {
    }

    public interface IMaxarBuilder
    {
    }

    public interface IMosaicDataset
    {
    }

    public interface IMosaicDatasetOperationParameters
    {
    }

    public interface IMosaicFunction
    {
    }

    public interface IMosaicWorkspaceExtension
    {
    }

    public interface IMultidimensionalFilterFunctionArguments
    {
    }

    public interface IMultidimensionalRaster
    {
    }

    public interface IMultidimensionalRasterFunctionArguments
    {
    }

    public interface IMultiPartItemURI
    {
    }

    public interface INDVIFunctionArguments
    {
    }

    /// <summary>
    /// Each band can be named three ways, by wavelength, by ID and by name, for infrared and
    /// visible alike; the interface says nothing about which takes effect when several are set, and
    /// WavelengthMatchTolerance and MissingBandAction are plain settable values with no link to the
    /// others at this level.
    /// </summary>
    public interface INDVIFunctionArguments3
    {
        double InfraredBandWavelength { get; set; }
        double VisibleBandWavelength { get; set; }
        double WavelengthMatchTolerance { get; set; }
        esriMissingBandAction MissingBandAction { get; set; }
        int InfraredBandID { get; set; }
        int VisibleBandID { get; set; }
        object Raster { get; set; }
        string InfraredBandName { get; set; }
        string VisibleBandName { get; set; }
    }

    public interface INoDataFilter
    {
    }

    public interface IObjectConstruct
    {
    }

    public interface IObjectMemoizer
    {
    }

    /// <summary>
    /// Exists, Get, Add and Remove all take the key as object, so an int key is boxed on each call,
    /// and whether two boxed keys count as equal is decided by the implementing class; Count has no
    /// setter, while MaximumSize can be both read and set.
    /// </summary>
    public interface IObjectMemoizer2
    {
        bool Exists(object vtKey);
        int Count { get; }
        int MaximumSize { get; set; }
        object Get(object vtKey);
        void Add(object vtKey, object ppObject);
        void Clear();
        void Remove(object vtKey);
    }

    public interface IObjectMemoizerDiskCache
    {
    }

    public interface IObjectUpdate
    {
    }

    public interface IPanSharpenGramSchmidtFunctionArguments
    {
    }

    public interface IPansharpeningFunctionArguments
    {
    }

    public interface IPredictUsingRegressionFunctionArguments
    {
    }

    public interface IPyramidFunctionArguments
    {
    }

    public interface IPyramidFunctionArguments2
    {
    }

    public interface IPythonAdapterFunctionArguments
    {
    }

    public interface IPythonRasterBuilder
    {
    }

    public interface IPythonRasterCrawler
    {
    }

    public interface IQueryPathsParameters
    {
    }

    public interface IRadarBuilder
    {
    }

    public interface IRadarCalibrationFunctionArguments
    {
    }

    /// <summary>
    /// Init takes a parameter named Seed, the same name as the property; inside an explicit
    /// implementation a bare Seed in Init means the parameter, so storing it needs a cast of this
    /// to IRandomFunctionArguments2, and writing Seed = Seed only assigns the parameter to itself.
    /// </summary>
    public interface IRandomFunctionArguments2
    {
        IDoubleArray DistributionArguments { get; set; }
        IRasterInfo RasterInfo { get; set; }
        esriRandomFunctionDistributionType DistributionType { get; set; }
        esriRandomFunctionGeneratorType GeneratorType { get; set; }
        /// <summary>
        /// Unsigned, so seeds run from 0 to 4294967295; an int value needs an explicit cast, which
        /// in an unchecked context turns -1 into 4294967295.
        /// </summary>
        uint Seed { get; set; }
        void Init(IRaster pRaster, uint Seed);
    }

    public interface IRasterBuilderInit
    {
    }

    public interface IRasterCacheArguments
    {
    }

    public interface IRasterCalcStatsHistogram2
    {
    }

    public interface IRasterCatalogTable
    {
    }

    /// <summary>
    /// Bin maps a pixel value to an int, and the four colour properties are typed object, so what
    /// they hold is not checked at compile time.
    /// </summary>
    public interface IRasterColormap2
    {
        int Bin(double pixval);
        object BlueValues { get; set; }
        object Colors { get; set; }
        object GreenValues { get; set; }
        object RedValues { get; set; }
    }

    /// <summary>
    /// Repeats IRasterColormap2's five members and adds BinFunction, the write-only LUT and four
    /// get-only Remapped properties; the two interfaces are unrelated by inheritance, so a
    /// reference of one type does not expose the other's members.
    /// </summary>
    public interface IRasterColormap3
    {
        IBinFunction BinFunction { get; }
        /// <summary>
        /// Set-only, so a table passed here cannot be read back through this interface.
        /// </summary>
        ITable LUT { set; }
        int Bin(double pixval);
        object BlueValues { get; set; }
        object Colors { get; set; }
        object GreenValues { get; set; }
        object RedValues { get; set; }
        object RemappedBlueValues { get; }
        object RemappedColors { get; }
        object RemappedGreenValues { get; }
        object RemappedRedValues { get; }
    }

    /// <summary>
    /// IRasterColormap3's eleven members plus LoadFrom and SaveTo, which take the colormap file
    /// name as a string.
    /// </summary>
    public interface IRasterColormap4
    {
        IBinFunction BinFunction { get; }
        ITable LUT { set; }
        int Bin(double pixval);
        object BlueValues { get; set; }
        object Colors { get; set; }
        object GreenValues { get; set; }
        object RedValues { get; set; }
        object RemappedBlueValues { get; }
        object RemappedColors { get; }
        object RemappedGreenValues { get; }
        object RemappedRedValues { get; }
        void LoadFrom(string colormapFileName);
        void SaveTo(string colormapFileName);
    }

    public interface IRasterCommand
    {
    }

    public interface IRasterCommandResult
    {
    }

    public interface IRasterDataManagementEvents_Event
    {
    }

    public interface IRasterDatasetBuilder
    {
    }

    public interface IRasterDatasetCrawler
    {
    }

    public interface IRasterFormatControl
    {
    }

    public interface IRasterFunction
    {
    }

    public interface IRasterFunctionArguments
    {
    }

    /// <summary>
    /// Every value member is keyed by a string Name and typed object, so a misspelt name or a
    /// wrongly typed value is not caught by the compiler.
    /// </summary>
    public interface IRasterFunctionArguments2
    {
        object GetValue(string Name);
        void PutValue(string Name, object Value);
        void Remove(string Name);
        void RemoveAll();
        void Resolve(IRow pRow, IPropertySet pPropertySet);
        /// <summary>
        /// Takes the same row and property set as Resolve plus template arguments typed as
        /// IRasterFunctionArguments, which is empty here, so any object whose class lists that
        /// interface can be passed.
        /// </summary>
        void Update(IRow pRow, IPropertySet pPropertySet, IRasterFunctionArguments pTemplateArguments);
        // Implemented explicitly only by 002's LAS argument classes; the extern bodies spare the other implementers.
        extern IStringArray Names { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Like Names, Values and FileList are get-only extern properties, which makes them default
        /// interface members whose bodies the runtime supplies through InternalCall; the MethodImpl
        /// attribute therefore sits on the get accessor, and a class that implements one explicitly
        /// replaces that body for its own instances.
        /// </summary>
        extern IVariantArray Values { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern IStringArray FileList { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }

    public interface IRasterFunctionCollection
    {
    }

    public interface IRasterFunctionHelper
    {
    }

    public interface IRasterFunctionMemoryUtil
    {
    }

    public interface IRasterFunctionMemoryUtil2
    {
        /// <summary>
        /// Both sizes come back through out parameters, so every implementation must assign pbRows
        /// and pbCols before returning, and a caller need not initialise them; availFraction is a
        /// double with no range stated here.
        /// </summary>
        void GetWorkingPixelBlockSize(IRawBlocks pRawBlocks, double availFraction, out int pbRows, out int pbCols);
    }

    public interface IRasterFunctionTemplate
    {
    }

    public interface IRasterFunctionTemplate4
    {
    }

    public interface IRasterHistogram
    {
    }

    public interface IRasterHistogramArray
    {
    }

    public interface IRasterHistograms
    {
    }

    public interface IRasterInfo
    {
    }

    public interface IRasterizeFeatureClassFunctionArguments
    {
    }

    public interface IRasterKeyProperties
    {
    }

    public interface IRasterLoader
    {
    }

    public interface IRasterLoaderImpl
    {
    }

    public interface IRasterServiceHelper2
    {
    }

    public interface IRasterStatus3
    {
    }

    public interface IRasterStatusEvent2_Event
    {
    }

    public interface IRasterStatusEvent_Event
    {
    }

    public interface IRasterType
    {
    }

    public interface IRasterTypeDataSourceHandlerParameters
    {
    }

    public interface IRasterTypeFactory
    {
    }

    public interface IRecastFunctionArguments
    {
    }

    public interface IRedactionFunctionArguments
    {
    }

    public interface IReflectanceFunctionArguments
    {
    }

    public interface IRegionGrowFunctionArguments
    {
    }

    public interface IRegionPixelCountFunctionArguments
    {
    }

    public interface IRelativePathSupport
    {
    }

    public interface IRemapFunctionArguments
    {
    }

    public interface IRemoveHazeFunctionArguments
    {
    }

    public interface IRemoveItemsParameters
    {
    }

    public interface IRGB32ToRGBFunctionArguments
    {
    }

    public interface IRJPEGFunctionArguments
    {
    }

    public interface IRPFItemURI
    {
    }

    public interface ISARIndicesFunctionArguments
    {
    }

    public interface IScalar
    {
    }

    public interface IScientificDataCrawler
    {
    }

    public interface ISeamlineModifierInit
    {
    }

    public interface ISeamlineTaskInfo
    {
    }

    public interface ISearchItemURI
    {
    }

    public interface ISegmentMeanShiftFunctionArguments
    {
    }

    /// <summary>
    /// Mixes types for paired settings: SpectralDetail and SpectralRadius are doubles while
    /// SpatialDetail and SpatialRadius are ints, so the caller must convert a fractional spatial
    /// value, for example 15.5 becomes 15 under an explicit cast.
    /// </summary>
    public interface ISegmentMeanShiftFunctionArguments2
    {
        bool BoundariesOnly { get; set; }
        double SpectralDetail { get; set; }
        double SpectralRadius { get; set; }
        int AddedFrameWidth { get; set; }
        int MinNumPixelsPerSegment { get; set; }
        int NumThreadsToUse { get; set; }
        int SpatialDetail { get; set; }
        int SpatialRadius { get; set; }
        object Raster { get; set; }
    }

    public interface ISegmentToIndexFunctionArguments
    {
    }

    public interface ISelectionParameters
    {
    }

    public interface ISensorXform
    {
    }

    public interface IShadedReliefFunctionArguments
    {
    }

    public interface ISlopeFunctionArguments
    {
    }

    public interface ISlopeScalingArguments
    {
    }

    public interface ISpeckleFunctionArguments
    {
    }

    public interface ISpectralAngleMapperFunctionArguments
    {
    }

    public interface ISpectralConversionFunctionArguments
    {
    }

    public interface ISpectralUnmixingFunction
    {
    }

    public interface ISpectralUnmixingFunctionArguments
    {
    }

    public interface IStatisticsFunctionArguments
    {
    }

    public interface IStatisticsHistogramFunctionArguments
    {
    }

    public interface IStockConvolutionFilter
    {
    }

    public interface ISubsetBandsFunctionArguments
    {
    }

    public interface ISwathFunctionArguments
    {
    }

    public interface ITableBuilder
    {
    }

    public interface ITableCrawler
    {
    }

    /// <summary>
    /// CrawlerItemType has only a setter here, so a caller holding this interface cannot read back
    /// the item type it chose.
    /// </summary>
    public interface ITableCrawler2
    {
        IQueryFilter QueryFilter { get; set; }
        ISelectionSet SelectionSet { get; set; }
        ITable Table { get; set; }
        bool OrderByGroup { get; set; }
        esriCrawlerDataSourceType CrawlerItemType { set; }
        string GroupField { get; set; }
        string SourceField { get; set; }
        string TimeStampField { get; set; }
    }

    /// <summary>
    /// Repeats ITableCrawler2's eight members and adds MosaicDataset, the get-only HasThumbnail,
    /// MaximumMergeItemsCount and BlockField, twelve in all; MosaicDataset is typed as the empty
    /// IMosaicDataset declared above.
    /// </summary>
    public interface ITableCrawler3
    {
        IMosaicDataset MosaicDataset { get; set; }
        IQueryFilter QueryFilter { get; set; }
        ISelectionSet SelectionSet { get; set; }
        ITable Table { get; set; }
        bool HasThumbnail { get; }
        bool OrderByGroup { get; set; }
        esriCrawlerDataSourceType CrawlerItemType { set; }
        int MaximumMergeItemsCount { get; set; }
        string BlockField { get; set; }
        string GroupField { get; set; }
        string SourceField { get; set; }
        string TimeStampField { get; set; }
    }

    public interface ITableFunctionArguments
    {
    }

    public interface ITerrainBuilder
    {
    }

    public interface ITerrainFlattenFunctionArguments
    {
    }

    public interface IThreadedOperationParameters
    {
    }

    public interface IThreadedOperationParameters2
    {
        int NumThreads { get; set; }
        string ServerName { get; set; }
        /// <summary>
        /// Passed by ref, so the caller must assign the variable before the call, and the
        /// implementation may both read that value and overwrite it; the method returns nothing
        /// else.
        /// </summary>
        void RecommendedNumThreads(ref int pRecommendedNumThreads);
    }

    public interface IThresholdFunctionArguments
    {
    }

    public interface ITOPSARSplitFunctionArguments
    {
    }

    public interface ITrendFunctionArguments
    {
    }

    /// <summary>
    /// Has the same object-typed Raster as the other argument interfaces and adds two IDoubleArray
    /// parameter lists, one for the curve and one for the plane, whose lengths the interface does
    /// not fix.
    /// </summary>
    public interface ITrendFunctionArguments2
    {
        IDoubleArray CurveParameters { get; set; }
        IDoubleArray PlaneParameters { get; set; }
        object Raster { get; set; }
    }

    public interface IUavUasBuilder
    {
    }

    public interface IUniqueValues
    {
    }

    public interface IURIProductNameFilter
    {
    }

    public interface IURIPropertiesFilter
    {
    }

    public interface IVectorFieldFunctionArguments
    {
    }

    /// <summary>
    /// Declared as a plain interface with no ComImport or CoClass attribute, unlike the coclass
    /// interfaces of GeoDatabaseExtensions, so new RadarBuilder() does not compile; the same holds
    /// for the other unprefixed interfaces down to VolumeMeasurement.
    /// </summary>
    public interface RadarBuilder
    {
    }

    public interface RadarCalibrationFunction
    {
    }

    public interface RadarCalibrationFunctionArguments
    {
    }

    public interface RasterItemFunction
    {
    }

    public interface RasterLoader
    {
    }

    public interface RasterNativeType
    {
    }

    public interface RasterRouteFinder
    {
    }

    public interface RasterStatisticsArray
    {
    }

    public interface RasterStatus
    {
    }

    public interface RasterStatusEvent2Helper
    {
    }

    public interface RasterStatusEventHelper
    {
    }

    public interface RPDefBuilder
    {
    }

    public interface RPFBuilder
    {
    }

    public interface RPFItemURI
    {
    }

    public interface VectorFieldFunction
    {
    }

    public interface VectorFieldFunctionArguments
    {
    }

    public interface VolumeMeasurement
    {
    }

    /// <summary>
    /// Declares no named values, as do the enums after it; the underlying type is int, so
    /// default(esriPansharpeningType) is 0 and any int can be cast in, for example
    /// (esriPansharpeningType)3 compiles and its ToString() gives "3".
    /// </summary>
    public enum esriPansharpeningType
    {
    }

    public enum esriRasterArithmeticOperation
    {
    }

    public enum esriRasterCatalogItemCategory
    {
    }

    public enum esriRasterizeResolveOverlapMethod
    {
    }

    /// <summary>
    /// esriRasterLasDataType and esriRasterLasVoidFillMethod are the types of DataType and
    /// VoidFillMethod in the LAS argument interfaces, so those properties can carry only cast
    /// numbers such as (esriRasterLasDataType)1.
    /// </summary>
    public enum esriRasterLasDataType
    {
    }

    public enum esriRasterLasVoidFillMethod
    {
    }

    public enum esriRasterPrjMethodTypeEnum
    {
    }

    public enum esriRasterRedactionMethod
    {
    }

    public enum esriRemapTableType
    {
    }

    public enum esriRequestSizeType
    {
    }

    public enum esriVolumeUnits
    {
    }
}
