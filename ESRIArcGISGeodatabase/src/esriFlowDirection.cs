/*
 * Flow direction states, declared out of numeric order and covering values 0 to 4.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("23950877-02D5-11D1-9CD5-00805F74D243")]
    public enum esriFlowDirection
    {
        esriFDIndeterminate = 3,
        esriFDWithFlow = 1,
        /// <summary>
        /// Implicitly 2, one past WithFlow on the line above.
        /// </summary>
        esriFDAgainstFlow,
        esriFDUninitialized = 0,
        esriFDBidirectionalFlow = 4
    }
}
