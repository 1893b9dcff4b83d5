/*
 * Gives managed code a creatable handle on a COM travel-mode object that can write itself to JSON
 * text and read itself back from JSON text. Both methods are extern, so the text is only marshaled
 * here and parsed or produced inside the COM object.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9471AAB6-678E-43E4-A026-E6DD2FCA2BBA")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class NetworkTravelModeClass : NetworkTravelMode, INetworkTravelMode
    {
        
        /// <summary>
        /// The JSON comes back through an out parameter rather than a return value. The marshaler
        /// converts the returned BSTR into a managed string and assigns it to jsonValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteToJSON([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string jsonValue);
        
        /// <summary>
        /// This is the input-side mirror of WriteToJSON: the text is passed one way as a BSTR and
        /// nothing is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReadFromJSON([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string jsonValue);
    }
}
