/*
 * Declares a COM-creatable wrapper for the parameters of an overview-generation operation on a
 * mosaic dataset, adding only the IGenerateOverviewsParameters2 flags and a thread-count query as
 * extern calls into the COM object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("34A5DCBE-B169-4A81-884D-DB98EA237F82"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GenerateOverviewsParametersClass : GenerateOverviewsParameters, IMosaicDatasetOperationParameters, IGenerateOverviewsParameters, IGenerateOverviewsParameters2, ICalculateStatisticsParameters, ISelectionParameters, IThreadedOperationParameters
    {
        /// <summary>
        /// GenerateMissingImages and GenerateStaleImages are explicit implementations, so they are
        /// reachable only through an IGenerateOverviewsParameters2 reference, not on the class
        /// itself.
        /// </summary>
        extern bool IGenerateOverviewsParameters2.GenerateMissingImages { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        extern bool IGenerateOverviewsParameters2.GenerateStaleImages { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The count is passed by ref, so the COM object can both read the caller's value and write
        /// back its recommendation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RecommendedNumThreads(ref int pRecommendedNumThreads);
    }
}
