/*
 * Callback type taking one IObject marshaled inward as an interface pointer.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  [ComVisible(false)]
  public delegate void IObjectClassEvents_OnCreateEventHandler([MarshalAs(UnmanagedType.Interface), In] IObject obj);
}
