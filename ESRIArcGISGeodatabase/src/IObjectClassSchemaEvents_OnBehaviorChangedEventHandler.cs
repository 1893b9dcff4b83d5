using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  /// <summary>
  /// Takes no arguments, so a handler learns only that a behavior changed.
  /// </summary>
  [ComVisible(false)]
  public delegate void IObjectClassSchemaEvents_OnBehaviorChangedEventHandler();
}
