/*
 * Exposes a creatable COM pixel filter to .NET as a class whose members are all extern
 * InternalCall stubs, so each call is marshaled to the COM object named by the class Guid and no
 * logic or state lives on the managed side. The members fall into a few groups: sizing and centre
 * queries (GetSize, GetCenterPosition), setup calls that take extents, blocks and a raster (Init,
 * InitBlock, Synchronize), configuration through weights, images and a type, and Filter, which
 * takes a pixel block. Any order those calls need is kept by the COM object; nothing here checks
 * it. Stream persistence and version-support members let the same object be saved and written for
 * older documents.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// ComImport with this Guid makes new PansharpeningFilterClass() create the COM object
	/// registered under that class ID, and FCanCreate marks it as creatable.
	/// ClassInterfaceType.None generates no class interface, so the members are reached through the
	/// class or its listed interfaces. The class declares no fields, so every piece of state
	/// belongs to the COM object.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B58B1271-E6FB-4B27-8417-2B8D62D654B0")]
	[ComImport]
	public class PansharpeningFilterClass : PansharpeningFilter, IPixelFilter, IPixelFilter2, IPixelFilter3, IPansharpeningFilter, IPansharpeningFilter2, IPersistStream, IDocumentVersionSupportGEN, IXMLVersionSupport
	{
		#region IPixelFilter Members

		/// <summary>
		/// FHidden hides GetSize from type-library browsers but not from callers. Both arguments
		/// are passed by reference in and out, so C# requires the caller to assign them first, and
		/// after the call the same variables hold whatever the COM object wrote back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetSize([In][Out] ref int Columns, [In][Out] ref int Rows);

		/// <summary>
		/// Uses the same in/out convention as GetSize: the values the caller passes in for atColumn
		/// and atRow are sent, and the variables are then read back after the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetCenterPosition([In][Out] ref int atColumn, [In][Out] ref int atRow);

		/// <summary>
		/// Filter returns nothing, so its output can reach the caller only through the pBlock
		/// object or through later queries on this filter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Filter([In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pBlock);

		#endregion

		#region IPixelFilter3 Members

		/// <summary>
		/// The wrapper forwards the counts and the envelope unchanged and validates nothing, so a
		/// null pExtent is passed as a null interface pointer and negative counts arrive as they
		/// are.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Init([In] int nCols, [In] int nRows, [In, MarshalAs(UnmanagedType.Interface)] IEnvelope pExtent);
		/// <summary>
		/// As with the other void stubs, a failing HRESULT from the COM call is raised as a .NET
		/// exception instead of being returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void InitBlock([In, MarshalAs(UnmanagedType.Interface)] IPnt pTopLeft, [In] int nBlkCols, [In] int nBlkRows);
		/// <summary>
		/// The raster is passed as an interface pointer, and the wrapper keeps no reference to it
		/// after the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Synchronize([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster);

		#endregion

		#region IPansharpeningFilter Members

		/// <summary>
		/// The four parameters are out doubles, so the caller need not initialize them; they
		/// receive values in the same RW, GW, BW, IW order that PutWeights takes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QueryWeights(out double pRW, out double pGW, out double pBW, out double pIW);

		/// <summary>
		/// All four weights are plain doubles passed by value, so swapping two arguments compiles
		/// and is not caught on the managed side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutWeights([In] double RW, [In] double GW, [In] double BW, [In] double IW);

		#endregion

		#region IPansharpeningFilter2 Members

		/// <summary>
		/// Property PanImage (from IPansharpeningFilter2)
		/// Holds the value of the Panchromatic Image
		/// </summary>
		extern IRaster IPansharpeningFilter2.PanImage
		{
			// This explicit IPansharpeningFilter2 member is callable only through a reference of
			// that interface type, and the raster is returned as a COM interface pointer.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// Assigning null sends a null interface pointer to the COM object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Property PansharpeningType (from IPansharpeningFilter2)
		/// Holds the value of the esriPansharpeningType
		/// </summary>
		extern esriPansharpeningType IPansharpeningFilter2.PansharpeningType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The enum is marshaled as its underlying integer, so a cast of a number outside the
			// defined values is sent without any managed check.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Method QueryWeights (from IPansharpeningFilter2)
		/// </summary>
		/// <param name="pRW">pRW (out)</param>
		/// <param name="pGW">pGW (out)</param>
		/// <param name="pBW">pBW (out)</param>
		/// <param name="pIW">pIW (out)</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IPansharpeningFilter2.QueryWeights(out double pRW, out double pGW, out double pBW, out double pIW);

		/// <summary>
		/// Method PutWeights (from IPansharpeningFilter2)
		/// </summary>
		/// <param name="RW">RW (in)</param>
		/// <param name="GW">GW (in)</param>
		/// <param name="BW">BW (in)</param>
		/// <param name="IW">IW (in)</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IPansharpeningFilter2.PutWeights([In] double RW, [In] double GW, [In] double BW, [In] double IW);

		/// <summary>
		/// Property InfraredImage (from IPansharpeningFilter2)
		/// Holds the value of the Infrared Image
		/// </summary>
		extern IRaster IPansharpeningFilter2.InfraredImage
		{
			// Uses the same explicit-interface access and interface-pointer marshaling as
			// PanImage, and the wrapper holds neither raster.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// P is passed by value, while the other four arguments go by reference in and out, so one
		/// call can read and overwrite all four of the caller's variables, which must be assigned
		/// beforehand.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Sharpen([In] double P, [In, Out] ref double R, [In, Out] ref double G, [In, Out] ref double b, [In, Out] ref double I);
		#endregion

		#region IPersistStream Members

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);

		/// <summary>
		/// Declared void, so a success code is not handed back as a value; only a failure code
		/// surfaces, as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is an int rather than a bool, following the IPersistStream convention in
		/// which nonzero asks the object to clear its dirty state after saving.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// The size bound comes back in a _ULARGE_INTEGER struct through the out parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		#endregion

		#region IDocumentVersionSupportGEN and IXMLVersionSupport members

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsSupportedAtVersion([In] esriArcGISVersion docVersion);

		/// <summary>
		/// The returned object is marshaled from a VARIANT, so the caller must cast it to whichever
		/// type it expects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ConvertToSupportedObject([In] esriArcGISVersion docVersion);

		/// <summary>
		/// SpecialName together with the get_ prefix gives this method the shape of a property
		/// getter, and the BSTR result is converted to a .NET string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();
		#endregion
	}
}
