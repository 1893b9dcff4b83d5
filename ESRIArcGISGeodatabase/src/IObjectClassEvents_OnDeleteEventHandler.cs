/*
 * Callback type whose single IObject argument crosses as an input-only COM interface.
 */
using System.Runtime.InteropServices;


namespace ESRI.ArcGIS.Geodatabase
{
  [ComVisible(false)]
  public delegate void IObjectClassEvents_OnDeleteEventHandler([MarshalAs(UnmanagedType.Interface), In] IObject obj);
}
