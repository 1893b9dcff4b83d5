/*
 * Handler signature receiving one IObject, marshaled in as a COM interface.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  [ComVisible(false)]
  public delegate void IObjectClassEvents_OnChangeEventHandler([MarshalAs(UnmanagedType.Interface), In] IObject obj);
}
