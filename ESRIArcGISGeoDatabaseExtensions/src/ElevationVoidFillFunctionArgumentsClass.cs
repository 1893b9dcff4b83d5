/*
 * Wraps a creatable COM class whose settings are a raster object, a maximum void width, an added
 * frame width and a short-range IDW radius, along with a name-keyed argument store and stream, XML
 * and JSON persistence. No member has a managed body: each is extern with InternalCall, so
 * creating the class with new makes the runtime instantiate the COM object registered under the
 * Guid, and each call is forwarded to the matching slot of that object's interface. The public
 * get_/set_ methods and the explicit interface properties are separate entry points into that one
 * COM object, which holds all the state between calls.
 */
namespace ESRI.ArcGIS.GeoDatabaseExtensions {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This is the default implementation for <see cref="T:ESRI.ArcGIS.DatasourcesRaster.ElevationVoidFillFunctionArguments" />. This implem
    /// ents the <see cref="T:ESRI.ArcGIS.DatasourcesRaster.IElevationVoidFillFunctionArguments" /> interface and exposes all of its
    ///  properties.
    /// </summary>
    [ComImport]
    [Guid("2CB35501-4022-4033-AF7A-9930F0806EEF")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ElevationVoidFillFunctionArgumentsClass : ElevationVoidFillFunctionArguments, ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2, ESRI.ArcGIS.DatasourcesRaster.IElevationVoidFillFunctionArguments, ESRI.ArcGIS.DatasourcesRaster.IElevationVoidFillFunctionArguments2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport {
        
        /// <summary>
        /// Looks up an argument by name. The name is sent as a BSTR and the result comes back as a
        /// VARIANT, so the caller receives an object and must cast it to the type it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetValue([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Stores Value under Name. Value is marshaled as a VARIANT, so it must be a type COM
        /// interop can convert, such as a number, a string or a COM object; other types fail during
        /// marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void PutValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The name is sent as a BSTR. The COM object decides what happens when the name is
        /// unknown, and any failing HRESULT it returns is raised as a .NET exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveAll();
        
        /// <summary>
        /// Returns the names as an IStringArray interface pointer rather than as a managed array,
        /// and gets them from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.esriSystem.IStringArray get_Names();
        
        /// <summary>
        /// Returns the values as an IVariantArray interface pointer. Its elements are VARIANTs and
        /// arrive in managed code as objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.esriSystem.IVariantArray get_Values();
        
        /// <summary>
        /// Like get_Names, returns an IStringArray interface pointer instead of a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.esriSystem.IStringArray get_FileList();
        /// <summary>
        /// IRasterFunctionArguments2 declares Names, Values and FileList as read-only properties,
        /// so each needs its own explicit, getter-only implementation. Like the public get_
        /// methods, these forward to the COM object.
        /// </summary>
        extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Names { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ESRI.ArcGIS.esriSystem.IVariantArray ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Values { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.FileList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Receives a geodatabase row and a property set as COM interface pointers and returns
        /// nothing, so any effect shows only in the state of the COM object or of the objects
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Resolve([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
        
        /// <summary>
        /// Takes the same row and property set as Resolve, plus pTemplateArguments typed as the
        /// base IRasterFunctionArguments, so any object that implements that interface can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Update([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments pTemplateArguments);
        
        /// <summary>
        /// Returns an IJSONObject interface pointer. FromJSON accepts the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();
        
        /// <summary>
        /// Both parameters are marshaled as interface pointers, so passing null for pOptRFTMapper
        /// sends a null pointer, and the COM object decides whether to accept it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromJSON([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionTemplateMapper pOptRFTMapper);
        
        /// <summary>
        /// Marshaled as a raw IUnknown, so the result is typed object, and the caller casts it to
        /// the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object get_Raster();
        
        /// <summary>
        /// ppImage is sent as an IUnknown pointer. If a managed object is passed, the runtime wraps
        /// it in a COM-callable wrapper first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Raster([In] [MarshalAs(UnmanagedType.IUnknown)] object ppImage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double get_MaxVoidWidth();
        
        /// <summary>
        /// The width is a double passed by value with no managed-side check, so any value,
        /// including zero or a negative one, reaches the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_MaxVoidWidth([In] double pWidth);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_AddedFrameWidth();
        
        /// <summary>
        /// Unlike the double MaxVoidWidth, the frame width is an int. Like MaxVoidWidth, it is
        /// passed unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_AddedFrameWidth([In] int pAddedFrameWidth);
        /// <summary>
        /// Explicit IElevationVoidFillFunctionArguments properties. Code that holds the object
        /// through that interface reaches the COM object here instead of through the public
        /// get_/set_ methods.
        /// </summary>
        extern object ESRI.ArcGIS.DatasourcesRaster.IElevationVoidFillFunctionArguments.Raster { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }
        extern double ESRI.ArcGIS.DatasourcesRaster.IElevationVoidFillFunctionArguments.MaxVoidWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        extern int ESRI.ArcGIS.DatasourcesRaster.IElevationVoidFillFunctionArguments.AddedFrameWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// IElevationVoidFillFunctionArguments2 redeclares Raster, MaxVoidWidth and
        /// AddedFrameWidth, so they need a second set of explicit implementations. Each accessor
        /// repeats the marshaling of the matching public method.
        /// </summary>
        extern object ESRI.ArcGIS.DatasourcesRaster.IElevationVoidFillFunctionArguments2.Raster {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// Second explicit MaxVoidWidth, reached through the version-2 interface. It has the same
        /// double type as the first.
        /// </summary>
        extern double ESRI.ArcGIS.DatasourcesRaster.IElevationVoidFillFunctionArguments2.MaxVoidWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Second explicit AddedFrameWidth, reached through the version-2 interface. It is still an
        /// int.
        /// </summary>
        extern int ESRI.ArcGIS.DatasourcesRaster.IElevationVoidFillFunctionArguments2.AddedFrameWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ShortRangeIDWRadius has get_/set_ methods here and a one-line explicit property after
        /// them, like the three IElevationVoidFillFunctionArguments ones above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double get_ShortRangeIDWRadius();
        
        /// <summary>
        /// Like MaxVoidWidth, the radius is a double that reaches the COM object without managed
        /// validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ShortRangeIDWRadius([In] double pRadius);
        extern double ESRI.ArcGIS.DatasourcesRaster.IElevationVoidFillFunctionArguments2.ShortRangeIDWRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// IPersist and IPersistStream both declare GetClassID. This IPersist version is public and
        /// the IPersistStream one is explicit. Each returns the CLSID through the out Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        
        /// <summary>
        /// Reads from an esriSystem IStream, not a System.IO.Stream. Save writes to the same kind
        /// of stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Load([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int. Nonzero asks the object to clear its dirty
        /// flag after writing, and zero leaves the flag unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        
        /// <summary>
        /// The size comes back in an out _ULARGE_INTEGER struct rather than in a managed integer
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
        
        /// <summary>
        /// Serialize and Deserialize both take IXMLSerializeData, so the same object type is used
        /// for writing and for reading XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Serialize([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// The BSTR from the COM object is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_MinNamespaceSupported();
    }
}
