using ESRI.ArcGIS.Server;

namespace ESRI.Server.SOESupport.SOI
{
  /// <summary>
  /// Links one REST opcode to the handlers run before and after it.
  /// </summary>
  public class RestFilter
  {
    /// <summary>
    /// Represents an opCode or handler method that the filter runs at.
    /// </summary>
    public RestHandlerOpCode Operation { get; set; }
    public RESTPreFilterHandler PreFilter { get; set; }
    public RESTPostFilterHandler PostFilter { get; set; }
  }
}
