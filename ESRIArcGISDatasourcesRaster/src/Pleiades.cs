/*
 * Declares managed wrapper classes for seven COM coclasses in the raster data-source library: a
 * pixel block, a cursor over pixel blocks, a filter collection, a builder and a file crawler, and
 * point and polygon measurement objects. Each class is ComImport with a fixed GUID and FCanCreate,
 * so `new` on it asks COM to create that coclass. Every member is an extern InternalCall whose
 * body the runtime supplies by forwarding the call to the COM object. The managed side holds no
 * fields, so all state lives in the COM instance. Object parameters marked Struct cross as
 * VARIANTs, and interface-typed ones cross as COM interface pointers.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    /// <summary>
    /// PixelBlockClass
    /// </summary>
    [System.Runtime.InteropServices.Guid("AB1B6868-B08C-443A-B7EF-F6B2FDEC434C")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PixelBlockClass : ESRI.ArcGIS.DatasourcesRaster.PixelBlock, ESRI.ArcGIS.Geodatabase.IPixelBlock, ESRI.ArcGIS.DatasourcesRaster.IPixelBlock2, ESRI.ArcGIS.DatasourcesRaster.IPixelBlock3, ESRI.ArcGIS.DatasourcesRaster.IPixelBlock4, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream
    {
        /// <summary>
        /// SpecialName marks this as a property getter in metadata, so it backs a Planes property
        /// on one of the interfaces this class lists. The explicit IPixelBlock.Planes declared
        /// further down is a separate member bound to that interface's own slot, although both
        /// reach the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual int get_Planes();

        /// <summary>
        /// This is a getter like get_Planes. It has no arguments and returns a plain int, so no
        /// VARIANT conversion happens on the way back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual int get_Width();

        /// <summary>
        /// This is the height counterpart of get_Width. Together the two give the block's
        /// dimensions as two separate calls into COM, not as one struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual int get_Height();

        /// <summary>
        /// This getter and set_PixelType form one indexed property keyed by plane. Each plane can
        /// therefore carry its own rstPixelType, and reading one plane says nothing about the
        /// others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual ESRI.ArcGIS.Geodatabase.rstPixelType get_PixelType([System.Runtime.InteropServices.In()] int plane);

        /// <summary>
        /// This is the setter half of the indexed PixelType property. The enum value crosses as an
        /// integer, so a value outside the rstPixelType members is not rejected here; what happens
        /// to it is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual void set_PixelType([System.Runtime.InteropServices.In()] int plane, [System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geodatabase.rstPixelType val);

        /// <summary>
        /// This getter has no plane argument, unlike get_PixelType. It therefore returns one figure
        /// for the whole block rather than a per-plane one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual int get_BytesPerPixel();
        /// <summary>
        /// These four one-line declarations explicitly implement the Geodatabase-namespace
        /// IPixelBlock. They can only be reached through a reference typed as that interface, for
        /// example after a cast. Each getter carries its own InternalCall so the runtime routes it
        /// to that interface's slot.
        /// </summary>
        extern int ESRI.ArcGIS.Geodatabase.IPixelBlock.Planes { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern int ESRI.ArcGIS.Geodatabase.IPixelBlock.Width { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern int ESRI.ArcGIS.Geodatabase.IPixelBlock.Height { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        extern int ESRI.ArcGIS.Geodatabase.IPixelBlock.BytesPerPixel { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The return is marshaled from a VARIANT into object, so the caller gets a boxed or array
        /// value typed as object. It must be cast to a concrete type before use, and a wrong cast
        /// throws InvalidCastException on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object get_SafeArray([System.Runtime.InteropServices.In()] int plane);

        /// <summary>
        /// The managed value passed here is converted into a VARIANT before COM sees it. Its
        /// runtime type therefore decides the VARIANT type sent. The plane argument picks which
        /// plane the array is bound to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual void set_SafeArray([System.Runtime.InteropServices.In()] int plane, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object val);

        /// <summary>
        /// This returns one pixel as a VARIANT boxed into object. Unboxing needs the exact boxed
        /// type, so casting straight to a different numeric type throws; use Convert or a type
        /// check. This public overload uses capital X and Y and is distinct from the explicit
        /// IPixelBlock2 and IPixelBlock3 GetVal members below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetVal([System.Runtime.InteropServices.In()] int plane, [System.Runtime.InteropServices.In()] int X, [System.Runtime.InteropServices.In()] int Y);

        /// <summary>
        /// The IPixelBlock2 members repeat the size getters as explicit implementations. A caller
        /// holding an IPixelBlock2 reference binds to these and not to the public get_ methods
        /// above.
        /// </summary>
        extern int ESRI.ArcGIS.DatasourcesRaster.IPixelBlock2.Planes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int ESRI.ArcGIS.DatasourcesRaster.IPixelBlock2.Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int ESRI.ArcGIS.DatasourcesRaster.IPixelBlock2.Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is an explicit interface indexer, so C# exposes it as block2[plane] on an
        /// IPixelBlock2 reference and not on the class. Get and set each have their own
        /// InternalCall. The In attribute on the setter's hidden value parameter keeps the value
        /// one-way into COM.
        /// </summary>
        extern ESRI.ArcGIS.Geodatabase.rstPixelType ESRI.ArcGIS.DatasourcesRaster.IPixelBlock2.this[[System.Runtime.InteropServices.In()] int plane]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Like the other BytesPerPixel getters, this takes no plane argument. The same query is
        /// therefore declared once per interface: IPixelBlock, IPixelBlock2 and IPixelBlock3.
        /// </summary>
        extern int ESRI.ArcGIS.DatasourcesRaster.IPixelBlock2.BytesPerPixel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This has the same shape as get_SafeArray, a plane in and a VARIANT out, but it is a
        /// separate COM method with its own slot. Picking between the two is a choice of COM entry
        /// point, not of overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object get_SafeArrayByRef([System.Runtime.InteropServices.In()] int plane);

        /// <summary>
        /// This is the IPixelBlock2 copy of GetVal with lowercase x and y. Being explicit, it is
        /// only chosen when the call is made through an IPixelBlock2 reference; otherwise the
        /// public GetVal is bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object ESRI.ArcGIS.DatasourcesRaster.IPixelBlock2.GetVal([System.Runtime.InteropServices.In()] int plane, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);

        /// <summary>
        /// The IPixelBlock3 members again re-declare the size getters explicitly. This one class
        /// therefore answers Planes, Width and Height through four separate interface paths.
        /// </summary>
        extern int ESRI.ArcGIS.DatasourcesRaster.IPixelBlock3.Planes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int ESRI.ArcGIS.DatasourcesRaster.IPixelBlock3.Width
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int ESRI.ArcGIS.DatasourcesRaster.IPixelBlock3.Height
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the IPixelBlock3 indexer, with the same get/set pair and plane key as the
        /// IPixelBlock2 one above. Because both are explicit, a reference's static interface type
        /// decides which one a block[plane] expression compiles to.
        /// </summary>
        extern ESRI.ArcGIS.Geodatabase.rstPixelType ESRI.ArcGIS.DatasourcesRaster.IPixelBlock3.this[[System.Runtime.InteropServices.In()] int plane]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        extern int ESRI.ArcGIS.DatasourcesRaster.IPixelBlock3.BytesPerPixel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the PixelData getter keyed by plane, returning a VARIANT as object. The caller
        /// casts the result, as with get_SafeArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object get_PixelData([System.Runtime.InteropServices.In()] int plane);

        /// <summary>
        /// This is the setter matching get_PixelData. Its value parameter is named pVal rather than
        /// val, but it is still marshaled as a VARIANT one way into COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual void set_PixelData([System.Runtime.InteropServices.In()] int plane, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// This is a separate ByRef-named getter for PixelData with its own slot, parallel to
        /// get_SafeArrayByRef. The signature is the same as get_PixelData: a plane in and a VARIANT
        /// out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object get_PixelDataByRef([System.Runtime.InteropServices.In()] int plane);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object ESRI.ArcGIS.DatasourcesRaster.IPixelBlock3.GetVal([System.Runtime.InteropServices.In()] int plane, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);

        /// <summary>
        /// The NoDataMask setter is declared before its getter. It takes a plane and a VARIANT, so
        /// the mask for each plane is set separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public extern virtual void set_NoDataMask([System.Runtime.InteropServices.In()] int plane, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// This reads the NoDataMask for one plane as a VARIANT. The result is an object that the
        /// caller must cast, like the other array-returning getters here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object get_NoDataMask([System.Runtime.InteropServices.In()] int plane);

        /// <summary>
        /// This is the ByRef-named NoDataMask getter. It has the same shape as get_NoDataMask but a
        /// separate COM slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object get_NoDataMaskByRef([System.Runtime.InteropServices.In()] int plane);

        /// <summary>
        /// This reads a single mask entry at plane, x, y as a boxed VARIANT. The same unboxing rule
        /// as GetVal applies: cast to the exact boxed type or convert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetNoDataMaskVal([System.Runtime.InteropServices.In()] int plane, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y);

        /// <summary>
        /// This overload takes a plane; the parameterless HasNoData further down has no plane
        /// argument. Both return bool, which the marshaler converts from the COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool HasNoData([System.Runtime.InteropServices.In()] int plane);

        /// <summary>
        /// Clear(int plane) overloads the parameterless Clear declared later. Overload resolution
        /// on the argument count decides which COM method is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Clear([System.Runtime.InteropServices.In()] int plane);

        /// <summary>
        /// NoData arrives as a VARIANT. The managed object's runtime type, for example a boxed
        /// number or an array, therefore determines what COM receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Mask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NoData);

        /// <summary>
        /// The argument order is planes, then columns, then rows, then pixel type, so columns come
        /// before rows. Swapping nCols and nRows gives a different shape whenever they differ, and
        /// nothing on the managed side checks for that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Create([System.Runtime.InteropServices.In()] int Planes, [System.Runtime.InteropServices.In()] int nCols, [System.Runtime.InteropServices.In()] int nRows, [System.Runtime.InteropServices.In()] ESRI.ArcGIS.Geodatabase.rstPixelType PixelType);

        /// <summary>
        /// The source is typed as the Geodatabase IPixelBlock, so any object implementing that
        /// interface can be passed, including another PixelBlockClass. NoData lacks the In
        /// attribute that the other parameters carry, but it is still marshaled as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void CreateFromPixelBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NoData);

        /// <summary>
        /// This is the parameterless Clear. It is distinct from Clear(int plane) above and reaches
        /// a different COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Clear();

        /// <summary>
        /// No MarshalAs is given on the byte[] return, so default COM array marshaling turns the
        /// returned array into a managed byte array for the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual byte[] ExportToBytes();

        /// <summary>
        /// This is the parameterless HasNoData. Unlike HasNoData(int plane) it names no plane, so
        /// it answers for the block as a whole.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool HasNoData();

        /// <summary>
        /// HasData takes no arguments and returns bool. It stands next to HasNoData() with the same
        /// signature shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool HasData();

        /// <summary>
        /// IPersist and IPersistStream both declare GetClassID. This public method serves one of
        /// them, and the explicit declaration that follows serves IPersistStream's slot. The Guid
        /// is returned through the out parameter, not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// This is the explicit IPersistStream copy of GetClassID. It is reached only through an
        /// IPersistStream reference, and it fills the same out Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();

        /// <summary>
        /// The stream is the library's own esriSystem IStream interface and not the ComTypes
        /// IStream. An object passed here must therefore implement that specific interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

        /// <summary>
        /// fClearDirty is an int standing in for a COM BOOL, so callers pass 0 or a nonzero value
        /// rather than a C# bool. The stream type follows the same rule as in Load.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [System.Runtime.InteropServices.In()] int fClearDirty);

        /// <summary>
        /// The size comes back through an out _ULARGE_INTEGER struct and not a ulong, so the caller
        /// reads it from that struct's fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
    }
}
namespace ESRI.ArcGIS.DatasourcesRaster
{
    /// <summary>
    /// PixelBlockCursorClass
    /// </summary>
    [System.Runtime.InteropServices.Guid("A0DC85B9-FB40-4839-B4FB-AA0EA4FB4229")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PixelBlockCursorClass : ESRI.ArcGIS.DatasourcesRaster.PixelBlockCursor, ESRI.ArcGIS.DatasourcesRaster.IPixelBlockCursor
    {
        /// <summary>
        /// This is one of two initializers for the cursor. This one takes raw pixels plus an
        /// explicit block width and height, while InitByRaster takes only the raster. The first
        /// parameter is named pRowPixels, and it is an IRawPixels interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void InitByRawPixels([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRawPixels pRowPixels, [System.Runtime.InteropServices.In()] int BlockSizeX, [System.Runtime.InteropServices.In()] int BlockSizeY);

        /// <summary>
        /// No block size is passed here, unlike InitByRawPixels. Any block size in effect after
        /// this call comes from the COM object, and GetBlockSize can read it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void InitByRaster([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster);

        /// <summary>
        /// This takes new block dimensions as two ints, X before Y, matching the order used by
        /// InitByRawPixels and GetBlockSize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void UpdateBlockSize([System.Runtime.InteropServices.In()] int BlockSizeX, [System.Runtime.InteropServices.In()] int BlockSizeY);

        /// <summary>
        /// Both parameters are ref with In and Out, so C# requires them to be definitely assigned
        /// before the call, and they are marshaled in and then copied back. For example, after int
        /// bx = 0, by = 0; calling GetBlockSize(ref bx, ref by) leaves bx and by holding whatever
        /// COM wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void GetBlockSize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pBlockSizeX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pBlockSizeY);

        /// <summary>
        /// The four ref ints go both ways like GetBlockSize's, so each needs a value before the
        /// call, and all four may change afterward. The block itself is the return value, typed as
        /// the Geodatabase IPixelBlock interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.Geodatabase.IPixelBlock NextBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pSizeX, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int pSizeY);
    }
}
namespace ESRI.ArcGIS.DatasourcesRaster
{
    /// <summary>
    /// PixelFilterCollectionClass
    /// </summary>
    [System.Runtime.InteropServices.Guid("E6DB06FB-51BC-4CC4-B328-A3202B743E92")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PixelFilterCollectionClass : ESRI.ArcGIS.DatasourcesRaster.PixelFilterCollection, ESRI.ArcGIS.DatasourcesRaster.IPixelFilter, ESRI.ArcGIS.DatasourcesRaster.IPixelFilter2, ESRI.ArcGIS.DatasourcesRaster.IPixelFilter3, ESRI.ArcGIS.DatasourcesRaster.IPixelFilterCollection, ESRI.ArcGIS.DatasourcesRaster.IMultibandFilter
    {
        /// <summary>
        /// FHidden only hides this method from type-library browsers; it is still callable from C#.
        /// The ref In/Out pair has columns first and rows second, and both must be initialized
        /// before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public extern virtual void GetSize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Columns, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Rows);

        /// <summary>
        /// This is also FHidden and also uses ref In/Out ints. The order is column then row, the
        /// reverse of how many grid APIs list y before x.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public extern virtual void GetCenterPosition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int atColumn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int atRow);

        /// <summary>
        /// Filter takes one pixel block and returns nothing. The call has no output other than what
        /// the COM object does to the block or to its own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Filter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock);

        /// <summary>
        /// Init takes a grid size as columns then rows, plus an IEnvelope extent. InitBlock, by
        /// contrast, takes a top-left IPnt and a block size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Init([System.Runtime.InteropServices.In()] int nCols, [System.Runtime.InteropServices.In()] int nRows, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pExtent);

        /// <summary>
        /// The top-left position comes as an IPnt interface pointer. The block dimensions follow as
        /// columns then rows, in the same order as Init.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void InitBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTopLeft, [System.Runtime.InteropServices.In()] int nBlkCols, [System.Runtime.InteropServices.In()] int nBlkRows);

        /// <summary>
        /// The raster is passed as a Geodatabase IRaster interface pointer. The method returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Synchronize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster);

        /// <summary>
        /// Insert takes a position and a filter, while Append takes only the filter. The wrapper
        /// does no index range check, so any bounds rule is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Insert([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IPixelFilter pFilter);

        /// <summary>
        /// Append takes only the filter and no position, which sets it apart from Insert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Append([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IPixelFilter pFilter);

        /// <summary>
        /// Remove takes an index alone, not the filter object. To remove a known filter, look up
        /// its index first, for example through Find.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Remove([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Find returns an int for the given filter. How a filter that is not in the collection is
        /// reported is up to the COM object, so check the result before passing it to Remove, Get
        /// or Set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual int Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IPixelFilter pFilter);

        /// <summary>
        /// Get and Set are index-based, and the filter crosses as an IPixelFilter interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.DatasourcesRaster.IPixelFilter Get([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Set takes an index and a replacement filter. This is distinct from Insert, which takes
        /// the same two arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Set([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IPixelFilter pFilter);

        /// <summary>
        /// Empty takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Empty();

        /// <summary>
        /// GetFilter is keyed by iBand, a band number, rather than by the collection index that Get
        /// uses. The two integers are separate keys and should not be mixed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.DatasourcesRaster.IPixelFilter GetFilter([System.Runtime.InteropServices.In()] int iBand);
    }
}
namespace ESRI.ArcGIS.DatasourcesRaster
{
    /// <summary>
    /// PleiadesBuilderClass
    /// </summary>
    [System.Runtime.InteropServices.Guid("A1C125DF-5101-4914-ABE7-5AEF60F84161")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PleiadesBuilderClass : ESRI.ArcGIS.DatasourcesRaster.PleiadesBuilder, ESRI.ArcGIS.DatasourcesRaster.IRasterBuilder2, ESRI.ArcGIS.DatasourcesRaster.IRasterBuilderInit
    {
        /// <summary>
        /// This takes data-source properties as an IPropertySet and returns an IDataSourceCrawler.
        /// That crawler type matches what BeginConstruction expects, so the result can be passed
        /// straight on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.DatasourcesRaster.IDataSourceCrawler GetRecommendedCrawler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);

        /// <summary>
        /// BeginConstruction, ConstructURIs, GetNextURI and EndConstruction read as a sequence. The
        /// wrapper enforces no order; any ordering rule is checked, if at all, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void BeginConstruction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IDataSourceCrawler pCrawler);

        /// <summary>
        /// crawlerItem is a VARIANT, so the boxed value's runtime type decides what COM receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ConstructURIs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object crawlerItem);

        /// <summary>
        /// This returns an IItemURI interface pointer with no arguments, so successive calls depend
        /// on state held in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.DatasourcesRaster.IItemURI GetNextURI();

        /// <summary>
        /// This returns an IItemURIArray, a collection-typed result, unlike GetNextURI's single
        /// IItemURI.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.DatasourcesRaster.IItemURIArray EndConstruction();

        /// <summary>
        /// IsStale and Build both take an IItemURI, the type produced by GetNextURI and held in
        /// EndConstruction's array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool IsStale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IItemURI pItemURI);

        /// <summary>
        /// Build turns one IItemURI into an IBuilderItem. Each call handles one URI, so building
        /// several means one call per URI.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.DatasourcesRaster.IBuilderItem Build([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IItemURI pItemURI);

        /// <summary>
        /// vtDataSource is marshaled as a VARIANT, so CanBuild accepts any managed value. The boxed
        /// type decides what the COM side sees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool CanBuild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtDataSource);

        /// <summary>
        /// Validate takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Validate();
    }
}
namespace ESRI.ArcGIS.DatasourcesRaster
{
    /// <summary>
    /// PleiadesFileCrawlerClass
    /// </summary>
    [System.Runtime.InteropServices.Guid("EB095F2F-8093-41ED-A7C3-16FAA4A4D122")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PleiadesFileCrawlerClass : ESRI.ArcGIS.DatasourcesRaster.PleiadesFileCrawler, ESRI.ArcGIS.DatasourcesRaster.IDataSourceCrawler2, ESRI.ArcGIS.DatasourcesRaster.IFileCrawler, ESRI.ArcGIS.DatasourcesRaster.IFileCrawler2, ESRI.ArcGIS.DatasourcesRaster.IFileCrawler3, ESRI.ArcGIS.DatasourcesRaster.IItemPaths, ESRI.ArcGIS.DatasourcesRaster.IItemPaths2
    {
        /// <summary>
        /// Crawl takes an ITrackCancel interface pointer and returns an IEnumVariantSimple, so its
        /// results are read as VARIANTs, one per item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.esriSystem.IEnumVariantSimple Crawl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel pTrackCancel);

        /// <summary>
        /// IItemPaths and IItemPaths2 both declare GetPaths and ReplacePaths. These public methods
        /// serve one interface, and the explicit declarations below serve IItemPaths2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.esriSystem.IStringArray GetPaths();

        /// <summary>
        /// Old and new paths are two IStringArray interface pointers passed in that order. The
        /// wrapper does not check whether their lengths match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ReplacePaths([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);

        /// <summary>
        /// This is the explicit IItemPaths2 GetPaths. It is reached only through an IItemPaths2
        /// reference and returns the same IStringArray type as the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.DatasourcesRaster.IItemPaths2.GetPaths();

        /// <summary>
        /// This is the explicit IItemPaths2 ReplacePaths, with the same old-then-new parameter
        /// order as the public overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.DatasourcesRaster.IItemPaths2.ReplacePaths([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);

        /// <summary>
        /// GetPathsEx extends GetPaths with an IItemPathsOptions argument and returns the same
        /// IStringArray type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ESRI.ArcGIS.esriSystem.IStringArray GetPathsEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IItemPathsOptions pOptions);
    }
}
namespace ESRI.ArcGIS.DatasourcesRaster
{
    /// <summary>
    /// PointMeasurementClass
    /// </summary>
    [System.Runtime.InteropServices.Guid("73458106-BA07-42F8-B553-A93022530B17")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PointMeasurementClass : ESRI.ArcGIS.DatasourcesRaster.PointMeasurement, ESRI.ArcGIS.DatasourcesRaster.IPointMeasurement
    {
        /// <summary>
        /// Reset is the only member this class declares, and it takes no arguments and returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Reset();
    }
}
namespace ESRI.ArcGIS.DatasourcesRaster
{
    /// <summary>
    /// PolygonMeasurementClass
    /// </summary>
    [System.Runtime.InteropServices.Guid("4CCFA921-00DC-4846-A052-DD369A40CBFE")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PolygonMeasurementClass : ESRI.ArcGIS.DatasourcesRaster.PolygonMeasurement, ESRI.ArcGIS.DatasourcesRaster.IPolygonMeasurement
    {
        /// <summary>
        /// This Reset mirrors the one on PointMeasurementClass, with the same signature on the
        /// polygon measurement coclass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Reset();
    }
}
