namespace ESRI.Server.SOESupport.SOI
{
  /// <summary>
  /// Represents handled operations in a map service's Rest API. 
  /// </summary>
  public class RestHandlerOpCode
  {
    /// <summary>
    /// Compared by reference in dictionaries, since no equality override is defined; only the
    /// static instances below exist outside subclasses.
    /// </summary>
    public int InternalValue { get; protected set; }

    protected RestHandlerOpCode(int internalValue)
    {
      InternalValue = internalValue;
    }

    // No-op ID for filtering and clarity
    public static readonly RestHandlerOpCode DefaultNoOp = new RestHandlerOpCode(0);

    /// <summary>
    /// The root of the service.
    /// </summary>
    public static readonly RestHandlerOpCode Root = new RestHandlerOpCode(1);

    public static readonly RestHandlerOpCode RootFind = new RestHandlerOpCode(2);
    public static readonly RestHandlerOpCode RootIdentify = new RestHandlerOpCode(3);
    public static readonly RestHandlerOpCode RootExport = new RestHandlerOpCode(4);
    public static readonly RestHandlerOpCode RootGenerateKml = new RestHandlerOpCode(5);
    public static readonly RestHandlerOpCode RootLayers = new RestHandlerOpCode(6);
    public static readonly RestHandlerOpCode RootLegend = new RestHandlerOpCode(7);

    /// <summary>
    /// Represents a layer as a resource.
    /// </summary>
    public static readonly RestHandlerOpCode LayerRoot = new RestHandlerOpCode(8);

    /// <summary>
    /// Values run 0 to 11 without gaps; keep new codes unique.
    /// </summary>
    public static readonly RestHandlerOpCode LayerGenerateRenderer = new RestHandlerOpCode(9);
    public static readonly RestHandlerOpCode LayerQuery = new RestHandlerOpCode(10);

    public static readonly RestHandlerOpCode LayerQueryRelatedRecords = new RestHandlerOpCode(11);
  }
}
