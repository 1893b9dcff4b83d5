namespace ESRI.Server.SOESupport.SOI
{
  /// <summary>
  /// The form of request body SoapRequestFactory builds from a message.
  /// </summary>
  public enum SoapRequestType
  {
    Unknown,
    String,
    Binary
  }
}
