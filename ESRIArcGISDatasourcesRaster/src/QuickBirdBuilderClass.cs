/*
 * Exposes a natively created builder through COM with a single set of public extern members. Those
 * members implicitly serve both IRasterBuilder2 and IRasterBuilderInit. There are no explicit
 * interface copies, so a call reaches the same public method whichever of these interfaces it
 * comes through, and the native object holds all state.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System;
	using System.Runtime.CompilerServices;
					using System.Runtime.InteropServices;
       
	/// <summary>
	/// The Guid is the class id used when the object is created with new, and FCanCreate marks it
	/// as creatable.
	/// </summary>
	[ComImport]
	[Guid("BF0D25E4-B429-417A-9EA1-2ABED24D106D")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class QuickBirdBuilderClass : QuickBirdBuilder, IRasterBuilder2, IRasterBuilderInit
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDataSourceCrawler GetRecommendedCrawler(
			[In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginConstruction(
			[In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

		/// <summary>
		/// The item is marshaled as a VARIANT, so a null reference arrives natively as VT_EMPTY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConstructURIs(
			[In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURI GetNextURI();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IItemURIArray EndConstruction();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsStale(
			[In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IBuilderItem Build(
			[In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

		/// <summary>
		/// vtDataSource is also marshaled as a VARIANT, so either a string or an interface
		/// reference can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanBuild(
			[In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Validate();
	}
}
