// Coclass interfaces of this folder's XxxClass wrappers that no file declared; each takes its class's
// Guid and interface list, as the coclass interfaces declared beside them do.
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.Geodatabase;

    /// <summary>
    /// Through the CoClass attribute, new AspectFunction() creates an AspectFunctionClass. The body
    /// is empty, so every member comes from the seven listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(AspectFunctionClass))]
    [System.Runtime.InteropServices.Guid("D8730557-5A60-4B99-9E63-43F56CC1259A")]
    public interface AspectFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport, IRasterFunctionMemoryUtil, IRasterFunctionMemoryUtil2
    {
    }

    /// <summary>
    /// Lists the builder pair IRasterBuilder2 and IRasterBuilderInit beside the stream and XML
    /// persistence interfaces, so one reference reaches setup and saving.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(AsterBuilderClass))]
    [System.Runtime.InteropServices.Guid("954839B4-DB66-4A01-9767-28982ED106AE")]
    public interface AsterBuilder : IRasterBuilder2, IRasterBuilderInit, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Has only two bases, IPixelFilter and IBackgroundFilter. No persistence interface is listed,
    /// so saving the filter needs an explicit cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(BackgroundFilterClass))]
    [System.Runtime.InteropServices.Guid("9CD915D3-B580-4EC3-BBAF-360FAC60F6C3")]
    public interface BackgroundFilter : IPixelFilter, IBackgroundFilter
    {
    }

    /// <summary>
    /// IRasterFunction plus IPersist, IPersistStream, IXMLSerialize and IXMLVersionSupport. The
    /// four persistence names resolve through the esriSystem using directive.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(BandArithmeticFunctionClass))]
    [System.Runtime.InteropServices.Guid("D2455FD9-9A43-4630-B928-5CC89E52BF4C")]
    public interface BandArithmeticFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Combines the generic argument interfaces with IBandArithmeticFunctionArguments, so generic
    /// and specific members are all callable on one reference.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(BandArithmeticFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("6F19D624-24FE-4EAC-BF1F-A117928DE308")]
    public interface BandArithmeticFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IBandArithmeticFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Names the persistence interfaces by their full ESRI.ArcGIS.esriSystem path, which gives the
    /// same types as the using directive. It also adds IRasterFunction2 and IRasterKeyProperties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(CachedRasterFunctionClass))]
    [System.Runtime.InteropServices.Guid("ACA03769-2D4E-484D-8E14-1BC4ACB17A59")]
    public interface CachedRasterFunction : IRasterFunction, IRasterFunction2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport, IRasterKeyProperties
    {
    }

    /// <summary>
    /// ICellSizeLevels comes first and the persistence interfaces follow in another order. The
    /// order of bases does not change which members the type offers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(CellSizeLevelsClass))]
    [System.Runtime.InteropServices.Guid("44C50016-34C2-41C7-88DB-498DF3BFF9E6")]
    public interface CellSizeLevels : ICellSizeLevels, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Follows the five-interface function pattern: IRasterFunction and the four fully qualified
    /// persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ClassifyFunctionClass))]
    [System.Runtime.InteropServices.Guid("3F09E837-27C5-4470-AA33-9C9642F7D058")]
    public interface ClassifyFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IClassifyFunctionArguments sits between the two generic argument interfaces and the
    /// persistence set. On the COM object, each inherited member is called through the interface
    /// that declares it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ClassifyFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("D0062AA2-D4CB-44A5-A46A-A52BF8D89363")]
    public interface ClassifyFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IClassifyFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Stacks IPixelFilter and IPixelFilter2 with both clip filter interfaces. It lists no
    /// persistence interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ClipFilterClass))]
    [System.Runtime.InteropServices.Guid("DE8E0D02-0974-47D3-8A80-38ECB0069BE5")]
    public interface ClipFilter : IPixelFilter, IPixelFilter2, IClipFilter, IClipFilter2
    {
    }

    /// <summary>
    /// Exposes only ISeamlineModifier and ISeamlineModifierInit, so all of its members come from
    /// that pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ClipFootprintToMosaicClass))]
    [System.Runtime.InteropServices.Guid("7B7BEAE1-093A-43B8-B283-D0D794B7AF48")]
    public interface ClipFootprintToMosaic : ISeamlineModifier, ISeamlineModifierInit
    {
    }

    /// <summary>
    /// IRasterFunction with the fully qualified persistence set. new ClipFunction() yields a
    /// ClipFunctionClass instance typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ClipFunctionClass))]
    [System.Runtime.InteropServices.Guid("DFF0D3B8-FD42-4250-BE65-842828DC8E99")]
    public interface ClipFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Carries IRasterFunctionArguments, IRasterFunctionArguments2 and IClipFunctionArguments, with
    /// the four persistence interfaces written with the full esriSystem path.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ClipFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("F72BE5E4-FA3F-4626-95CF-4A78102F5F6E")]
    public interface ClipFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IClipFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// A two-interface filter type: IPixelFilter and IColormapFilter, with nothing for persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ColormapFilterClass))]
    [System.Runtime.InteropServices.Guid("F4F73571-4B44-47F3-94FC-E0C81F8BAC8B")]
    public interface ColormapFilter : IPixelFilter, IColormapFilter
    {
    }

    /// <summary>
    /// IRasterFunction and the four persistence interfaces, named here without qualification.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ColormapFunctionClass))]
    [System.Runtime.InteropServices.Guid("5A5B350D-C1F0-4E50-983C-358DBC9C40B5")]
    public interface ColormapFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Pairs the generic argument interfaces with IColormapFunctionArguments and the persistence
    /// set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ColormapFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("CAAF0682-8040-43D1-AE21-89F9684DF9B4")]
    public interface ColormapFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IColormapFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Another IRasterFunction type with stream and XML persistence. Its empty body adds no members
    /// of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ColormapToRGBFunctionClass))]
    [System.Runtime.InteropServices.Guid("6A8D5AAE-8C8E-4B67-89B2-25E1E393557F")]
    public interface ColormapToRGBFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction plus IPersist, IPersistStream, IXMLSerialize and IXMLVersionSupport. new
    /// ColorspaceConversionFunction() creates the Class type named in CoClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ColorspaceConversionFunctionClass))]
    [System.Runtime.InteropServices.Guid("13B16685-CA39-478E-9B4C-02F12A73552E")]
    public interface ColorspaceConversionFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// The generic argument interfaces, IColorspaceConversionFunctionArguments, and the persistence
    /// interfaces, in that order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ColorspaceConversionFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("069B72CD-D41C-4C1F-8784-76609830AB8A")]
    public interface ColorspaceConversionFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IColorspaceConversionFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// A function type with the usual IRasterFunction and persistence bases.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ComplexDataFilterFunctionClass))]
    [System.Runtime.InteropServices.Guid("023FD734-B6F0-4FAA-B539-FCAD4A358635")]
    public interface ComplexDataFilterFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists IComplexDataFilterFunctionArguments after both generic argument interfaces, with the
    /// unqualified persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ComplexDataFilterFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("F0E7ED5C-CC10-49C7-BB94-4C5062381385")]
    public interface ComplexDataFilterFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IComplexDataFilterFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Writes the persistence bases as esriSystem.IPersist and so on. That short name resolves
    /// because the enclosing ESRI.ArcGIS.DatasourcesRaster namespace sits under ESRI.ArcGIS.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ComplexFunctionClass))]
    [System.Runtime.InteropServices.Guid("7F9B9795-6D98-4F8B-AEB8-71FC8FE92E49")]
    public interface ComplexFunction : IRasterFunction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Uses unqualified persistence names, unlike ComplexFunction just above; both forms name the
    /// same esriSystem types.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ComplexFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("9BDB943E-2167-42B5-9DA6-A9CC46EE1A94")]
    public interface ComplexFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IComplexFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Uses the esriSystem. prefix for its persistence bases, resolved through the enclosing
    /// ESRI.ArcGIS namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(CompositeBandFunctionClass))]
    [System.Runtime.InteropServices.Guid("B314F443-3D35-4E34-A389-C0822A187395")]
    public interface CompositeBandFunction : IRasterFunction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Both generic argument interfaces, ICompositeBandFunctionArguments, and the
    /// esriSystem-prefixed persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(CompositeBandFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("93FEFAAF-60F4-4AFD-9834-8ED682C67B6B")]
    public interface CompositeBandFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, ICompositeBandFunctionArguments, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// An item URI type built from IItemURI, IItemURI2, IItemPaths, IItemPaths2 and
    /// ICompositeItemURI, with no persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(CompositeItemURIClass))]
    [System.Runtime.InteropServices.Guid("BAB2B786-58CD-44D5-80D7-3057B4C444CB")]
    public interface CompositeItemURI : IItemURI, IItemURI2, IItemPaths, IItemPaths2, ICompositeItemURI
    {
    }

    /// <summary>
    /// Joins IItemURIFilter with ICompositeURIFilter, so it can be handed wherever an
    /// IItemURIFilter is taken.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(CompositeURIFilterClass))]
    [System.Runtime.InteropServices.Guid("56965C22-3ADE-4A4A-B35A-523C21438921")]
    public interface CompositeURIFilter : IItemURIFilter, ICompositeURIFilter
    {
    }

    /// <summary>
    /// IRasterFunction with the unqualified persistence set. All of its members are inherited.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ConstantFunctionClass))]
    [System.Runtime.InteropServices.Guid("1423A723-2865-4B58-98AD-01928DAF4CE8")]
    public interface ConstantFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// A function type built from IRasterFunction, IPersist, IPersistStream, IXMLSerialize and
    /// IXMLVersionSupport.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ContourFunctionClass))]
    [System.Runtime.InteropServices.Guid("20B56B73-8EA8-4288-8BA7-4C997059705C")]
    public interface ContourFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Adds ISlopeScalingArguments beside IContourFunctionArguments, so a single reference reaches
    /// both argument sets and the persistence members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ContourFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("67C912EA-21D4-4E23-8F78-6F35A7A81E7B")]
    public interface ContourFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IContourFunctionArguments, ISlopeScalingArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction plus the persistence interfaces. Creating it with new goes through
    /// ContrastBrightnessFunctionClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ContrastBrightnessFunctionClass))]
    [System.Runtime.InteropServices.Guid("E5986C48-1F76-4914-BA6E-5EA65231D7DF")]
    public interface ContrastBrightnessFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// The generic argument interfaces, IContrastBrightnessFunctionArguments, and stream and XML
    /// persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ContrastBrightnessFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("634CBD5D-BB9D-4372-A908-230FB8BA5355")]
    public interface ContrastBrightnessFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IContrastBrightnessFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// The standard function shape: IRasterFunction followed by the four persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ConvolutionFunctionClass))]
    [System.Runtime.InteropServices.Guid("35DBACDC-18E0-4C5B-A087-C6C5BB692289")]
    public interface ConvolutionFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists IConvolutionFunctionArguments after IRasterFunctionArguments and
    /// IRasterFunctionArguments2, then the persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ConvolutionFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("78F85973-AFD4-4DFA-9A65-246E40EA1EF9")]
    public interface ConvolutionFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IConvolutionFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// An arguments type with both generic argument interfaces,
    /// ICreateColorCompositeFunctionArguments, and the four persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(CreateColorCompositeFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("F32843DF-3D79-4108-BFF1-8F31524039B9")]
    public interface CreateColorCompositeFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, ICreateColorCompositeFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Groups IMosaicDatasetOperationParameters with both IDefineNoDataParameters interfaces and
    /// ISelectionParameters. It lists no persistence interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(DefineNoDataParametersClass))]
    [System.Runtime.InteropServices.Guid("B32BF91B-51EF-43DC-B74E-F686C30F23A1")]
    public interface DefineNoDataParameters : IMosaicDatasetOperationParameters, IDefineNoDataParameters, IDefineNoDataParameters2, ISelectionParameters
    {
    }

    /// <summary>
    /// Puts IDimensionalDefinition first, then IXMLSerialize, IPersistStream, IPersist and
    /// IXMLVersionSupport.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(DimensionalDefinitionClass))]
    [System.Runtime.InteropServices.Guid("6877A80A-99A5-4A57-9398-06EB8FCD5A5D")]
    public interface DimensionalDefinition : IDimensionalDefinition, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Wraps the single interface IDistanceMeasurement, so it offers exactly that interface's
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(DistanceMeasurementClass))]
    [System.Runtime.InteropServices.Guid("7ABC913A-A245-47B5-A306-D94626C004E4")]
    public interface DistanceMeasurement : IDistanceMeasurement
    {
    }

    /// <summary>
    /// Lists only IRasterBuilder2 and IRasterBuilderInit. No persistence interface is listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(DmciiBuilderClass))]
    [System.Runtime.InteropServices.Guid("3EE0C703-E17D-49C3-ADAC-597CB7F24253")]
    public interface DmciiBuilder : IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// IRasterFunction with the persistence interfaces written with the full ESRI.ArcGIS.esriSystem
    /// path.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(DownsampleFunctionClass))]
    [System.Runtime.InteropServices.Guid("8790A923-ED71-45C4-94A7-BAC1134304C2")]
    public interface DownsampleFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists IRasterFunctionArguments but not IRasterFunctionArguments2. Reaching members of the
    /// latter therefore needs an explicit cast, which works only if the object answers it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(DownsampleFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("1CF1F1E0-C1E0-4F7B-ACA7-4F53522310FA")]
    public interface DownsampleFunctionArguments : IRasterFunctionArguments, IDownsampleFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// The builder pair IRasterBuilder2 and IRasterBuilderInit, plus IPersist, IPersistStream,
    /// IXMLSerialize and IXMLVersionSupport.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(DubaisatBuilderClass))]
    [System.Runtime.InteropServices.Guid("91376C4F-6517-4E9F-9AE9-1097C1727BA4")]
    public interface DubaisatBuilder : IRasterBuilder2, IRasterBuilderInit, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists IPersistStream before IPersist and ends with IRasterKeyProperties. The order has no
    /// effect on the members offered.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ExtractBandFunctionClass))]
    [System.Runtime.InteropServices.Guid("F9FE7BB2-8910-4B5A-BCB5-FE990BD3E517")]
    public interface ExtractBandFunction : IRasterFunction, IPersistStream, IPersist, IXMLSerialize, IXMLVersionSupport, IRasterKeyProperties
    {
    }

    /// <summary>
    /// Carries both IExtractBandFunctionArguments interfaces along with the generic argument and
    /// persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ExtractBandFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("E35F696D-DC8D-4274-B5A6-7A15FB0CF512")]
    public interface ExtractBandFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IExtractBandFunctionArguments, IExtractBandFunctionArguments2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Gathers all three IDataSourceCrawler levels, all three IFileCrawler levels, and IItemPaths
    /// with IItemPaths2, eight bases in all.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FileCrawlerClass))]
    [System.Runtime.InteropServices.Guid("1B13F960-8914-4440-A2D5-08B1B16C916D")]
    public interface FileCrawler : IDataSourceCrawler, IDataSourceCrawler2, IDataSourceCrawler3, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2
    {
    }

    /// <summary>
    /// Names every base with global::ESRI.ArcGIS.DatasourcesRaster, which resolves to the same
    /// types as the unqualified names used elsewhere here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FileItemURIClass))]
    [System.Runtime.InteropServices.Guid("D637C34B-9EDF-4AF2-B44F-0C4B5DE216D3")]
    public interface FileItemURI : global::ESRI.ArcGIS.DatasourcesRaster.IItemURI, global::ESRI.ArcGIS.DatasourcesRaster.IItemURI2, global::ESRI.ArcGIS.DatasourcesRaster.IItemPaths, global::ESRI.ArcGIS.DatasourcesRaster.IItemPaths2, global::ESRI.ArcGIS.DatasourcesRaster.IFileItemURI
    {
    }

    /// <summary>
    /// Uses global:: paths for IPixelFilter and IFocalMeanFilter; these are its only two bases.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FocalMeanFilterClass))]
    [System.Runtime.InteropServices.Guid("5156EEA7-EC14-44AF-B36E-6D1957218AE7")]
    public interface FocalMeanFilter : global::ESRI.ArcGIS.DatasourcesRaster.IPixelFilter, global::ESRI.ArcGIS.DatasourcesRaster.IFocalMeanFilter
    {
    }

    /// <summary>
    /// IPixelFilter with both IFocalStatisticsFilter interfaces, all written with global:: paths.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FocalStatisticsFilterClass))]
    [System.Runtime.InteropServices.Guid("AA224ECD-AEC2-4872-8CD2-135AFC7F5E1C")]
    public interface FocalStatisticsFilter : global::ESRI.ArcGIS.DatasourcesRaster.IPixelFilter, global::ESRI.ArcGIS.DatasourcesRaster.IFocalStatisticsFilter, global::ESRI.ArcGIS.DatasourcesRaster.IFocalStatisticsFilter2
    {
    }

    /// <summary>
    /// Lists the three IFileCrawler levels and IItemPaths but no IDataSourceCrawler interface, so
    /// members of that interface need a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FolderCrawlerClass))]
    [System.Runtime.InteropServices.Guid("939D5A4F-0AB2-4AAB-96A6-C66F481C118B")]
    public interface FolderCrawler : global::ESRI.ArcGIS.DatasourcesRaster.IFileCrawler, global::ESRI.ArcGIS.DatasourcesRaster.IFileCrawler2, global::ESRI.ArcGIS.DatasourcesRaster.IFileCrawler3, global::ESRI.ArcGIS.DatasourcesRaster.IItemPaths
    {
    }

    /// <summary>
    /// Every base, including the esriSystem persistence interfaces, is written with a global::
    /// path.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FootprintFunctionClass))]
    [System.Runtime.InteropServices.Guid("4861CC7D-5D08-4AF2-B69B-49C8E90CA84B")]
    public interface FootprintFunction : global::ESRI.ArcGIS.DatasourcesRaster.IRasterFunction, global::ESRI.ArcGIS.esriSystem.IPersist, global::ESRI.ArcGIS.esriSystem.IPersistStream, global::ESRI.ArcGIS.esriSystem.IXMLSerialize, global::ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists IRasterFunctionArguments and IFootprintFunctionArguments without
    /// IRasterFunctionArguments2, all with global:: paths.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FootprintFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("80FF48A6-E886-4F70-8022-ABF1B9275D31")]
    public interface FootprintFunctionArguments : global::ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments, global::ESRI.ArcGIS.DatasourcesRaster.IFootprintFunctionArguments, global::ESRI.ArcGIS.esriSystem.IPersist, global::ESRI.ArcGIS.esriSystem.IPersistStream, global::ESRI.ArcGIS.esriSystem.IXMLSerialize, global::ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Joins IFormatList, IFormatData, IFormatTest and IRasterFormatControl, all with global::
    /// paths. No persistence interface is listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FormatListClass))]
    [System.Runtime.InteropServices.Guid("53B7C0B9-41FB-4B00-B51A-FA5CC5B785FE")]
    public interface FormatList : global::ESRI.ArcGIS.DatasourcesRaster.IFormatList, global::ESRI.ArcGIS.DatasourcesRaster.IFormatData, global::ESRI.ArcGIS.DatasourcesRaster.IFormatTest, global::ESRI.ArcGIS.DatasourcesRaster.IRasterFormatControl
    {
    }

    /// <summary>
    /// Eleven bases: the IGeodataXform pair, IFormosat2Xform, ITransformation, ICustomXform,
    /// ISensorXform, IClone, IPersistStream, IDocumentVersionSupportGEN and the XML interfaces.
    /// IPersist is not among them.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(Formosat2XformClass))]
    [System.Runtime.InteropServices.Guid("A334516D-DE73-43BD-9CC5-1CC324705EF8")]
    public interface Formosat2Xform : IGeodataXform, IGeodataXform2, IFormosat2Xform, ITransformation, ICustomXform, ISensorXform, IClone, IPersistStream, IDocumentVersionSupportGEN, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Starts with IFrameCameraBuilder, then lists IRasterBuilder, IRasterBuilder2 and
    /// IRasterBuilderInit, followed by the persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FrameCameraBuilderClass))]
    [System.Runtime.InteropServices.Guid("AB3EA036-3346-45C9-B200-56CD7313382D")]
    public interface FrameCameraBuilder : IFrameCameraBuilder, IRasterBuilder, IRasterBuilder2, IRasterBuilderInit, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport
    {
    }

    /// <summary>
    /// A name type built on IName and IDatasetName, with IFunctionRasterDatasetName, the
    /// persistence set and IRasterKeyProperties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(FunctionRasterDatasetNameClass))]
    [System.Runtime.InteropServices.Guid("EB07E8CC-EE78-438A-A2C1-BA80455ACB02")]
    public interface FunctionRasterDatasetName : IName, IDatasetName, IFunctionRasterDatasetName, IPersistStream, IPersist, IXMLSerialize, IXMLVersionSupport, IRasterKeyProperties
    {
    }

    /// <summary>
    /// Combines the mosaic dataset operation parameters with both overview interfaces,
    /// ICalculateStatisticsParameters, ISelectionParameters and IThreadedOperationParameters.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GenerateOverviewsParametersClass))]
    [System.Runtime.InteropServices.Guid("34A5DCBE-B169-4A81-884D-DB98EA237F82")]
    public interface GenerateOverviewsParameters : IMosaicDatasetOperationParameters, IGenerateOverviewsParameters, IGenerateOverviewsParameters2, ICalculateStatisticsParameters, ISelectionParameters, IThreadedOperationParameters
    {
    }

    /// <summary>
    /// Lists only IDataSourceCrawler and IGenericObjectCrawler as bases.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GenericObjectCrawlerClass))]
    [System.Runtime.InteropServices.Guid("FFA21592-9238-4402-98F6-0253312512DD")]
    public interface GenericObjectCrawler : IDataSourceCrawler, IGenericObjectCrawler
    {
    }

    /// <summary>
    /// Both generic argument interfaces and IGeometricFunctionArguments, with IPersistStream listed
    /// before IPersist.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GeometricFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("562F6FF5-2351-42D1-B464-BA03DE92E7EF")]
    public interface GeometricFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IGeometricFunctionArguments, IPersistStream, IPersist, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Offers just IGeoTransformationHelper. new GeoTransformationHelper() creates
    /// GeoTransformationHelperClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GeoTransformationHelperClass))]
    [System.Runtime.InteropServices.Guid("212F1227-8E51-4545-A7B9-18C5C1531E63")]
    public interface GeoTransformationHelper : IGeoTransformationHelper
    {
    }

    /// <summary>
    /// IRasterFunction and the four unqualified persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GradientFunctionClass))]
    [System.Runtime.InteropServices.Guid("29386868-E5E9-461C-976B-557590490C09")]
    public interface GradientFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// A function type following the common IRasterFunction plus persistence layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GrayscaleFunctionClass))]
    [System.Runtime.InteropServices.Guid("060CC78F-D651-4DF3-AA47-95E1D0D1D311")]
    public interface GrayscaleFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists IGrayscaleFunctionArguments after the generic argument interfaces and before the
    /// persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GrayscaleFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("CD0E53BF-6D15-48B6-A7C4-3971365813AA")]
    public interface GrayscaleFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IGrayscaleFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Holds the single base IHeightMeasurement and no other interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(HeightMeasurementClass))]
    [System.Runtime.InteropServices.Guid("D368C7C7-D8F7-49C2-86EC-28C33356A6EA")]
    public interface HeightMeasurement : IHeightMeasurement
    {
    }

    /// <summary>
    /// IRasterFunction with IPersist, IPersistStream, IXMLSerialize and IXMLVersionSupport.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(HillshadeFunctionClass))]
    [System.Runtime.InteropServices.Guid("77B291D1-4581-4B4F-A802-791DE874BC89")]
    public interface HillshadeFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Includes ISlopeScalingArguments beside IHillshadeFunctionArguments, as
    /// ContourFunctionArguments does.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(HillshadeFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("80186241-15DF-4C3A-94DA-50FA3F73FCB2")]
    public interface HillshadeFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IHillshadeFunctionArguments, ISlopeScalingArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Mixes IHistogramSpecification and IStockFrequencyDistributionHistogram with IPixelFilter, so
    /// it can be passed wherever a pixel filter is taken.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(HistogramSpecificationClass))]
    [System.Runtime.InteropServices.Guid("B66278B0-8352-499B-AD5C-5140C54EC52F")]
    public interface HistogramSpecification : IHistogramSpecification, IStockFrequencyDistributionHistogram, IPixelFilter
    {
    }

    /// <summary>
    /// The bare builder pair, IRasterBuilder2 and IRasterBuilderInit.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(HREBuilderClass))]
    [System.Runtime.InteropServices.Guid("1E076602-A69E-4FF6-9C2C-E23F1FF2CD80")]
    public interface HREBuilder : IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// IRasterFunction, the persistence set and IRasterKeyProperties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(IdentityFunctionClass))]
    [System.Runtime.InteropServices.Guid("DC71D132-E02E-4DFF-852B-7E1F10024D9B")]
    public interface IdentityFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport, IRasterKeyProperties
    {
    }

    /// <summary>
    /// Every base is named by its full namespace: IIdentityXform from Geodatabase, ITransformation
    /// from Geometry, and the rest from esriSystem.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(IdentityXformClass))]
    [System.Runtime.InteropServices.Guid("C4709A2E-299E-4609-9904-6C595319B30F")]
    public interface IdentityXform : ESRI.ArcGIS.Geodatabase.IIdentityXform, ESRI.ArcGIS.Geometry.ITransformation, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IDocumentVersionSupportGEN, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Only IRasterBuilder2 and IRasterBuilderInit are listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(IkonosBuilderClass))]
    [System.Runtime.InteropServices.Guid("BADFFA86-5C20-44B1-8A66-0ABC611B8AAE")]
    public interface IkonosBuilder : IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// Starts at IDataSourceCrawler2 rather than IDataSourceCrawler, then lists the three
    /// IFileCrawler levels and both IItemPaths interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(IkonosFileCrawlerClass))]
    [System.Runtime.InteropServices.Guid("D796C3CE-7D3A-4BBD-8D43-74212B14E2B5")]
    public interface IkonosFileCrawler : IDataSourceCrawler2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2
    {
    }

    /// <summary>
    /// A one-interface type over IImageFeaturePoints.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ImageFeaturePointsClass))]
    [System.Runtime.InteropServices.Guid("3DAEBBA2-FAB8-4E11-A259-1ED658AD2146")]
    public interface ImageFeaturePoints : IImageFeaturePoints
    {
    }

    /// <summary>
    /// Exposes IImageMatchPoints alone.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ImageMatchPointsClass))]
    [System.Runtime.InteropServices.Guid("F4565965-EE18-46DD-A622-4CFBAF10D010")]
    public interface ImageMatchPoints : IImageMatchPoints
    {
    }

    /// <summary>
    /// Places IIndexedItemURI between the IItemURI pair and the IItemPaths pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(IndexedItemURIClass))]
    [System.Runtime.InteropServices.Guid("A5FD773E-7C6A-4B12-87A7-17020A76DB66")]
    public interface IndexedItemURI : IItemURI, IItemURI2, IIndexedItemURI, IItemPaths, IItemPaths2
    {
    }

    /// <summary>
    /// IRasterFunction with the unqualified persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(InterpolateIrregularDataFunctionClass))]
    [System.Runtime.InteropServices.Guid("90732E22-9D80-4BCD-9B3C-D7388F40216A")]
    public interface InterpolateIrregularDataFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Carries both IInterpolateIrregularDataFunctionArguments interfaces beside the generic
    /// argument and persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(InterpolateIrregularDataFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("99E2F45A-41CF-42BF-99E0-205922ED5B7D")]
    public interface InterpolateIrregularDataFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IInterpolateIrregularDataFunctionArguments, IInterpolateIrregularDataFunctionArguments2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Adds IISATBuilder to the builder pair. The name is used exactly as written.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ISATBuilderClass))]
    [System.Runtime.InteropServices.Guid("32012433-8DDF-4ACA-9686-31DEF28D0E28")]
    public interface ISATBuilder : IRasterBuilder2, IRasterBuilderInit, IISATBuilder
    {
    }

    /// <summary>
    /// Lists IRasterBuilder2 and IRasterBuilderInit and nothing more.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ISDefBuilderClass))]
    [System.Runtime.InteropServices.Guid("3F2555FA-4674-4685-B77C-BE3D3ED75E5E")]
    public interface ISDefBuilder : IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// IRasterFunction plus the persistence set. It takes every member from those bases.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(KauthThomasFunctionClass))]
    [System.Runtime.InteropServices.Guid("A19473EA-D62D-4610-833F-F2B3D4BCB8E4")]
    public interface KauthThomasFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// The plain builder pair with no persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(KompsatBuilderClass))]
    [System.Runtime.InteropServices.Guid("CA963330-4125-4D21-B05D-DFB766C79243")]
    public interface KompsatBuilder : IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// Has the same six bases as IkonosFileCrawler: IDataSourceCrawler2, three IFileCrawler levels,
    /// IItemPaths and IItemPaths2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(KompsatFileCrawlerClass))]
    [System.Runtime.InteropServices.Guid("846CDCAF-1C49-4AB5-8790-AD680AB4236D")]
    public interface KompsatFileCrawler : IDataSourceCrawler2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2
    {
    }

    /// <summary>
    /// A function type with IRasterFunction and the four persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LabelBadBandsFunctionClass))]
    [System.Runtime.InteropServices.Guid("362A538E-E808-4E99-AEA0-9DC765919ADC")]
    public interface LabelBadBandsFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunctionArguments and ILabelBadBandsFunctionArguments, without
    /// IRasterFunctionArguments2, then the persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LabelBadBandsFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("F8BEA22F-FD63-4D1F-B79F-E8496114443D")]
    public interface LabelBadBandsFunctionArguments : IRasterFunctionArguments, ILabelBadBandsFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Only the builder pair is listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LandsatBuilderClass))]
    [System.Runtime.InteropServices.Guid("661CF6C7-CD79-4E72-A023-7DF0A413041F")]
    public interface LandsatBuilder : IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// Lists IRasterBuilder as well as IRasterBuilder2 and IRasterBuilderInit.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LandsatMSSBuilderClass))]
    [System.Runtime.InteropServices.Guid("8E0A8DD6-DF21-4E83-859F-64E53841981C")]
    public interface LandsatMSSBuilder : IRasterBuilder, IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// IRasterBuilder, IRasterBuilder2 and IRasterBuilderInit, with fully qualified XML and stream
    /// persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LandsatSurfaceReflectanceBuilderClass))]
    [System.Runtime.InteropServices.Guid("B17DDEE1-9650-4851-8D1E-0B3A7BCDC30A")]
    public interface LandsatSurfaceReflectanceBuilder : IRasterBuilder, IRasterBuilder2, IRasterBuilderInit, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// The builder pair plus ILasBuilder.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LasBuilderClass))]
    [System.Runtime.InteropServices.Guid("DA19B110-389B-4300-9C8A-49687E41E4BD")]
    public interface LasBuilder : IRasterBuilder2, IRasterBuilderInit, ILasBuilder
    {
    }

    /// <summary>
    /// IPixelFilter and ILutFilter are its only bases.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LutFilterClass))]
    [System.Runtime.InteropServices.Guid("E825FC58-151A-4BC6-8AB5-2CC1481FE403")]
    public interface LutFilter : IPixelFilter, ILutFilter
    {
    }

    /// <summary>
    /// Wraps IMapPoint alone, so new MapPoint() gives a MapPointClass seen only through that
    /// interface's members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MapPointClass))]
    [System.Runtime.InteropServices.Guid("30CC063F-CF45-402E-966B-E2FCB47EFDCA")]
    public interface MapPoint : IMapPoint
    {
    }

    /// <summary>
    /// IRasterFunction with the unqualified persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MaskFunctionClass))]
    [System.Runtime.InteropServices.Guid("A5A0861F-1B50-420C-934B-53685732F07C")]
    public interface MaskFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists both IMaskFunctionArguments interfaces after the generic argument interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MaskFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("350D8526-9FAD-4842-A77D-B2A6EC143DBF")]
    public interface MaskFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IMaskFunctionArguments, IMaskFunctionArguments2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// The builder pair with IMatchATBuilder added.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MatchATBuilderClass))]
    [System.Runtime.InteropServices.Guid("6E34D5D3-4AE1-43BC-AFB3-0C12022184D6")]
    public interface MatchATBuilder : IRasterBuilder2, IRasterBuilderInit, IMatchATBuilder
    {
    }

    /// <summary>
    /// Places IMaxarBuilder between IRasterBuilder2 and IRasterBuilderInit, then adds the XML and
    /// stream persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MaxarBuilderClass))]
    [System.Runtime.InteropServices.Guid("173638E6-1473-4A9A-BB03-3D41930AF7A3")]
    public interface MaxarBuilder : IRasterBuilder, IRasterBuilder2, IMaxarBuilder, IRasterBuilderInit, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IPixelFilter, IPixelFilterCollection and IMultibandFilter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MultibandFilterClass))]
    [System.Runtime.InteropServices.Guid("E09F6D8B-90A8-43FB-857A-9ADC30F9A6E7")]
    public interface MultibandFilter : IPixelFilter, IPixelFilterCollection, IMultibandFilter
    {
    }

    /// <summary>
    /// Puts the XML interfaces before IPersistStream and IPersist, after
    /// IMultidimensionalDefinition.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MultidimensionalDefinitionClass))]
    [System.Runtime.InteropServices.Guid("27AEBDC9-D676-4015-8F2C-424F54B47B58")]
    public interface MultidimensionalDefinition : IMultidimensionalDefinition, IXMLSerialize, IXMLVersionSupport, IPersistStream, IPersist
    {
    }

    /// <summary>
    /// IRasterFunction and the four persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MultidimensionalFilterFunctionClass))]
    [System.Runtime.InteropServices.Guid("8D3EF0D2-9D09-4CED-97DB-62342C38A330")]
    public interface MultidimensionalFilterFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Both generic argument interfaces, IMultidimensionalFilterFunctionArguments, and persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MultidimensionalFilterFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("31ACADFA-B5B8-4BE1-A58A-72F76CDC1FD7")]
    public interface MultidimensionalFilterFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IMultidimensionalFilterFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Its Guid string is lowercase. Guid parsing ignores hex case, so this works the same as the
    /// uppercase strings elsewhere here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MultidimensionalRasterFunctionClass))]
    [System.Runtime.InteropServices.Guid("7c99ef41-f156-46db-bf1d-4b68edae62b3")]
    public interface MultidimensionalRasterFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Also carries a lowercase Guid string. Its bases are the generic argument interfaces,
    /// IMultidimensionalRasterFunctionArguments and the persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MultidimensionalRasterFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("65b4990c-276e-474e-b645-050f6c0ecc0e")]
    public interface MultidimensionalRasterFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IMultidimensionalRasterFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists IItemPaths but not IItemPaths2, together with the IItemURI pair and IMultiPartItemURI.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(MultiPartItemURIClass))]
    [System.Runtime.InteropServices.Guid("105A7798-3C02-4E2F-B543-F4B3098ACE4E")]
    public interface MultiPartItemURI : IItemURI, IItemURI2, IItemPaths, IMultiPartItemURI
    {
    }

    /// <summary>
    /// IRasterFunction with the fully qualified esriSystem persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NDVIFunctionClass))]
    [System.Runtime.InteropServices.Guid("1F3AC8E8-3011-4B87-8D4A-8150A81FDC58")]
    public interface NDVIFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Carries three INDVIFunctionArguments levels along with both generic argument interfaces and
    /// the persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NDVIFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("F7871DDD-26CD-40D1-B86E-F5308E3828E2")]
    public interface NDVIFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, INDVIFunctionArguments, INDVIFunctionArguments2, INDVIFunctionArguments3, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IPixelFilter plus INoDataFilter, and nothing for saving.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(NoDataFilterClass))]
    [System.Runtime.InteropServices.Guid("57E02DB1-85BD-454A-ABB9-D16A7F8AE1D2")]
    public interface NoDataFilter : IPixelFilter, INoDataFilter
    {
    }

    /// <summary>
    /// Both IObjectMemoizer interfaces, IObjectMemoizerDiskCache, and stream persistence only, with
    /// no XML interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ObjectMemoizerClass))]
    [System.Runtime.InteropServices.Guid("3A857A42-5EBE-41B0-8AB2-4E6CD573201F")]
    public interface ObjectMemoizer : IObjectMemoizer, IObjectMemoizer2, IObjectMemoizerDiskCache, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist
    {
    }

    /// <summary>
    /// Lists IOverviewBuilder ahead of IRasterBuilder2 and IRasterBuilderInit.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(OverviewBuilderClass))]
    [System.Runtime.InteropServices.Guid("24939700-BA0B-439D-954E-09D6F140CB71")]
    public interface OverviewBuilder : IOverviewBuilder, IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// IOverviewItemURI, ICellSizeLevel, IItemURI and IItemPaths, without the second-level item
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(OverviewItemURIClass))]
    [System.Runtime.InteropServices.Guid("550753DE-479A-46BA-A1C7-6EB86070D89C")]
    public interface OverviewItemURI : IOverviewItemURI, ICellSizeLevel, IItemURI, IItemPaths
    {
    }

    /// <summary>
    /// IRasterFunction with the fully qualified persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PanSharpenGramSchmidtFunctionClass))]
    [System.Runtime.InteropServices.Guid("47775611-00DD-44DD-B771-A50932EBCD40")]
    public interface PanSharpenGramSchmidtFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists IPanSharpenGramSchmidtFunctionArguments before IRasterFunctionArguments and does not
    /// list IRasterFunctionArguments2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PanSharpenGramSchmidtFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("767381FF-3ECC-4685-8997-4F2E0F523CEC")]
    public interface PanSharpenGramSchmidtFunctionArguments : IPanSharpenGramSchmidtFunctionArguments, IRasterFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Three IPixelFilter levels, both IPansharpeningFilter interfaces, IPersistStream,
    /// IDocumentVersionSupportGEN and IXMLVersionSupport. IPersist and IXMLSerialize are not
    /// listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PansharpeningFilterClass))]
    [System.Runtime.InteropServices.Guid("B58B1271-E6FB-4B27-8417-2B8D62D654B0")]
    public interface PansharpeningFilter : IPixelFilter, IPixelFilter2, IPixelFilter3, IPansharpeningFilter, IPansharpeningFilter2, IPersistStream, IDocumentVersionSupportGEN, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction plus the unqualified persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PansharpeningFunctionClass))]
    [System.Runtime.InteropServices.Guid("B54E8861-FCF0-4642-908A-360E1BF5EA79")]
    public interface PansharpeningFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunctionArguments with both IPansharpeningFunctionArguments interfaces, without
    /// IRasterFunctionArguments2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PansharpeningFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("09BF8DB7-1A82-4AD2-A366-AEE762487F75")]
    public interface PansharpeningFunctionArguments : IRasterFunctionArguments, IPansharpeningFunctionArguments, IPansharpeningFunctionArguments2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterBuilder, IRasterBuilder2 and IRasterBuilderInit, with fully qualified persistence
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PARMODBuilderClass))]
    [System.Runtime.InteropServices.Guid("1AD3BB30-7AC2-4B12-80A6-A3586217FD41")]
    public interface PARMODBuilder : IRasterBuilder, IRasterBuilder2, IRasterBuilderInit, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Takes IPixelBlock from Geodatabase by full name, then IPixelBlock2, IPixelBlock3 and
    /// IPixelBlock4 from this namespace, plus IPersist and IPersistStream.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PixelBlockClass))]
    [System.Runtime.InteropServices.Guid("AB1B6868-B08C-443A-B7EF-F6B2FDEC434C")]
    public interface PixelBlock : ESRI.ArcGIS.Geodatabase.IPixelBlock, ESRI.ArcGIS.DatasourcesRaster.IPixelBlock2, ESRI.ArcGIS.DatasourcesRaster.IPixelBlock3, ESRI.ArcGIS.DatasourcesRaster.IPixelBlock4, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream
    {
    }

    /// <summary>
    /// Wraps IPixelBlockCursor, named with its full DatasourcesRaster path.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PixelBlockCursorClass))]
    [System.Runtime.InteropServices.Guid("A0DC85B9-FB40-4839-B4FB-AA0EA4FB4229")]
    public interface PixelBlockCursor : ESRI.ArcGIS.DatasourcesRaster.IPixelBlockCursor
    {
    }

    /// <summary>
    /// Three IPixelFilter levels with IPixelFilterCollection and IMultibandFilter, all fully
    /// qualified.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PixelFilterCollectionClass))]
    [System.Runtime.InteropServices.Guid("E6DB06FB-51BC-4CC4-B328-A3202B743E92")]
    public interface PixelFilterCollection : ESRI.ArcGIS.DatasourcesRaster.IPixelFilter, ESRI.ArcGIS.DatasourcesRaster.IPixelFilter2, ESRI.ArcGIS.DatasourcesRaster.IPixelFilter3, ESRI.ArcGIS.DatasourcesRaster.IPixelFilterCollection, ESRI.ArcGIS.DatasourcesRaster.IMultibandFilter
    {
    }

    /// <summary>
    /// The builder pair only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PixFileBuilderClass))]
    [System.Runtime.InteropServices.Guid("C055B1FF-F26C-488C-B811-1F871B00F4A6")]
    public interface PixFileBuilder : IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// Has the same crawler bases as the other file crawlers: IDataSourceCrawler2, three
    /// IFileCrawler levels and both IItemPaths interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PixFileCrawlerClass))]
    [System.Runtime.InteropServices.Guid("CD87C31A-CF00-49AF-9DCF-561CF08E2001")]
    public interface PixFileCrawler : IDataSourceCrawler2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2
    {
    }

    /// <summary>
    /// The builder pair, written with full DatasourcesRaster paths.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PleiadesBuilderClass))]
    [System.Runtime.InteropServices.Guid("A1C125DF-5101-4914-ABE7-5AEF60F84161")]
    public interface PleiadesBuilder : ESRI.ArcGIS.DatasourcesRaster.IRasterBuilder2, ESRI.ArcGIS.DatasourcesRaster.IRasterBuilderInit
    {
    }

    /// <summary>
    /// The file crawler set, each base named with its full DatasourcesRaster path.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PleiadesFileCrawlerClass))]
    [System.Runtime.InteropServices.Guid("EB095F2F-8093-41ED-A7C3-16FAA4A4D122")]
    public interface PleiadesFileCrawler : ESRI.ArcGIS.DatasourcesRaster.IDataSourceCrawler2, ESRI.ArcGIS.DatasourcesRaster.IFileCrawler, ESRI.ArcGIS.DatasourcesRaster.IFileCrawler2, ESRI.ArcGIS.DatasourcesRaster.IFileCrawler3, ESRI.ArcGIS.DatasourcesRaster.IItemPaths, ESRI.ArcGIS.DatasourcesRaster.IItemPaths2
    {
    }

    /// <summary>
    /// Exposes IPointMeasurement alone, fully qualified.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PointMeasurementClass))]
    [System.Runtime.InteropServices.Guid("73458106-BA07-42F8-B553-A93022530B17")]
    public interface PointMeasurement : ESRI.ArcGIS.DatasourcesRaster.IPointMeasurement
    {
    }

    /// <summary>
    /// A single-interface type over IPolygonMeasurement.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PolygonMeasurementClass))]
    [System.Runtime.InteropServices.Guid("4CCFA921-00DC-4846-A052-DD369A40CBFE")]
    public interface PolygonMeasurement : ESRI.ArcGIS.DatasourcesRaster.IPolygonMeasurement
    {
    }

    /// <summary>
    /// IRasterFunction with esriSystem-prefixed persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PredictUsingRegressionFunctionClass))]
    [System.Runtime.InteropServices.Guid("6F509E54-ACFC-4D8C-850A-3ECD965F93BA")]
    public interface PredictUsingRegressionFunction : IRasterFunction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Both generic argument interfaces, IPredictUsingRegressionFunctionArguments, and the
    /// esriSystem-prefixed persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PredictUsingRegressionFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("93EF45E5-D1A3-44A8-BC0F-5364FA9BE92F")]
    public interface PredictUsingRegressionFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IPredictUsingRegressionFunctionArguments, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Offers only IPushbroomUtilities.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PushbroomUtilitiesClass))]
    [System.Runtime.InteropServices.Guid("7612154F-6EE3-4F71-ADA0-04B070FCBD03")]
    public interface PushbroomUtilities : IPushbroomUtilities
    {
    }

    /// <summary>
    /// IRasterFunction with fully qualified persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PyramidFunctionClass))]
    [System.Runtime.InteropServices.Guid("98484E98-435A-4A84-A93B-8C9C46D3831F")]
    public interface PyramidFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Carries both IPyramidFunctionArguments interfaces with the generic argument and persistence
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PyramidFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("19E76FBB-F483-4176-B783-769BED761F0B")]
    public interface PyramidFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IPyramidFunctionArguments, IPyramidFunctionArguments2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction plus the fully qualified persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PythonAdapterFunctionClass))]
    [System.Runtime.InteropServices.Guid("12460949-D290-42D2-9586-88A161C4A8D0")]
    public interface PythonAdapterFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Adds IRelativePathSupport next to IPythonAdapterFunctionArguments and lists
    /// IRasterFunctionArguments without IRasterFunctionArguments2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PythonAdapterFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("146185AA-EF5D-4C84-87FC-C38021245ED0")]
    public interface PythonAdapterFunctionArguments : IRasterFunctionArguments, IPythonAdapterFunctionArguments, IRelativePathSupport, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Three IRasterBuilder levels, IRasterBuilderInit and IPythonRasterBuilder.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PythonRasterBuilderClass))]
    [System.Runtime.InteropServices.Guid("7EBF06C3-0242-47E7-A233-D3E79EC2AAA4")]
    public interface PythonRasterBuilder : IRasterBuilder, IRasterBuilder2, IRasterBuilder3, IRasterBuilderInit, IPythonRasterBuilder
    {
    }

    /// <summary>
    /// IPythonRasterCrawler with IDataSourceCrawler, IFileCrawler3 and IItemPaths. The lower
    /// IFileCrawler levels are not listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(PythonRasterCrawlerClass))]
    [System.Runtime.InteropServices.Guid("11833DAB-7864-4874-A88D-EF04B0035A8D")]
    public interface PythonRasterCrawler : IPythonRasterCrawler, IDataSourceCrawler, IFileCrawler3, IItemPaths
    {
    }

    /// <summary>
    /// The bare builder pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(QuickBirdBuilderClass))]
    [System.Runtime.InteropServices.Guid("BF0D25E4-B429-417A-9EA1-2ABED24D106D")]
    public interface QuickBirdBuilder : IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// The usual file crawler bases: IDataSourceCrawler2, three IFileCrawler levels and both
    /// IItemPaths interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(QuickBirdFileCrawlerClass))]
    [System.Runtime.InteropServices.Guid("6D09023D-535F-48FB-BD5F-BC500C451FEA")]
    public interface QuickBirdFileCrawler : IDataSourceCrawler2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2
    {
    }

    /// <summary>
    /// IRasterFunction with the fully qualified persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RandomFunctionClass))]
    [System.Runtime.InteropServices.Guid("655BB482-6B4E-4BFD-A1EE-831DC6B51B3E")]
    public interface RandomFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunctionArguments with both IRandomFunctionArguments interfaces and the persistence
    /// set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RandomFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("B1B794C5-696B-405F-A7AA-5AC2DC651D3E")]
    public interface RandomFunctionArguments : IRasterFunctionArguments, IRandomFunctionArguments, IRandomFunctionArguments2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Only IRasterBuilder2 and IRasterBuilderInit.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RapidEyeBuilderClass))]
    [System.Runtime.InteropServices.Guid("DF477DC1-4AD8-4E27-9EA1-2B971536AC36")]
    public interface RapidEyeBuilder : IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// A single base, IRasterAttributeTableManager.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterAttributeTableManagerClass))]
    [System.Runtime.InteropServices.Guid("FE143BF3-8D4E-415A-A7E9-A3AC29AB65A7")]
    public interface RasterAttributeTableManager : IRasterAttributeTableManager
    {
    }

    /// <summary>
    /// IEnumDataset from Geodatabase and IEnumRasterBand from this namespace, both fully qualified.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterBandsClass))]
    [System.Runtime.InteropServices.Guid("BC25E124-168B-11D2-8D25-0000F8780535")]
    public interface RasterBands : ESRI.ArcGIS.Geodatabase.IEnumDataset, ESRI.ArcGIS.DatasourcesRaster.IEnumRasterBand
    {
    }

    /// <summary>
    /// The three IRasterCalcUniqueValues levels and nothing else.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterCalcUniqueValuesClass))]
    [System.Runtime.InteropServices.Guid("E218975B-E6A0-4EEC-9716-06C10ED2359F")]
    public interface RasterCalcUniqueValues : ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues, ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues2, ESRI.ArcGIS.DatasourcesRaster.IRasterCalcUniqueValues3
    {
    }

    /// <summary>
    /// IRasterCatalogTable plus IGeoDataset from Geodatabase.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterCatalogTableClass))]
    [System.Runtime.InteropServices.Guid("358E55F5-8A1A-487D-884A-8226147B6499")]
    public interface RasterCatalogTable : ESRI.ArcGIS.DatasourcesRaster.IRasterCatalogTable, ESRI.ArcGIS.Geodatabase.IGeoDataset
    {
    }

    /// <summary>
    /// Names IRasterColormap from Geodatabase in full, then IRasterColormap2 to IRasterColormap4
    /// unqualified, plus IPersist and IPersistStream.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterColormapClass))]
    [System.Runtime.InteropServices.Guid("92195722-5732-11D2-AAAD-00C04FA375FB")]
    public interface RasterColormap : ESRI.ArcGIS.Geodatabase.IRasterColormap, IRasterColormap2, IRasterColormap3, IRasterColormap4, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream
    {
    }

    /// <summary>
    /// Exposes IRasterCommand alone.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterCommandClass))]
    [System.Runtime.InteropServices.Guid("069189E3-29F5-4F06-B1DB-89FC4A56C731")]
    public interface RasterCommand : IRasterCommand
    {
    }

    /// <summary>
    /// A one-interface type over IRasterCommandResult.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterCommandResultClass))]
    [System.Runtime.InteropServices.Guid("80432F64-DC41-4A7D-9C49-1AEBE9266229")]
    public interface RasterCommandResult : IRasterCommandResult
    {
    }

    /// <summary>
    /// IPixelFilter with IRasterConvolutionFilter and IStockConvolutionFilter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterConvolutionFilterClass))]
    [System.Runtime.InteropServices.Guid("040C1C88-9399-4990-AD7B-907FB45757BE")]
    public interface RasterConvolutionFilter : IPixelFilter, IRasterConvolutionFilter, IStockConvolutionFilter
    {
    }

    /// <summary>
    /// Wraps the Geodatabase IRasterCursor, named by its full path.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterCursorClass))]
    [System.Runtime.InteropServices.Guid("887501B1-42D0-45D5-8234-E220482803AD")]
    public interface RasterCursor : ESRI.ArcGIS.Geodatabase.IRasterCursor
    {
    }

    /// <summary>
    /// Joins the Geodatabase IConnectionPoint with IRasterDataManagementEvents_Event. The name is
    /// used as written.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterDataManagementEventsHelperClass))]
    [System.Runtime.InteropServices.Guid("0F57D4C3-BD86-4F4D-AC8D-0A0754D87C19")]
    public interface RasterDataManagementEventsHelper : ESRI.ArcGIS.Geodatabase.IConnectionPoint, IRasterDataManagementEvents_Event
    {
    }

    /// <summary>
    /// Three IRasterBuilder levels, IRasterBuilderInit and IRasterDatasetBuilder.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterDatasetBuilderClass))]
    [System.Runtime.InteropServices.Guid("62F7D26F-0053-4514-B9F5-E58A1B0AAB84")]
    public interface RasterDatasetBuilder : IRasterBuilder, IRasterBuilder2, IRasterBuilder3, IRasterBuilderInit, IRasterDatasetBuilder
    {
    }

    /// <summary>
    /// IDataSourceCrawler, IFileCrawler and IRasterDatasetCrawler, each at its first level only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterDatasetCrawlerClass))]
    [System.Runtime.InteropServices.Guid("6A5BB65A-9CF2-4AA4-9EB1-D7E8DE9A6DD6")]
    public interface RasterDatasetCrawler : IDataSourceCrawler, IFileCrawler, IRasterDatasetCrawler
    {
    }

    /// <summary>
    /// Offers IRasterDomainExtractor alone.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterDomainExtractorClass))]
    [System.Runtime.InteropServices.Guid("A48A92B0-EC2F-11D4-B2B1-00508BCDC74B")]
    public interface RasterDomainExtractor : IRasterDomainExtractor
    {
    }

    /// <summary>
    /// IRasterFunction and IRasterFunctionCollection together, so a collection can be used where a
    /// single function is taken.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterFunctionCollectionClass))]
    [System.Runtime.InteropServices.Guid("1F120F8F-17AA-4B8E-8CD8-6007E0DEDB80")]
    public interface RasterFunctionCollection : IRasterFunction, IRasterFunctionCollection, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// A single-interface type over IRasterFunctionHelper.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterFunctionHelperClass))]
    [System.Runtime.InteropServices.Guid("B55F1F83-3745-4C88-BBE1-4FC7A0273409")]
    public interface RasterFunctionHelper : IRasterFunctionHelper
    {
    }

    /// <summary>
    /// Pairs IRasterFunctionArguments with IPropertySet and IPropertySet2, so its arguments can be
    /// read through property-set members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterFunctionTemplateArgumentsClass))]
    [System.Runtime.InteropServices.Guid("E7E9FA4F-FCC6-483D-9450-FF38B6A2C315")]
    public interface RasterFunctionTemplateArguments : IRasterFunctionArguments, IPropertySet, IPropertySet2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Wraps IRasterHistogram alone.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterHistogramClass))]
    [System.Runtime.InteropServices.Guid("B01293EA-88D0-4E7D-AF82-A0B10BAC9B33")]
    public interface RasterHistogram : IRasterHistogram
    {
    }

    /// <summary>
    /// Exposes IRasterHistogramArray only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterHistogramArrayClass))]
    [System.Runtime.InteropServices.Guid("C6173BE6-8C5D-4C9C-97AE-72F337BB3CE4")]
    public interface RasterHistogramArray : IRasterHistogramArray
    {
    }

    /// <summary>
    /// Has the single base IRasterHistograms.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterHistogramsClass))]
    [System.Runtime.InteropServices.Guid("22185FBC-8AAE-43DF-BF15-9A0BD60AB0C4")]
    public interface RasterHistograms : IRasterHistograms
    {
    }

    /// <summary>
    /// IRasterFunction plus the unqualified persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterizeFeatureClassFunctionClass))]
    [System.Runtime.InteropServices.Guid("CC5CB612-212C-4DB5-ACDF-D70CC5D2E4EA")]
    public interface RasterizeFeatureClassFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Both generic argument interfaces, IRasterizeFeatureClassFunctionArguments, and persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterizeFeatureClassFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("40562CC1-96AA-440E-9015-B2C33A2D9682")]
    public interface RasterizeFeatureClassFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IRasterizeFeatureClassFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Both IRasterTypeEnvironment levels and three IRasterTypeDataSourceHandler levels. Its Guid
    /// is written in lowercase.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterTypeEnvironmentClass))]
    [System.Runtime.InteropServices.Guid("d7083778-3135-4bf9-a727-b37e5ddc3fe7")]
    public interface RasterTypeEnvironment : IRasterTypeEnvironment, IRasterTypeEnvironment2, IRasterTypeDataSourceHandler, IRasterTypeDataSourceHandler2, IRasterTypeDataSourceHandler3
    {
    }

    /// <summary>
    /// Lists only IRasterTypeFactory2, not IRasterTypeFactory, so members of the first level need a
    /// cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RasterTypeFactoryClass))]
    [System.Runtime.InteropServices.Guid("8f2800f4-5842-47df-ad1d-2077a7966bbf")]
    public interface RasterTypeFactory : IRasterTypeFactory2
    {
    }

    /// <summary>
    /// The builder pair without persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RCMBuilderClass))]
    [System.Runtime.InteropServices.Guid("9E41E68B-8432-4B33-A52B-48BB969728FA")]
    public interface RCMBuilder : IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// IRasterFunction with the four persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RecastFunctionClass))]
    [System.Runtime.InteropServices.Guid("F8928696-FD8A-4195-9037-E93E490D7E2A")]
    public interface RecastFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunctionArguments and IRecastFunctionArguments, without IRasterFunctionArguments2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RecastFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("F7F08102-607E-4953-9CE8-644F89A2F8E6")]
    public interface RecastFunctionArguments : IRasterFunctionArguments, IRecastFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction plus the persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RedactionFunctionClass))]
    [System.Runtime.InteropServices.Guid("FC45F39B-FB42-421D-95E5-29F8A2F36CB5")]
    public interface RedactionFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Generic argument interfaces, IRedactionFunctionArguments, and the persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RedactionFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("3045ACF2-E178-41F6-8033-9A32DA212216")]
    public interface RedactionFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IRedactionFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// A function type with IRasterFunction and stream and XML persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ReflectanceFunctionClass))]
    [System.Runtime.InteropServices.Guid("5E5C1828-ECD1-4620-9CA1-970D2AA450DE")]
    public interface ReflectanceFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists IReflectanceFunctionArguments after both generic argument interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ReflectanceFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("082DC874-8ACC-4FD8-A1D1-AEAF73CA899A")]
    public interface ReflectanceFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IReflectanceFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction with fully qualified esriSystem persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RegionGrowFunctionClass))]
    [System.Runtime.InteropServices.Guid("290A419C-7701-4411-B2A7-2149C1791406")]
    public interface RegionGrowFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Both generic argument interfaces, IRegionGrowFunctionArguments, and fully qualified
    /// persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RegionGrowFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("81A8F65E-D1C3-4A78-A93F-5AB5C5114D8B")]
    public interface RegionGrowFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IRegionGrowFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction and the fully qualified persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RegionPixelCountFunctionClass))]
    [System.Runtime.InteropServices.Guid("62F911BD-1778-48CE-B25D-27E28F272F66")]
    public interface RegionPixelCountFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunctionArguments and IRegionPixelCountFunctionArguments, with no
    /// IRasterFunctionArguments2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RegionPixelCountFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("CD303411-B622-47D6-A7CF-A00EAA66DECF")]
    public interface RegionPixelCountFunctionArguments : IRasterFunctionArguments, IRegionPixelCountFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IPixelFilter and IRemapFilter only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RemapFilterClass))]
    [System.Runtime.InteropServices.Guid("2AA277E1-0772-4941-A322-F07B2B6AE782")]
    public interface RemapFilter : IPixelFilter, IRemapFilter
    {
    }

    /// <summary>
    /// IRasterFunction plus fully qualified persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RemapFunctionClass))]
    [System.Runtime.InteropServices.Guid("19156A32-B9A0-4DDF-B79F-61D74F367F93")]
    public interface RemapFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Both generic argument interfaces with IRemapFunctionArguments and persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RemapFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("86ACB7D5-A0E7-4345-9FBF-8BF59D5C87B2")]
    public interface RemapFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IRemapFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction with the full esriSystem path for each persistence base.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RemoveHazeFunctionClass))]
    [System.Runtime.InteropServices.Guid("A148819E-2333-46A7-AFD7-453111E954FB")]
    public interface RemoveHazeFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunctionArguments and IRemoveHazeFunctionArguments, without the second generic
    /// argument level.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RemoveHazeFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("B299E6B3-656E-4764-B7E4-2FB8EA18C6D5")]
    public interface RemoveHazeFunctionArguments : IRasterFunctionArguments, IRemoveHazeFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction plus fully qualified persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RGB32FunctionClass))]
    [System.Runtime.InteropServices.Guid("95CD2068-42A4-43EE-BF08-7B2E562A9B47")]
    public interface RGB32Function : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IPixelResampler with IRGB32PixelResampler, so it can be passed wherever a pixel resampler is
    /// taken.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RGB32PixelResamplerClass))]
    [System.Runtime.InteropServices.Guid("FE5D7778-565C-449E-A194-1A35432CC156")]
    public interface RGB32PixelResampler : IPixelResampler, IRGB32PixelResampler
    {
    }

    /// <summary>
    /// IRasterFunction and the fully qualified persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RGB32ToRGBFunctionClass))]
    [System.Runtime.InteropServices.Guid("EE26ADD9-F748-45CD-B0AE-795979090A79")]
    public interface RGB32ToRGBFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Both generic argument interfaces, IRGB32ToRGBFunctionArguments, and persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RGB32ToRGBFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("66DEF254-5A61-4A03-BEC0-9587A2183D89")]
    public interface RGB32ToRGBFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IRGB32ToRGBFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction with the unqualified persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RGBToColormapFunctionClass))]
    [System.Runtime.InteropServices.Guid("465187C5-C8D4-462B-AF85-2B375DD7D7E6")]
    public interface RGBToColormapFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction plus IPersist, IPersistStream, IXMLSerialize and IXMLVersionSupport.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RJPEGFunctionClass))]
    [System.Runtime.InteropServices.Guid("A21F7DC8-9CBF-4CD6-9F69-1F88DC36CFD8")]
    public interface RJPEGFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Qualifies only IXMLSerialize with its full path and leaves the other persistence names
    /// plain. Both forms name the same types.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RJPEGFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("F6A74AE2-A4B3-4644-BA30-C97CE3AD2F45")]
    public interface RJPEGFunctionArguments : IRasterFunctionArguments, IRJPEGFunctionArguments, IPersist, IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Thirteen bases, including three IRPCXform levels, IRasterXform, ISensorXform,
    /// ITransformation and IClone, with stream, version and XML support.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RPCXformClass))]
    [System.Runtime.InteropServices.Guid("7485F1C6-398F-465A-910E-50F69C6F6F79")]
    public interface RPCXform : IGeodataXform, IGeodataXform2, IRPCXform, IRPCXform2, IRPCXform3, IRasterXform, ISensorXform, ITransformation, IClone, IPersistStream, IDocumentVersionSupportGEN, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction with fully qualified persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SAIFunctionClass))]
    [System.Runtime.InteropServices.Guid("0BDC2211-71C1-48DA-9CF6-6903730E302D")]
    public interface SAIFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction and the fully qualified persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SARIndicesFunctionClass))]
    [System.Runtime.InteropServices.Guid("8F0B9452-FCCB-4CF3-8CC2-82A3CA096D8B")]
    public interface SARIndicesFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Generic argument interfaces, ISARIndicesFunctionArguments, and fully qualified persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SARIndicesFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("68E8A9A7-D9D4-4A45-8249-1C668DA1C8C4")]
    public interface SARIndicesFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, ISARIndicesFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IScalar with the fully qualified persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ScalarClass))]
    [System.Runtime.InteropServices.Guid("A5B2BF59-7876-4BAC-AB34-7C2F3684B95F")]
    public interface Scalar : IScalar, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// The builder pair plus IScientificDataBuilder.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ScientificDataBuilderClass))]
    [System.Runtime.InteropServices.Guid("A9C5829E-FE22-4857-8DDD-98CB4A1B9CBC")]
    public interface ScientificDataBuilder : IRasterBuilder2, IRasterBuilderInit, IScientificDataBuilder
    {
    }

    /// <summary>
    /// Fifteen bases: crawler, threaded-operation, file crawler and item path levels, plus XML and
    /// stream persistence with a fully qualified IPersist.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ScientificDataCrawlerClass))]
    [System.Runtime.InteropServices.Guid("C41E9800-C4D2-493A-A9F3-78479F4C20F8")]
    public interface ScientificDataCrawler : IScientificDataCrawler, IDataSourceCrawler, IDataSourceCrawler2, IDataSourceCrawler3, IThreadedOperationParameters, IThreadedOperationParameters2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2, IXMLSerialize, IPersistStream, ESRI.ArcGIS.esriSystem.IPersist, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterCatalogTable with the Geodatabase IGeoDataset, the same bases as RasterCatalogTable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SdeRasterCatalogTableClass))]
    [System.Runtime.InteropServices.Guid("28EEFDC0-074B-11D4-8D75-00C04F5B87B2")]
    public interface SdeRasterCatalogTable : IRasterCatalogTable, ESRI.ArcGIS.Geodatabase.IGeoDataset
    {
    }

    /// <summary>
    /// Only ISeamlineModifier and ISeamlineModifierInit.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SeamlineByDisparityClass))]
    [System.Runtime.InteropServices.Guid("21B4F40E-82C8-4680-AEAF-06FE93F1D5E5")]
    public interface SeamlineByDisparity : ISeamlineModifier, ISeamlineModifierInit
    {
    }

    /// <summary>
    /// The same seamline modifier pair as SeamlineByDisparity.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SeamlineByEdgeClass))]
    [System.Runtime.InteropServices.Guid("97741FDA-5211-4794-9D6E-8B23CB8FDFB8")]
    public interface SeamlineByEdge : ISeamlineModifier, ISeamlineModifierInit
    {
    }

    /// <summary>
    /// The IItemURI and IItemPaths pairs with ISearchItemURI, all fully qualified.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SearchItemURIClass))]
    [System.Runtime.InteropServices.Guid("44365024-E442-43DC-B0B6-864D23373420")]
    public interface SearchItemURI : ESRI.ArcGIS.DatasourcesRaster.IItemURI, ESRI.ArcGIS.DatasourcesRaster.IItemURI2, ESRI.ArcGIS.DatasourcesRaster.IItemPaths, ESRI.ArcGIS.DatasourcesRaster.IItemPaths2, ESRI.ArcGIS.DatasourcesRaster.ISearchItemURI
    {
    }

    /// <summary>
    /// Every base is written with its full ESRI.ArcGIS path: IRasterFunction and the persistence
    /// set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SegmentMeanShiftFunctionClass))]
    [System.Runtime.InteropServices.Guid("3BCA1D34-7516-4CFD-A021-64D1CA7F34AA")]
    public interface SegmentMeanShiftFunction : ESRI.ArcGIS.DatasourcesRaster.IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists IRasterFunctionArguments2 but not IRasterFunctionArguments, with both
    /// ISegmentMeanShiftFunctionArguments interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SegmentMeanShiftFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("15154021-9D77-4C16-875F-BCBA6B9341D9")]
    public interface SegmentMeanShiftFunctionArguments : ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2, ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments, ESRI.ArcGIS.DatasourcesRaster.ISegmentMeanShiftFunctionArguments2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction plus the unqualified persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SegmentToIndexFunctionClass))]
    [System.Runtime.InteropServices.Guid("82B99C9E-4681-4029-91E6-2B1725D134A0")]
    public interface SegmentToIndexFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Puts ISegmentToIndexFunctionArguments before the two generic argument interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SegmentToIndexFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("01E71193-1DEC-4DBA-91D3-F873D8184BCB")]
    public interface SegmentToIndexFunctionArguments : ISegmentToIndexFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists IRasterBuilderInit before IRasterBuilder2, the reverse of most builders here. Order
    /// has no effect.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(Sentinel1BuilderClass))]
    [System.Runtime.InteropServices.Guid("A9A54CAB-4597-46EF-A45A-3CC811D8A669")]
    public interface Sentinel1Builder : IRasterBuilderInit, IRasterBuilder2
    {
    }

    /// <summary>
    /// IRasterBuilderInit first, then IRasterBuilder and IRasterBuilder2, and the XML and stream
    /// persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(Sentinel2BuilderClass))]
    [System.Runtime.InteropServices.Guid("EBFCF0DD-71BF-4B4E-80D9-77232993FD7A")]
    public interface Sentinel2Builder : IRasterBuilderInit, IRasterBuilder, IRasterBuilder2, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterBuilder, IRasterBuilder2, IRasterBuilderInit and the persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(Sentinel3BuilderClass))]
    [System.Runtime.InteropServices.Guid("26D9FC96-2CCD-4E82-9327-48B0B41984F1")]
    public interface Sentinel3Builder : IRasterBuilder, IRasterBuilder2, IRasterBuilderInit, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Puts ISlopeScalingArguments on the function type itself, next to IRasterFunction.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ShadedReliefFunctionClass))]
    [System.Runtime.InteropServices.Guid("ECB818C5-BC4E-4359-B40A-D2EF9E6717C2")]
    public interface ShadedReliefFunction : IRasterFunction, ISlopeScalingArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Both generic argument interfaces with IShadedReliefFunctionArguments. ISlopeScalingArguments
    /// is not listed here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ShadedReliefFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("C0C4F4DB-7F2A-4050-A1E2-89CD7868C43A")]
    public interface ShadedReliefFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IShadedReliefFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// The builder pair with fully qualified persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SkySatBuilderClass))]
    [System.Runtime.InteropServices.Guid("98C830DF-6C04-421F-A8EE-527F3104DEA0")]
    public interface SkySatBuilder : IRasterBuilder2, IRasterBuilderInit, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Adds both IRasterFunctionMemoryUtil interfaces after the fully qualified persistence set, as
    /// AspectFunction does.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SlopeFunctionClass))]
    [System.Runtime.InteropServices.Guid("BAF9A2DE-8B1A-4DC5-AEAE-138E2A7BCF3D")]
    public interface SlopeFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport, IRasterFunctionMemoryUtil, IRasterFunctionMemoryUtil2
    {
    }

    /// <summary>
    /// Includes ISlopeScalingArguments beside ISlopeFunctionArguments and the generic argument
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SlopeFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("C39388B1-0EB2-4B50-97F6-47BEB2C60D86")]
    public interface SlopeFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, ISlopeFunctionArguments, ISlopeScalingArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Only IRasterBuilder2 and IRasterBuilderInit.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SocetSetBuilderClass))]
    [System.Runtime.InteropServices.Guid("479A6290-46B1-4C6B-AD93-58BD17C83FA1")]
    public interface SocetSetBuilder : IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// ISpatialPartitions with the esriSystem IEnumVariantSimple, so it can be walked through that
    /// enumeration interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SpatialPartitionsClass))]
    [System.Runtime.InteropServices.Guid("C815A23C-8525-4D6E-BCDB-B857B69E7738")]
    public interface SpatialPartitions : ISpatialPartitions, ESRI.ArcGIS.esriSystem.IEnumVariantSimple
    {
    }

    /// <summary>
    /// IPixelFilter and ISpeckleFilter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SpeckleFilterClass))]
    [System.Runtime.InteropServices.Guid("5FD8DD36-A4B1-484B-8EDA-B3888CB7977D")]
    public interface SpeckleFilter : IPixelFilter, ISpeckleFilter
    {
    }

    /// <summary>
    /// IRasterFunction plus the unqualified persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SpeckleFunctionClass))]
    [System.Runtime.InteropServices.Guid("1C11C9E1-25F1-4042-B6E8-E9953D85392F")]
    public interface SpeckleFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunctionArguments and ISpeckleFunctionArguments, without IRasterFunctionArguments2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SpeckleFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("E0A62507-3AB0-42E9-B3A0-A58CD1FF0D6E")]
    public interface SpeckleFunctionArguments : IRasterFunctionArguments, ISpeckleFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction with the four persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SpectralAngleMapperFunctionClass))]
    [System.Runtime.InteropServices.Guid("099B9897-B117-43B9-A89B-F220AC7572F2")]
    public interface SpectralAngleMapperFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunctionArguments and ISpectralAngleMapperFunctionArguments, with no second generic
    /// level.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SpectralAngleMapperFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("269ED246-BE9A-439E-BBCA-13F6D335C999")]
    public interface SpectralAngleMapperFunctionArguments : IRasterFunctionArguments, ISpectralAngleMapperFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction plus fully qualified persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SpectralConversionFunctionClass))]
    [System.Runtime.InteropServices.Guid("35EEAD6E-D973-41AC-837D-F16F6023E256")]
    public interface SpectralConversionFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Both ISpectralConversionFunctionArguments interfaces with IRasterFunctionArguments, without
    /// IRasterFunctionArguments2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SpectralConversionFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("F5E78815-251E-4008-9C5B-F63ABDB3799E")]
    public interface SpectralConversionFunctionArguments : IRasterFunctionArguments, ISpectralConversionFunctionArguments, ISpectralConversionFunctionArguments2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// ISpectralLibrary with IXMLSerialize only, so it offers XML but no stream persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SpectralLibraryClass))]
    [System.Runtime.InteropServices.Guid("D5BF1B30-F559-40E9-87C1-1339888FB46B")]
    public interface SpectralLibrary : ISpectralLibrary, ESRI.ArcGIS.esriSystem.IXMLSerialize
    {
    }

    /// <summary>
    /// ISpectralSample with IXMLSerialize alone, matching SpectralLibrary.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SpectralSampleClass))]
    [System.Runtime.InteropServices.Guid("ABC0708F-2D62-41DB-87B6-E8B4A17E1BA2")]
    public interface SpectralSample : ISpectralSample, ESRI.ArcGIS.esriSystem.IXMLSerialize
    {
    }

    /// <summary>
    /// Mixes fully qualified IGeodataXform, ITransformation and esriSystem bases with unqualified
    /// IGeodataXform2, ISPOT5Xform, ICustomXform and ISensorXform.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SPOT5XformClass))]
    [System.Runtime.InteropServices.Guid("BBC93AE5-459D-4D82-A95F-2FA49E9AE0C7")]
    public interface SPOT5Xform : ESRI.ArcGIS.Geodatabase.IGeodataXform, IGeodataXform2, ISPOT5Xform, ESRI.ArcGIS.Geometry.ITransformation, ICustomXform, ISensorXform, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IDocumentVersionSupportGEN, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction with esriSystem-prefixed persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(StatisticsHistogramFunctionClass))]
    [System.Runtime.InteropServices.Guid("AF97CFE9-CA83-4A35-97E6-67E12BAEDDAB")]
    public interface StatisticsHistogramFunction : IRasterFunction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Generic argument interfaces, IStatisticsHistogramFunctionArguments, and esriSystem-prefixed
    /// persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(StatisticsHistogramFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("9249E983-5432-4BF5-86D0-3987BF408DCF")]
    public interface StatisticsHistogramFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IStatisticsHistogramFunctionArguments, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction plus the persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SubsetBandsFunctionClass))]
    [System.Runtime.InteropServices.Guid("7E58A9F0-4B2D-4997-975B-56992410A573")]
    public interface SubsetBandsFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunctionArguments with both ISubsetBandsFunctionArguments interfaces, without
    /// IRasterFunctionArguments2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SubsetBandsFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("BEE126DC-10A1-4B08-B3AC-4D72CE37F585")]
    public interface SubsetBandsFunctionArguments : IRasterFunctionArguments, ISubsetBandsFunctionArguments, ISubsetBandsFunctionArguments2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// The builder pair only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SuperViewBuilderClass))]
    [System.Runtime.InteropServices.Guid("A8089E68-4D19-4F5C-8EB0-5790E5ADB36E")]
    public interface SuperViewBuilder : IRasterBuilder2, IRasterBuilderInit
    {
    }

    /// <summary>
    /// The file crawler bases plus IXMLSerialize, IPersistStream, IPersist and IXMLVersionSupport.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SuperViewFileCrawlerClass))]
    [System.Runtime.InteropServices.Guid("21E04267-11EB-4B0D-8B27-0B2FBE8160A6")]
    public interface SuperViewFileCrawler : IDataSourceCrawler2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction with fully qualified persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SwathFunctionClass))]
    [System.Runtime.InteropServices.Guid("0693810A-F0CA-4A5C-ACE5-D847C795ED30")]
    public interface SwathFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Generic argument interfaces, ISwathFunctionArguments, and fully qualified persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(SwathFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("9F34518F-E70B-4E5B-91D8-550959AD154B")]
    public interface SwathFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, ISwathFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// The builder pair and ITableBuilder, under a lowercase Guid string.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TableBuilderClass))]
    [System.Runtime.InteropServices.Guid("ea44519b-5080-4001-8054-cd5a93b761cb")]
    public interface TableBuilder : IRasterBuilder2, IRasterBuilderInit, ITableBuilder
    {
    }

    /// <summary>
    /// IDataSourceCrawler, three ITableCrawler levels, IItemPaths, IObjectConstruct and
    /// IObjectUpdate.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TableCrawlerClass))]
    [System.Runtime.InteropServices.Guid("8B77C68D-71BA-4707-AA03-2FB6E4A2C52B")]
    public interface TableCrawler : IDataSourceCrawler, ITableCrawler, ITableCrawler2, ITableCrawler3, IItemPaths, IObjectConstruct, IObjectUpdate
    {
    }

    /// <summary>
    /// IRasterFunction plus the unqualified persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TableFunctionClass))]
    [System.Runtime.InteropServices.Guid("A3DA7CE4-0AF9-4130-954C-EA3294F549ED")]
    public interface TableFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunctionArguments and ITableFunctionArguments, without IRasterFunctionArguments2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TableFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("4C912271-D13A-43BF-ADDE-722902DE115F")]
    public interface TableFunctionArguments : IRasterFunctionArguments, ITableFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// The builder pair plus ITerrainBuilder.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TerrainBuilderClass))]
    [System.Runtime.InteropServices.Guid("EA7603F9-A5B5-40C4-A96A-2044965279D8")]
    public interface TerrainBuilder : IRasterBuilder2, IRasterBuilderInit, ITerrainBuilder
    {
    }

    /// <summary>
    /// IRasterFunction with fully qualified persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TerrainFlattenFunctionClass))]
    [System.Runtime.InteropServices.Guid("8A063453-1ECC-4256-AC5D-6E3615C6AB13")]
    public interface TerrainFlattenFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunctionArguments and ITerrainFlattenFunctionArguments, with no second generic level.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TerrainFlattenFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("DC831FA2-1B65-4D5B-BA2A-C7BDB52849E1")]
    public interface TerrainFlattenFunctionArguments : IRasterFunctionArguments, ITerrainFlattenFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction plus fully qualified persistence interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ThermalNoiseRemovalFunctionClass))]
    [System.Runtime.InteropServices.Guid("6A010865-33D7-4E89-B964-0F9ABC1449DF")]
    public interface ThermalNoiseRemovalFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction and the fully qualified persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ThresholdFunctionClass))]
    [System.Runtime.InteropServices.Guid("2F5F4C61-4C87-4A13-9249-017914A6BB57")]
    public interface ThresholdFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Generic argument interfaces, IThresholdFunctionArguments, and fully qualified persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ThresholdFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("8D5B16DA-C8E0-4F6A-808A-208AB336D8E5")]
    public interface ThresholdFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IThresholdFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IRasterFunction with fully qualified persistence, under a lowercase Guid string.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TOPSARSplitFunctionClass))]
    [System.Runtime.InteropServices.Guid("61e01435-8915-4966-89f6-36fdff5b4c3b")]
    public interface TOPSARSplitFunction : IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lowercase Guid as well. Its bases are the generic argument interfaces,
    /// ITOPSARSplitFunctionArguments and persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TOPSARSplitFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("8de99197-46d5-4a88-ba32-d250ad7eb004")]
    public interface TOPSARSplitFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, ITOPSARSplitFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Names IRasterFunction with its full DatasourcesRaster path, followed by the fully qualified
    /// persistence set.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TrendFunctionClass))]
    [System.Runtime.InteropServices.Guid("12038DE4-0D34-4772-9F71-A1EA4D1EA83A")]
    public interface TrendFunction : ESRI.ArcGIS.DatasourcesRaster.IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Carries both ITrendFunctionArguments interfaces with the generic argument and persistence
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TrendFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("954E5BB5-2892-49CB-9BF6-033F5A78705B")]
    public interface TrendFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, ITrendFunctionArguments, ITrendFunctionArguments2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Starts with IUavUasBuilder, then the three builder interfaces and fully qualified
    /// persistence.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(UavUasBuilderClass))]
    [System.Runtime.InteropServices.Guid("6871D3EF-8F84-4F9D-9795-AA5B39318D34")]
    public interface UavUasBuilder : IUavUasBuilder, IRasterBuilder, IRasterBuilder2, IRasterBuilderInit, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// IItemURIFilter with IURIProductNameFilter, so it can be passed wherever an item URI filter
    /// is taken.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(URIProductNameFilterClass))]
    [System.Runtime.InteropServices.Guid("227397D1-C518-4EDB-ADDF-A07160AAD029")]
    public interface URIProductNameFilter : IItemURIFilter, IURIProductNameFilter
    {
    }

    /// <summary>
    /// IItemURIFilter with IURIPropertiesFilter. As with every type here, new URIPropertiesFilter()
    /// creates the Class type named in its CoClass attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(URIPropertiesFilterClass))]
    [System.Runtime.InteropServices.Guid("AA3E2F92-B23B-427B-8E2A-68C0EECA4DFA")]
    public interface URIPropertiesFilter : IItemURIFilter, IURIPropertiesFilter
    {
    }
}
