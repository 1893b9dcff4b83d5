/*
 * Declares managed wrappers for four creatable COM classes: a raster colormap, a raster command, a
 * raster command result and a convolution filter. Each class has no managed body. Every member is
 * an extern InternalCall stub, so the runtime forwards each call to the native COM object created
 * for the class GUID. Values cross the boundary as VARIANTs (object), BSTRs (string), interface
 * pointers or HRESULTs, according to each MarshalAs attribute. Members reached through one
 * interface and members reached through another go to separate native entry points, even when they
 * share a name.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid means that `new RasterColormapClass()` activates the COM
    /// class with this CLSID rather than building a managed object. ClassInterfaceType.None stops
    /// the runtime from generating a class interface, so callers reach the object only through the
    /// interfaces listed here.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("92195722-5732-11D2-AAAD-00C04FA375FB"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RasterColormapClass : RasterColormap, ESRI.ArcGIS.Geodatabase.IRasterColormap, IRasterColormap2, IRasterColormap3, IRasterColormap4, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream
    {
        /// <summary>
        /// The public colormap channel properties carry their data as a VARIANT boxed in object.
        /// The element type and layout are whatever the native side puts in it, so casts on the
        /// managed side have to match that.
        /// </summary>
        public virtual extern object RedValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        public virtual extern object GreenValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        public virtual extern object BlueValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Colors travels as a VARIANT, like the single-channel properties, instead of as a typed
        /// managed array.
        /// </summary>
        public virtual extern object Colors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Bin takes a pixel value as a double and returns the int that the native object computes
        /// for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Bin([In] double pixval);

        /// <summary>
        /// These explicit implementations give IRasterColormap2 its own entry points for the same
        /// property names. A call made through an IRasterColormap2 reference lands here, not on the
        /// public members.
        /// </summary>
        extern object IRasterColormap2.RedValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        extern object IRasterColormap2.GreenValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        extern object IRasterColormap2.BlueValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        extern object IRasterColormap2.Colors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IRasterColormap2.Bin([In] double pixval);

        extern object IRasterColormap3.RedValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        extern object IRasterColormap3.GreenValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        extern object IRasterColormap3.BlueValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        extern object IRasterColormap3.Colors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IRasterColormap3.Bin([In] double pixval);

        /// <summary>
        /// LUT has only a setter on this interface, so a table passed in cannot be read back
        /// through IRasterColormap3.
        /// </summary>
        extern ESRI.ArcGIS.Geodatabase.ITable IRasterColormap3.LUT { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// The Remapped* properties are read-only VARIANTs, and nothing in this class assigns them
        /// directly.
        /// </summary>
        extern object IRasterColormap3.RemappedColors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        extern object IRasterColormap3.RemappedRedValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        extern object IRasterColormap3.RemappedGreenValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        extern object IRasterColormap3.RemappedBlueValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// BinFunction hands back a native interface pointer, marshaled as IBinFunction.
        /// </summary>
        extern IBinFunction IRasterColormap3.BinFunction { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The file name is marshaled as a BSTR. The public LoadFrom and SaveTo serve the
        /// unqualified path, and IRasterColormap4 has explicit versions of both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFrom([In, MarshalAs(UnmanagedType.BStr)] string colormapFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveTo([In, MarshalAs(UnmanagedType.BStr)] string colormapFileName);

        /// <summary>
        /// IRasterColormap4 repeats the channel, LUT and remap members with its own explicit entry
        /// points. Code holding an IRasterColormap4 reference never calls the public members above.
        /// </summary>
        extern object IRasterColormap4.RedValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        extern object IRasterColormap4.GreenValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        extern object IRasterColormap4.BlueValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        extern object IRasterColormap4.Colors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IRasterColormap4.Bin([In] double pixval);

        extern ESRI.ArcGIS.Geodatabase.ITable IRasterColormap4.LUT { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        extern object IRasterColormap4.RemappedColors { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        extern object IRasterColormap4.RemappedRedValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        extern object IRasterColormap4.RemappedGreenValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        extern object IRasterColormap4.RemappedBlueValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        extern IBinFunction IRasterColormap4.BinFunction { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterColormap4.LoadFrom([In, MarshalAs(UnmanagedType.BStr)] string colormapFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterColormap4.SaveTo([In, MarshalAs(UnmanagedType.BStr)] string colormapFileName);

        /// <summary>
        /// Both bounds come back as out ints written by the native call, so their initial values on
        /// the caller's side are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryMinMax(out int Min, out int Max);
        /// <summary>
        /// The colormap definition is passed as text in a BSTR, not as a path. LoadFrom above takes
        /// a file name instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromString([In, MarshalAs(UnmanagedType.BStr)] string colormapDefinition);
        /// <summary>
        /// The public GetClassID serves IPersist. The IPersistStream version is declared explicitly
        /// below, so a call through IPersistStream goes there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);

        /// <summary>
        /// IsDirty is declared with a void return, so nothing from the native call reaches a
        /// managed caller as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
        /// <summary>
        /// fClearDirty is passed as an int, not a bool. It marshals as a plain 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// The size comes back in the library's _ULARGE_INTEGER struct, written through an out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
    }

    /// <summary>
    /// A creatable wrapper whose only behavior is IRasterCommand.Init. Object construction is
    /// handled by COM activation through the GUID.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("069189E3-29F5-4F06-B1DB-89FC4A56C731"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RasterCommandClass : RasterCommand, IRasterCommand
    {
        /// <summary>
        /// Init sends the name as a BSTR, the ID as an int and Argument as a VARIANT. Any value
        /// passed as Argument must therefore be convertible to a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
    }

    /// <summary>
    /// Pairs with RasterCommandClass: its Init takes an IRasterCommand instance as its first
    /// argument.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("80432F64-DC41-4A7D-9C49-1AEBE9266229"), ClassInterface(ClassInterfaceType.None)]
    public class RasterCommandResultClass : RasterCommandResult, IRasterCommandResult
    {
        /// <summary>
        /// Status is marshaled with UnmanagedType.Error, so the int travels as an HRESULT. Value is
        /// boxed into a VARIANT, as Argument is in RasterCommandClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] IRasterCommand pCommand, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, MarshalAs(UnmanagedType.Error)] int Status);
    }

    /// <summary>
    /// One native object serves IPixelFilter, IRasterConvolutionFilter and IStockConvolutionFilter.
    /// A size or center read depends on which interface the caller uses, because each interface
    /// dispatches to its own member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("040C1C88-9399-4990-AD7B-907FB45757BE"), ClassInterface(ClassInterfaceType.None)]
    public class RasterConvolutionFilterClass : RasterConvolutionFilter, IPixelFilter, IRasterConvolutionFilter, IStockConvolutionFilter
    {
        /// <summary>
        /// GetSize and GetCenterPosition are flagged hidden in the type library. Both take their
        /// arguments by ref with In and Out, so the caller's values go in and the native values
        /// come back in the same variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetSize([In, Out] ref int Columns, [In, Out] ref int Rows);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetCenterPosition([In, Out] ref int atColumn, [In, Out] ref int atRow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Filter([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([In] int nColumns, [In] int nRows);

        /// <summary>
        /// A call through IRasterConvolutionFilter reaches this explicit GetSize, not the public
        /// hidden one above, even though both have the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterConvolutionFilter.GetSize([In, Out] ref int nColumns, [In, Out] ref int nRows);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCenterPosition([In] int atColumn, [In] int atRow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterConvolutionFilter.GetCenterPosition([In, Out] ref int atColumn, [In, Out] ref int atRow);

        /// <summary>
        /// The coefficient array is passed by ref in both directions. The native side can therefore
        /// replace the caller's array reference, not only its contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutCoefficients([In, Out] ref double[] coefList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryCoefficients([In, Out] ref double[] coefList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Normalize();
        /// <summary>
        /// ScaleFactor goes in by value as a double. Like Normalize, it returns nothing to the
        /// managed caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleBy([In] double ScaleFactor);
    }
}
