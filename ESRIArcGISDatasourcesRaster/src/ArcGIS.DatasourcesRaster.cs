namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ErrorCodes.
	/// </summary>
	[
	Guid("6B026E3C-7525-11D3-B99A-00C04FA30154")
	]
	public enum esriRasterError
	{
		/// <summary>
		/// Failed Because Raster File Not Found.
		/// </summary>
		E_RASTER_FILE_NOT_FOUND = -2147188735,
		/// <summary>
		/// Failed Because Raster File Has Invalid Extension.
		/// </summary>
		E_RASTER_FILE_INVALID_EXTENSION = -2147188734,
		/// <summary>
		/// Failed Because Invalid Band Index.
		/// </summary>
		E_RASTER_RENDERER_INVALID_BAND_INDEX = -2147188733,
		/// <summary>
		/// Failed Because Renaming File Failed.
		/// </summary>
		E_RASTER_FILE_FAILED_TO_RENAME = -2147188732,
		/// <summary>
		/// Failed Because Copying File Failed.
		/// </summary>
		E_RASTER_FILE_FAILED_TO_COPY = -2147188731,
		/// <summary>
		/// Invalid IMG file.
		/// </summary>
		E_RASTER_FILE_LZW_FAILED = -2147188730,
		/// <summary>
		/// Raster Access Denied.
		/// </summary>
		E_RASTER_ACCESS_IS_DENIED = -2147188729,
		/// <summary>
		/// Dataset Already Exists.
		/// </summary>
		E_RASTER_DATASET_EXIST = -2147188728,
		/// <summary>
		/// Failed to open raster connection.
		/// </summary>
		E_RASTER_FAILED_TO_OPEN_CONNECTION = -2147188726,
		/// <summary>
		/// Failed to open raster workspace.
		/// </summary>
		E_RASTER_FAILED_TO_OPEN_WORKSPACE = -2147188725,
		/// <summary>
		/// The workspace is empty or invalid.
		/// </summary>
		E_RASTER_EMPTY_WORKSPACE = -2147188724,
		/// <summary>
		/// Failed to create raster catalog item.
		/// </summary>
		E_RASTER_FAILED_TO_CREATE_CATALOG_ITEM = -2147188723,
		/// <summary>
		/// The raster value is invalid.
		/// </summary>
		E_RASTER_INVALID_RASTER_VALUE = -2147188722,
		/// <summary>
		/// The raster catalog cannot be searched.
		/// </summary>
		E_RASTER_FAILED_TO_OPEN_CATALOG = -2147188721,
		/// <summary>
		/// Unsupported projection parameters.
		/// </summary>
		E_RASTER_UNSUPPORTED_PCS = -2147188720,
		/// <summary>
		/// RAT is unavailable.
		/// </summary>
		E_RASTER_CANNT_BUILD_VAT = -2147188719,
		/// <summary>
		/// The attribute tables are read-only.
		/// </summary>
		E_RASTER_CANNT_ALTER_VAT = -2147188718,
		/// <summary>
		/// Statistics could not be calculated.
		/// </summary>
		E_RASTER_FAILED_TO_CALC_STATS = -2147188717,
		/// <summary>
		/// Histogram could not be calculated.
		/// </summary>
		E_RASTER_FAILED_TO_CALC_HISTOGRAM = -2147188716,
		/// <summary>
		/// Statistics could not be saved.
		/// </summary>
		E_RASTER_FAILED_TO_ALTER_STATS = -2147188715,
		/// <summary>
		/// Histogram could not be saved.
		/// </summary>
		E_RASTER_FAILED_TO_ALTER_HISTOGRAM = -2147188714,
		/// <summary>
		/// Dataset could not be created.
		/// </summary>
		E_RASTER_FAILED_TO_CREATE_DATASET = -2147188713,
		/// <summary>
		/// Dataset could not be opened.
		/// </summary>
		E_RASTER_FAILED_TO_OPEN_DATASET = -2147188712,
		/// <summary>
		/// Dataset could not be copied.
		/// </summary>
		E_RASTER_FAILED_TO_COPY_DATASET = -2147188711,
		/// <summary>
		/// Dataset could not be renamed.
		/// </summary>
		E_RASTER_FAILED_TO_RENAME_DATASET = -2147188710,
		/// <summary>
		/// Dataset could not be deleted.
		/// </summary>
		E_RASTER_FAILED_TO_DELETE_DATASET = -2147188709,
		/// <summary>
		/// The GeoDataTransformations could not be saved.
		/// </summary>
		E_RASTER_FAILED_TO_ALTER_GEODATAXFORM = -2147188708,
		/// <summary>
		/// Failed to build pyramid.
		/// </summary>
		E_RASTER_FAILED_TO_BUILD_PYRAMID = -2147188707,
		/// <summary>
		/// Unsupported raster format.
		/// </summary>
		E_RASTER_UNSUPPORTED_FORMAT = -2147188706,
		/// <summary>
		/// Too many unique values for attribute table.
		/// </summary>
		E_RASTER_TOO_MANY_UNIQUE_VALUES = -2147188705,
		/// <summary>
		/// Unsupported pixel type.
		/// </summary>
		E_RASTER_UNSUPPORTED_PIXEL_TYPE = -2147188704,
		/// <summary>
		/// CAN'T MOSAIC COLORMAPED DATASETS.
		/// </summary>
		E_RASTER_CANT_MOSAIC_COLORMAPED = -2147188703,
		/// <summary>
		/// CANT_LOAD_FORMAT_DLL.
		/// </summary>
		E_RASTER_CANT_LOAD_FORMAT_DLL = -2147188702,
		/// <summary>
		/// CANT_FIND_FORMAT_FUNCTION.
		/// </summary>
		E_RASTER_CANT_FIND_FORMAT_FUNCTION = -2147188701,
		/// <summary>
		/// FAILED_TO_REGISTER_FORMAT.
		/// </summary>
		E_RASTER_FAILED_TO_REGISTER_FORMAT = -2147188700,
		/// <summary>
		/// INVALID_CELLSIZE.
		/// </summary>
		E_RASTER_INVALID_CELLSIZE = -2147188699,
		/// <summary>
		/// OPERATION_CANCELED.
		/// </summary>
		E_RASTER_OPERATION_CANCELED = -2147188698,
		/// <summary>
		/// FAILED_TO_WRITE_AUX.
		/// </summary>
		E_RASTER_FAILED_TO_WRITE_AUX = -2147188697,
		/// <summary>
		/// UNKNOWN_PIXELTYPE.
		/// </summary>
		E_RASTER_UNKNOWN_PIXELTYPE = -2147188696,
		/// <summary>
		/// NO_WRITE_PERMISSION.
		/// </summary>
		E_RASTER_NO_WRITE_PERMISSION = -2147188695,
		/// <summary>
		/// VAT_COUNT_TOO_LARGE.
		/// </summary>
		E_RASTER_VAT_COUNT_TOO_LARGE = -2147188694,
		/// <summary>
		/// BLOCKSIZE_TOO_LARGE.
		/// </summary>
		E_RASTER_BLOCKSIZE_TOO_LARGE = -2147188693,
		/// <summary>
		/// TOO_MANY_DIRECTORIES.
		/// </summary>
		E_RASTER_TOO_MANY_DIRECTORIES = -2147188692,
		/// <summary>
		/// COLORCORRECTION_NOT_LICENSED.
		/// </summary>
		E_RASTER_COLORCORRECTION_NOT_LICENSED = -2147188691,
		/// <summary>
		/// MOSAIC_NOT_LICENSED.
		/// </summary>
		E_RASTER_MOSAIC_NOT_LICENSED = -2147188690,
		/// <summary>
		/// IN_LOAD_ONLY.
		/// </summary>
		E_RASTER_IN_LOAD_ONLY = -2147188689,
		/// <summary>
		/// FAILED_TOO_LONG.
		/// </summary>
		E_ESIRGRID_FAILED_TOO_LONG = -2147188688,
		/// <summary>
		/// INVALID_COMMAND.
		/// </summary>
		E_INVALID_RASTER_COMMAND = -2147188687,
		/// <summary>
		/// MISSING_RASTER.
		/// </summary>
		E_MISSING_RASTER = -2147188686,
		/// <summary>
		/// FAILED_TO_OPEN_RASTER_ITEM.
		/// </summary>
		E_FAILED_TO_OPEN_RASTER_ITEM = -2147188685,
		/// <summary>
		/// NOT_ENOUGH_LINKS.
		/// </summary>
		E_RASTER_NOT_ENOUGH_LINKS = -2147188684,
		/// <summary>
		/// FAILED_TO_CREATE_RASTER_CURSOR.
		/// </summary>
		E_RASTER_FAILED_TO_CREATE_RASTER_CURSOR = -2147188683,
		/// <summary>
		/// FAILED_TO_DELETE_ATTRIBUTE_TABLE.
		/// </summary>
		E_RASTER_FAILED_TO_DELETE_ATTRIBUTE_TABLE = -2147188683,
		/// <summary>
		/// FAILED_TO_READ_BLOCK.
		/// </summary>
		E_RASTER_FAILED_TO_READ_BLOCK = -2147188682,
		/// <summary>
		/// FAILED_TO_WRITE_BLOCK.
		/// </summary>
		E_RASTER_FAILED_TO_WRITE_BLOCK = -2147188681,
		/// <summary>
		/// The Camera Location cannot be obtained.
		/// </summary>
		E_RASTER_MISSING_CAMERA_LOCATION = -2147188680,
		/// <summary>
		/// The number of matching points is not enough.
		/// </summary>
		E_RASTER_NO_MATCHPOINTS = -2147188679,
		/// <summary>
		/// The number of feature points is not enough.
		/// </summary>
		E_RASTER_NO_FEATUREPOINTS = -2147188678,
		/// <summary>
		/// There is no result after processing.
		/// </summary>
		E_RASTER_NO_RASTER_STORE = -2147188677,
		/// <summary>
		/// The command cannot be executed.
		/// </summary>
		E_RASTER_FAILED_TO_EXECUTE_COMMAND = -2147188676,
		/// <summary>
		/// The processing server is not generating valid processing results.
		/// </summary>
		E_RASTER_INVALID_PROCESSING_SERVER = -2147188675,
		/// <summary>
		/// The image size is not specified.
		/// </summary>
		E_RASTER_MISSING_IMAGE_SIZE = -2147188674,
		/// <summary>
		/// The pixel size is not specified.
		/// </summary>
		E_RASTER_MISSING_PIXEL_SIZE = -2147188673,
		/// <summary>
		/// The focal length is not specified.
		/// </summary>
		E_RASTER_MISSING_FOCAL_LENGTH = -2147188672,
		/// <summary>
		/// The processing server is busy, wait until it can process.
		/// </summary>
		E_RASTER_WAIT_COMMAND = -2147188671,
		/// <summary>
		/// The bundle file path is invalid.
		/// </summary>
		E_RASTER_BUNDLEFILE_NOTEXIST = -2147188670,
		/// <summary>
		/// Communication lost to previously selected processing server.
		/// </summary>
		E_RASTER_LOST_CONNECTION = -2147188669,
		/// <summary>
		/// Requested block size exceeds the maximum limit of 8192.
		/// </summary>
		E_RASTER_EXCEEDS_MAX_BLOCK_SIZE = -2147188668,
		/// <summary>
		/// Failed to establish connection with the cloud.
		/// </summary>
		E_RASTER_FAILED_CLOUD_CONNECTION = -2147188667,
		/// <summary>
		/// A file with the same name already exists.
		/// </summary>
		E_RASTER_FILE_ALREADY_EXISTS = -2147188666,
		/// <summary>
		/// Failure in acquiring lock.
		/// </summary>
		E_RASTER_FAILURE_ACQUIRE_LOCK = -2147188665,
		/// <summary>
		/// No common dimensions found.
		/// </summary>
		E_RASTER_NO_COMMON_DIMENSION = -2147188664,
		/// <summary>
		/// Variable name is not found.
		/// </summary>
		E_RASTER_NO_MATCHING_VARIABLE = -2147188663,
		/// <summary>
		/// Job timed out.
		/// </summary>
		E_RASTER_JOB_TIMED_OUT = -2147188662,
		/// <summary>
		/// Failed to rename the netCDF variable.
		/// </summary>
		E_RASTER_VARIABLE_RENAME_FAILED = -2147188661,
		/// <summary>
		/// Input raster is not a multidimensional netCDF or HDF.
		/// </summary>
		E_RASTER_INPUT_NOT_MULTIDIMENSIONAL = -2147188660,
		/// <summary>
		/// Failed to remove the specified variables.
		/// </summary>
		E_RASTER_VARIABLE_REMOVE_FAILED = -2147188659,
		/// <summary>
		/// Failed to add the dimension.
		/// </summary>
		E_RASTER_ADD_DIMENSION_FAILED = -2147188658,
		/// <summary>
		/// Generic error rendering a dimension as a variable.
		/// </summary>
		E_RASTER_DIMENSION_AS_VARIABLE_ERROR = -2147188657,
		/// <summary>
		/// One or more properties of the datasets cannot be matched.
		/// </summary>
		E_RASTER_APPEND_SLICES_ERROR_PROPS_MISMATCH = -2147188656,
		/// <summary>
		/// One or more variables of the datasets cannot be matched.
		/// </summary>
		E_RASTER_APPEND_SLICES_ERROR_VARIABLES_MISMATCH = -2147188655,
		/// <summary>
		/// One or more dimensions of the datasets cannot be matched.
		/// </summary>
		E_RASTER_APPEND_SLICES_ERROR_DIMENSIONS_MISMATCH = -2147188654,
		/// <summary>
		/// Cannot create the dimension values from the input data.
		/// </summary>
		E_RASTER_APPEND_SLICES_ERROR_DIMENSION_VALUES = -2147188653,
		/// <summary>
		/// No slices were appended to the target raster.
		/// </summary>
		E_RASTER_APPEND_SLICES_NO_SLICES_APPENDED = -2147188652,
		/// <summary>
		/// Error copying the variable data.
		/// </summary>
		E_RASTER_APPEND_SLICES_COPY_FAILED = -2147188651,
		/// <summary>
		/// Failed to rename the netCDF variables.
		/// </summary>
		E_RASTER_VSI_RENAME_FAILED = -2147188650,
		/// <summary>
		/// Cannot detect enough multidimension fields within the netCDF.
		/// </summary>
		E_RASTER_MISSING_VARIABLE_DIMENSION_FIELDS = -2147188649,
		/// <summary>
		/// Failed to fully complete the command.
		/// </summary>
		E_RASTER_INCOMPLETE_RESULT = -2147188648,
		/// <summary>
		/// No failed bundles.
		/// </summary>
		E_RASTER_NO_FAILED_BUNDLES = -2147188647,
		/// <summary>
		/// Too many bundles failed.
		/// </summary>
		E_RASTER_TOO_MANY_FAILED_BUNDLES = -2147188646,
		/// <summary>
		/// Failed to set variable attributes.
		/// </summary>
		E_RASTER_SET_VARIABLE_ATTRIBUTES_FAILED = -2147188645,
		/// <summary>
		/// Dbase limit on RAT size reached.
		/// </summary>
		E_RASTER_DBASE_RAT_TOO_LARGE = -2147188644,
		/// <summary>
		/// Shares the value -2147188644 with E_RASTER_DBASE_RAT_TOO_LARGE just above. A returned
		/// code therefore cannot tell the two apart. A switch may list only one of them as a case
		/// label, and Enum.GetName or ToString may give either name for that number.
		/// </summary>
		E_RASTER_REPLACE_SLICES_ERROR_PROPS_MISMATCH = -2147188644,
		/// <summary>
		/// The replace-slices codes run one apart, from -2147188644 to -2147188640. They keep the
		/// order of the props, variables and dimensions mismatch codes in the append-slices group
		/// at -2147188656 to -2147188654. Unlike that group, they have no dimension-values code
		/// between the mismatch codes and the no-slices code.
		/// </summary>
		E_RASTER_REPLACE_SLICES_ERROR_VARIABLES_MISMATCH = -2147188643,
		E_RASTER_REPLACE_SLICES_ERROR_DIMENSIONS_MISMATCH = -2147188642,
		/// <summary>
		/// This value, -2147188641, differs from E_RASTER_APPEND_SLICES_NO_SLICES_APPENDED at
		/// -2147188652. A test for "nothing was written" has to name both.
		/// </summary>
		E_RASTER_REPLACE_SLICES_NO_SLICES_REPLACED = -2147188641,
		/// <summary>
		/// This value, -2147188640, differs from E_RASTER_APPEND_SLICES_COPY_FAILED at -2147188651
		/// and from E_RASTER_APPEND_VARIABLES_COPY_FAILED below. Matching one copy failure does not
		/// match the others.
		/// </summary>
		E_RASTER_REPLACE_SLICES_COPY_FAILED = -2147188640,
		/// <summary>
		/// Source and target raster properties do not match.
		/// </summary>
		E_RASTER_APPEND_VARIABLES_ERROR_PROPS_MISMATCH = -2147188639,
		/// <summary>
		/// No variables appended.
		/// </summary>
		E_RASTER_APPEND_VARIABLES_NO_VARIABLES_APPENDED = -2147188638,
		/// <summary>
		/// Shares the value -2147188637 with E_RASTER_REMOVE_DIMENSION_FAILED_SLICES just below. As
		/// with any repeated value in an enum, the compiler accepts it. The two names are the same
		/// number at run time, and a switch may list only one of them.
		/// </summary>
		E_RASTER_APPEND_VARIABLES_COPY_FAILED = -2147188637,
		/// <summary>
		/// Failed to remove slices.
		/// </summary>
		E_RASTER_REMOVE_DIMENSION_FAILED_SLICES = -2147188637,
		/// <summary>
		/// Failed to remove dimension.
		/// </summary>
		E_RASTER_REMOVE_DIMENSION_FAILED = -2147188636,
		/// <summary>
		/// Could not sync all the files with the cloud.
		/// </summary>
		E_RASTER_VSI_SYNC_FAILED = -2147188635,
		/// <summary>
		/// Could not create directory.
		/// </summary>
		E_RASTER_MAKEDIR_FAILED = -2147188634,
		/// <summary>
		/// Could not delete files.
		/// </summary>
		E_RASTER_VSI_DELETE_FAILED = -2147188633,
		/// <summary>
		/// Do not have permission to access the specified cloud folder.
		/// </summary>
		E_RASTER_CLOUD_FOLDER_ACCESS_DENIED = -2147188632,
		/// <summary>
		/// Error deleting the transpose indexes.
		/// </summary>
		E_RASTER_DELETE_TRANSPOSE_FAILED = -2147188631,
		/// <summary>
		/// Unsupported grid type for the rows/columns transpose.
		/// </summary>
		E_RASTER_UNSUPPORTED_GT = -2147188630,
		/// <summary>
		/// Unsupported view type (slice or band) for a row/column transpose.
		/// </summary>
		E_RASTER_UNSUPPORTED_VT = -2147188629,
		/// <summary>
		/// Cannot change a flipped dataset for rows/columns transpose.
		/// </summary>
		E_RASTER_UNSUPPORTED_HV = -2147188628,
		/// <summary>
		/// Single slice input, cannot build rows/columns transpose indexes.
		/// </summary>
		E_RASTER_BUILD_TRANSPOSE_FAILED_SINGLE_SLICE = -2147188627,
		/// <summary>
		/// Failed to get metadata for cloud raster.
		/// </summary>
		E_RASTER_VSI_GET_METADATA_FAILED = -2147188626,
		/// <summary>
		/// Failed to set metadata for cloud raster.
		/// </summary>
		E_RASTER_VSI_SET_METADATA_FAILED = -2147188625,
		/// <summary>
		/// Insufficient raster size to build pyramids.
		/// </summary>
		E_RASTER_TOO_SMALL_TO_BUILD_PYRAMIDS = -2147188624,
		/// <summary>
		/// Format not supported in the Endeavour server.
		/// </summary>
		E_RASTER_FORMAT_NOT_SUPPORTED_IN_ENDEAVOUR = -2147188623,
		/// <summary>
		/// Unable to read the Endeavour user environment.
		/// </summary>
		E_RA_CANNOT_GET_ENDEAVOUR_ENVIRONMENT = -2147188622,
		/// <summary>
		/// Unable to use Endeavour session directory.
		/// </summary>
		E_RA_CANNOT_GET_ENDEAVOUR_SESSION_DIR = -2147188621,
		/// <summary>
		/// Endeavour job failed.
		/// </summary>
		E_RA_FAILURE_IN_ENDEAVOUR_WORKER = -2147188620,
		/// <summary>
		/// The cell values cannot be used as categories.
		/// </summary>
		E_RASTER_CELL_VALUE_ILLEGAL_FOR_RAT = -2147188619,
		/// <summary>
		/// File not found on cloud.
		/// </summary>
		E_RASTER_CLOUD_FILE_NOT_FOUND = -2147188618,
		/// <summary>
		/// Refined Lee Incorrect Filter Size.
		/// </summary>
		E_RASTER_REFINED_LEE_INCORRECT_FILTER_SIZE = -2147188617,
		/// <summary>
		/// Failed to delete specified pyramid level.
		/// </summary>
		E_RASTER_FAILED_TO_DELETE_PYRAMID_LEVEL = -2147188616,
		/// <summary>
		/// Failed to rename specified pyramid level.
		/// </summary>
		E_RASTER_FAILED_TO_RENAME_PYRAMID_LEVEL = -2147188615,
		/// <summary>
		/// Empty extent specified or derived from conflicting inputs.
		/// </summary>
		E_RASTER_EMPTY_EXTENT = -2147188614,
		/// <summary>
		/// At -2147188613 this sits between E_RASTER_EMPTY_EXTENT at -2147188614 and
		/// E_RASTER_EMPTY_ECD_FILE at -2147188612, so the run stays one apart. It is a third
		/// remove-dimension code, separate from E_RASTER_REMOVE_DIMENSION_FAILED at -2147188636 and
		/// E_RASTER_REMOVE_DIMENSION_FAILED_SLICES at -2147188637. Matching one of the three does
		/// not match the others.
		/// </summary>
		E_RASTER_REMOVE_DIMENSION_FAILED_NO_OF_DIM_VALUES = -2147188613,
		/// <summary>
		/// Encountered an empty .ecd file.
		/// </summary>
		E_RASTER_EMPTY_ECD_FILE = -2147188612,
		/// <summary>
		/// This name has no RASTER_ after the E_, so a search for E_RASTER_ names will not find it.
		/// Its value -2147188611 still lies inside the esriRasterError run.
		/// </summary>
		E_INPUT_RASTER_VIOLATES_OUTPUT_RASTER_ORIGIN = -2147188611,
		/// <summary>
		/// Camera Model type mismatch in the input metadata.
		/// </summary>
		E_RASTER_CAMERA_MODEL_MISMATCH = -2147188610,
		/// <summary>
		/// Image size mismatch in the input metadata.
		/// </summary>
		E_RASTER_IMAGE_SIZE_MISMATCH = -2147188609,
		/// <summary>
		/// Focal length type mismatch in the input metadata.
		/// </summary>
		E_RASTER_FOCAL_LENGTH_MISMATCH = -2147188608,
		/// <summary>
		/// Terrain Altitude too low compared to aircraft altitude.
		/// </summary>
		E_RASTER_ALTITUDE_TOO_LOW = -2147188607,
		/// <summary>
		/// Not currently signed into your cloud account.
		/// </summary>
		E_RASTER_CLOUD_OAUTH_NOTSIGNEDIN = -2147188606,
		/// <summary>
		/// Unsupported dimension chosen for append.
		/// </summary>
		E_RASTER_APPEND_SLICES_ERROR_UNSUPPORTED_DIMENSION = -2147188605,
		/// <summary>
		/// Maximum size allowed in any dimension is 2147483647.
		/// </summary>
		E_RASTER_EXCEEDS_MAX_DIMENSION_SIZE = -2147188604,
		/// <summary>
		/// Data store access denied. Please check the READ or WRITE permission.
		/// </summary>
		E_RASTER_DATA_STORE_ACCESS_DENIED = -2147188603,
		/// <summary>
		/// Function Chain is too long with more than 50 nested functions.
		/// </summary>
		E_RASTER_TOO_MANY_NESTED_FUNCTIONS = -2147188602,
		/// <summary>
		/// Cross track scans not supported for HDF EOS AQUA swath models.
		/// </summary>
		E_RASTER_UNSUPPORTED_XT = -2147188601,
		/// <summary>
		/// At -2147188600 this is separate from E_RASTER_BUILD_TRANSPOSE_FAILED_SINGLE_SLICE at
		/// -2147188627. A check for this general name does not catch the single-slice case.
		/// </summary>
		E_RASTER_BUILD_TRANSPOSE_FAILED = -2147188600,
		/// <summary>
		/// ESRI_DIM_VALUES_LI must be the first dimension for NetCDF CF Compliant raster.
		/// </summary>
		E_RASTER_TRUNCATION_FAILED_NO_OF_DIM_VALUES = -2147188599,
		/// <summary>
		/// Operation not supported on remote dataset source.
		/// </summary>
		E_RASTER_OPERATION_NOT_SUPPORTED_ON_REMOTE_DATASET = -2147188598,
		/// <summary>
		/// Operation not supported on Sub Dataset source.
		/// </summary>
		E_RASTER_OPERATION_NOT_SUPPORTED_ON_SUBDATASET = -2147188597,
		/// <summary>
		/// The run of esriRasterError values climbs one at a time to
		/// E_RASTER_INVALID_FOR_JPEG_COMPRESSION at -2147188594, so the next unused value upward is
		/// -2147188593. E_RASTER_UNKNOWN_ERROR is not the top of the run. It sits at -2147188736,
		/// one below the first code, so a new member placed after it in the text still needs a
		/// value above -2147188594.
		/// </summary>
		E_RASTER_EXPLAINABILITY_MAP_DATA_ERROR = -2147188596,
		/// <summary>
		/// Single slice input, cannot remove slices.
		/// </summary>
		E_RASTER_REMOVE_SLICES_FAILED = -2147188595,
		/// <summary>
		/// JPEG compression is chosen for 32 bit and floating point input raster.
		/// </summary>
		E_RASTER_INVALID_FOR_JPEG_COMPRESSION = -2147188594,
		/// <summary>
		/// Undefined raster error.
		/// </summary>
		E_RASTER_UNKNOWN_ERROR = -2147188736
	}
	/// <summary>
	/// esriRasterFilterTypeEnum.
	/// </summary>
	[
	Guid("08D275B9-DA64-4BB1-90AD-5C6581B1D513")
	]
	public enum esriRasterFilterTypeEnum
	{
		/// <summary>
		/// esriRasterFilterUserDefined.
		/// </summary>
		esriRasterFilterUserDefined = -1,
		/// <summary>
		/// esriRasterFilterLineDetectionHorizontal.
		/// </summary>
		esriRasterFilterLineDetectionHorizontal = 0,
		/// <summary>
		/// esriRasterFilterLineDetectionVertical.
		/// </summary>
		esriRasterFilterLineDetectionVertical = 1,
		/// <summary>
		/// esriRasterFilterLineDetectionLeftDiagonal.
		/// </summary>
		esriRasterFilterLineDetectionLeftDiagonal,
		/// <summary>
		/// esriRasterFilterLineDetectionRightDiagonal.
		/// </summary>
		esriRasterFilterLineDetectionRightDiagonal,
		/// <summary>
		/// esriRasterFilterGradientNorth.
		/// </summary>
		esriRasterFilterGradientNorth,
		/// <summary>
		/// esriRasterFilterGradientWest.
		/// </summary>
		esriRasterFilterGradientWest,
		/// <summary>
		/// esriRasterFilterGradientEast.
		/// </summary>
		esriRasterFilterGradientEast,
		/// <summary>
		/// esriRasterFilterGradientSouth.
		/// </summary>
		esriRasterFilterGradientSouth,
		/// <summary>
		/// esriRasterFilterGradientNorthEast.
		/// </summary>
		esriRasterFilterGradientNorthEast,
		/// <summary>
		/// esriRasterFilterGradientNorthWest.
		/// </summary>
		esriRasterFilterGradientNorthWest,
		/// <summary>
		/// esriRasterFilterSmoothArithmeticMean.
		/// </summary>
		esriRasterFilterSmoothArithmeticMean,
		/// <summary>
		/// esriRasterFilterSmoothing3x3.
		/// </summary>
		esriRasterFilterSmoothing3x3,
		/// <summary>
		/// esriRasterFilterSmoothing5x5.
		/// </summary>
		esriRasterFilterSmoothing5x5,
		/// <summary>
		/// esriRasterFilterSharpening3x3.
		/// </summary>
		esriRasterFilterSharpening3x3,
		/// <summary>
		/// esriRasterFilterSharpening5x5.
		/// </summary>
		esriRasterFilterSharpening5x5,
		/// <summary>
		/// esriRasterFilterLaplacian3x3.
		/// </summary>
		esriRasterFilterLaplacian3x3,
		/// <summary>
		/// esriRasterFilterLaplacian5x5.
		/// </summary>
		esriRasterFilterLaplacian5x5,
		/// <summary>
		/// esriRasterFilterSobelHorizontal.
		/// </summary>
		esriRasterFilterSobelHorizontal,
		/// <summary>
		/// esriRasterFilterSobelVertical.
		/// </summary>
		esriRasterFilterSobelVertical,
		/// <summary>
		/// esriRasterFilterSharpen.
		/// </summary>
		esriRasterFilterSharpen,
		/// <summary>
		/// esriRasterFilterSharpen2.
		/// </summary>
		esriRasterFilterSharpen2,
		/// <summary>
		/// esriRasterFilterPointSpread.
		/// </summary>
		esriRasterFilterPointSpread,
		/// <summary>
		/// esriRasterFilterGauss3x3.
		/// </summary>
		esriRasterFilterGauss3x3,
		/// <summary>
		/// esriRasterFilterGauss5x5.
		/// </summary>
		esriRasterFilterGauss5x5,
		/// <summary>
		/// esriRasterFilterGauss7x7.
		/// </summary>
		esriRasterFilterGauss7x7,
		/// <summary>
		/// esriRasterFilterGauss9x9.
		/// </summary>
		esriRasterFilterGauss9x9,
		/// <summary>
		/// Not Applied
		/// </summary>
		esriRasterFilterNone = 255
	}
	/// <summary>
	/// esriRasterFormatSupportLevel.
	/// </summary>
	[
	Guid("89AA531F-8280-4E87-A8C4-EB3055F8F81B")
	]
	public enum esriRasterFormatSupportLevel
	{
		/// <summary>
		/// esriRasterFormatSupportCore.
		/// </summary>
		esriRasterFormatSupportCore = 1,
		/// <summary>
		/// esriRasterFormatSupportImaging.
		/// </summary>
		esriRasterFormatSupportImaging = 2
	}
	/// <summary>
	/// RasterFunctionErrors.
	/// </summary>
	[
	Guid("528F65B5-28BE-4BD9-B6DF-4711D7224E4A")
	]
	public enum esriRasterFunctionErrors
	{
		/// <summary>
		/// The function needs at least [numBands] 'Bands' parameter.
		/// </summary>
		E_FUNCTION_MISSING_BAND = -2147188134,
		/// <summary>
		/// One of the input rasters is missing the required band wavelength properties.
		/// </summary>
		E_FUNCTION_MISSING_BAND_WAVELENGTH_PROPERTIES = -2147188133,
		/// <summary>
		/// Any of the informed rasters do not have all the required bands in their band wavelength properties.
		/// </summary>
		E_FUNCTION_MATCHING_BAND_WAVELENGTH_NOT_FOUND = -2147188132,
		/// <summary>
		/// The function has to which bands the rasters summed information are from but no information were given.
		/// </summary>
		E_FUNCTION_MISSING_BAND_IDS = -2147188131,
		/// <summary>
		/// Number of bands from the input rasters and number of band IDs given are different.
		/// </summary>
		E_FUNCTION_NBANDS_MISMATCH = -2147188130,
		/// <summary>
		/// The dimension of the output raster exceeds allowable limit of 16383 x 20000 pixels (default)
		/// </summary>
		E_FUNCTION_RASTERSIZE_EXCEEDS_LIMIT = -2147188129,
		/// <summary>
		/// esriRasterFunctionErrors runs from -2147188134 up to -2147187965. This range lies wholly
		/// above esriRasterError, which ends at -2147188594, so a value falls in only one of the
		/// two enums. Every member states its value, and only the number crosses COM. Moving lines
		/// changes nothing, but changing or reusing a number changes which member a returned code
		/// matches.
		/// </summary>
		E_FUNCTION_CANNOT_CREATE_CACHE_DIR = -2147188128,
		/// <summary>
		/// A new member inserted here needs its own explicit value. The compiler does not report
		/// two members with the same number.
		/// </summary>
		E_FUNCTION_MISSING_SPATIALREFERENCE = -2147188127,
		/// <summary>
		/// One of the input rasters is not a multiband segmented raster
		/// </summary>
		E_FUNCTION_WRONG_BAND_NUMBER_FOR_SEGMENTATION = -2147188126,
		/// <summary>
		/// One of the input rasters does not have a pixel type that is compatible for segmentation
		/// </summary>
		E_FUNCTION_WRONG_PIXELTYPE_FOR_SEGMENTATION = -2147188125,
		/// <summary>
		/// This value, -2147188124, sits between the segmentation codes and the classifier-file
		/// codes. It has no description in this list.
		/// </summary>
		E_FUNCTION_GET_JSONOBJ_FROM_ARGS_FAILED = -2147188124,
		/// <summary>
		/// Error in reading classifier files.
		/// </summary>
		E_FUNCTION_READ_CLASSIFIER_DEFS_FAILED = -2147188123,
		/// <summary>
		/// Train classification failed due to the band number of input raster and classifier definition file are not in consistency.
		/// </summary>
		E_FUNCTION_BAND_NUMBERS_DIFFER_IN_RASTERS_AND_CLASSIFIER_DEFS = -2147188122,
		/// <summary>
		/// Classifer definition is for segmentation analysis, but input data is a single image
		/// </summary>
		E_FUNCTION_CLASSIFIER_DEFS_IS_FOR_SEGM_BUT_RASTER_IS_NOT_SEGM = -2147188121,
		/// <summary>
		/// Lack of Image Analyst or Spatial Analyst License. Please enable either ImageAnalyst or SpatialAnalyst Extension in the 'Tools->Extensions' menu.
		/// </summary>
		E_FUNCTION_NO_SPATIAL_ANALYST_LICENSE = -2147188120,
		/// <summary>
		/// Failed to find plugin module.
		/// </summary>
		E_FUNCTION_PAF_MISSING_MODULE = -2147188119,
		/// <summary>
		/// General error occurred while trying to load module.
		/// </summary>
		E_FUNCTION_PAF_LOADING_MODULE = -2147188118,
		/// <summary>
		/// The module didn't have an expected class defined.
		/// </summary>
		E_FUNCTION_PAF_LOADING_CLASS = -2147188117,
		/// <summary>
		/// Could not retrieve the parameter information required to initialize the plugin.
		/// </summary>
		E_FUNCTION_PAF_GET_PARINFO = -2147188116,
		/// <summary>
		/// Unexpected return type from plugin.
		/// </summary>
		E_FUNCTION_PAF_PARINFO_RET_TYPE = -2147188115,
		/// <summary>
		/// Unexpected item type returned from plugin.
		/// </summary>
		E_FUNCTION_PAF_PARINFO_ITEM_TYPE = -2147188114,
		/// <summary>
		/// Could not retrieve the configuration needed to run the plugin.
		/// </summary>
		E_FUNCTION_PAF_GET_CONFIGURATION = -2147188113,
		/// <summary>
		/// Unexpected return value received from plugin for configuration retrieval.
		/// </summary>
		E_FUNCTION_PAF_CONFIGURATION_RET_TYPE = -2147188112,
		/// <summary>
		/// Plugin provided value of unexpected type for configuration keyword.
		/// </summary>
		E_FUNCTION_PAF_CONFIGURATION_ITEM_TYPE = -2147188111,
		/// <summary>
		/// Failed to update scalar parameters for the plugin.
		/// </summary>
		E_FUNCTION_PAF_UPDATE_SCALAR_ARGS = -2147188110,
		/// <summary>
		/// Value for Primary_Raster is less than zero.
		/// </summary>
		E_FUNCTION_PAF_INVALID_BAND_INDEX = -2147188109,
		/// <summary>
		/// Error packing some or all raster information.
		/// </summary>
		E_FUNCTION_PAF_PACK_RASTERINFO = -2147188108,
		/// <summary>
		/// Error unpacking raster information.
		/// </summary>
		E_FUNCTION_PAF_UNPACK_RASTERINFO = -2147188107,
		/// <summary>
		/// Error packing function arguments into object the plugin can handle.
		/// </summary>
		E_FUNCTION_PAF_GET_ATTRIBUTES = -2147188106,
		/// <summary>
		/// Error uncompressing pixel data for input raster.
		/// </summary>
		E_FUNCTION_PAF_PREPARE_RASTERS = -2147188105,
		/// <summary>
		/// Unable to open input raster.
		/// </summary>
		E_FUNCTION_PAF_OPEN_RASTER = -2147188104,
		/// <summary>
		/// Error calling the RasterInfo update method of the plugin.
		/// </summary>
		E_FUNCTION_PAF_UPDATE_RASTERINFO = -2147188103,
		/// <summary>
		/// Unexpected null value returned for RasterInfo during update.
		/// </summary>
		E_FUNCTION_PAF_UPDATE_RASTERINFO_RET_NULL = -2147188102,
		/// <summary>
		/// Unexpected return type returned for RasterInfo during update.
		/// </summary>
		E_FUNCTION_PAF_UPDATE_RASTERINFO_RET_TYPE = -2147188101,
		/// <summary>
		/// Unexpected empty row returned for RasterInfo during update.
		/// </summary>
		E_FUNCTION_PAF_UPDATE_RASTERINFO_RET_EMPTY = -2147188100,
		/// <summary>
		/// Error calling the pixel update method of the plugin.
		/// </summary>
		E_FUNCTION_PAF_UPDATE_PIXELS = -2147188099,
		/// <summary>
		/// Problem occurred when packing PixelBlock for input rasters.
		/// </summary>
		E_FUNCTION_PAF_PACK_PIXEL_BLOCK = -2147188098,
		/// <summary>
		/// Problem occurred when unpacking pixels for input raster.
		/// </summary>
		E_FUNCTION_PAF_UNPACK_PIXEL_BLOCK = -2147188097,
		/// <summary>
		/// Unexpected null value returned after pixel update.
		/// </summary>
		E_FUNCTION_PAF_UPDATE_PIXELS_RET_NULL = -2147188096,
		/// <summary>
		/// Unexpected return type returned after pixel update.
		/// </summary>
		E_FUNCTION_PAF_UPDATE_PIXELS_RET_TYPE = -2147188095,
		/// <summary>
		/// Unexpected empty row returned after pixel update.
		/// </summary>
		E_FUNCTION_PAF_UPDATE_PIXELS_RET_EMPTY = -2147188094,
		/// <summary>
		/// Units specified for offset and scale conversion are different
		/// </summary>
		E_FUNCTION_DIFFERENT_CONVERSION_UNIT_TYPES = -2147188093,
		/// <summary>
		/// Units specified for offset and scale conversion are outside recommended values
		/// </summary>
		E_FUNCTION_UNITS_OUT_OF_BOUND = -2147188092,
		/// <summary>
		/// Raster function does not yet support the distance unit specified in the input rasters
		/// </summary>
		E_FUNCTION_UNSUPPORTED_DISTANCE_UNITS = -2147188091,
		/// <summary>
		/// The plugin codes resume here at -2147188090, after the three unit codes at -2147188093
		/// to -2147188091. The E_FUNCTION_PAF_ names are spread over several separate stretches of
		/// values. A range test on the number cannot pick them out, so match them by name.
		/// </summary>
		E_FUNCTION_PAF_PARINFO_MISSING = -2147188090,
		E_FUNCTION_PAF_UPDATE_KEYMETADATA = -2147188089,
		E_FUNCTION_PAF_KEYMETADATA_RET_NULL = -2147188088,
		E_FUNCTION_PAF_KEYMETADATA_RET_TYPE = -2147188087,
		E_FUNCTION_PAF_KEYMETADATA_ITEM_TYPE = -2147188086,
		/// <summary>
		/// This is one of several license codes in this enum, each with its own value. The others
		/// are E_FUNCTION_NO_SPATIAL_ANALYST_LICENSE (-2147188120),
		/// E_FUNCTION_NEEDS_SPATIAL_OR_IMAGE_ANALYST_LICENSE (-2147188041),
		/// E_FUNCTION_NEEDS_IMAGE_ANALYST_LICENSE (-2147188005) and
		/// E_RDXFORM_NEEDS_IMAGE_ANALYST_LICENSE (-2147187987). A check for one does not cover the
		/// rest.
		/// </summary>
		E_FUNCTION_PAF_NOT_LICENSED = -2147188085,
		/// <summary>
		/// The three array mismatch codes, for dimension, shape and size, are one apart from
		/// -2147188084 to -2147188082.
		/// </summary>
		E_FUNCTION_PAF_ARRAY_DIMENSION_MISMATCH = -2147188084,
		E_FUNCTION_PAF_ARRAY_SHAPE_MISMATCH = -2147188083,
		E_FUNCTION_PAF_ARRAY_SIZE_MISMATCH = -2147188082,
		E_FUNCTION_PAF_NOT_OK_TO_RUN = -2147188081,
		E_FUNCTION_PAF_UNRECOGNIZED_EXTENSION = -2147188080,
		E_FUNCTION_PAF_PARAMETER_MISSING_VALUE = -2147188079,
		E_FUNCTION_PAF_PACK_RASTER = -2147188078,
		/// <summary>
		/// The select-rasters codes are not contiguous. The null, type and general codes sit at
		/// -2147188077 to -2147188075, and the item-type code comes after
		/// E_FUNCTION_PAF_ARRAY_CREATE.
		/// </summary>
		E_FUNCTION_PAF_SELECT_RASTERS_RET_NULL = -2147188077,
		E_FUNCTION_PAF_SELECT_RASTERS_RET_TYPE = -2147188076,
		E_FUNCTION_PAF_SELECT_RASTERS = -2147188075,
		E_FUNCTION_PAF_ARRAY_CREATE = -2147188074,
		/// <summary>
		/// At -2147188073 this is split from the other select-rasters codes by
		/// E_FUNCTION_PAF_ARRAY_CREATE at -2147188074.
		/// </summary>
		E_FUNCTION_PAF_SELECT_RASTERS_ITEM_TYPE = -2147188073,
		/// <summary>
		/// The interpolate codes run unbroken from -2147188072 to -2147188064. Only
		/// E_FUNCTION_INTERPOLATE_WRONG_CELLSIZE among them carries a description.
		/// </summary>
		E_FUNCTION_INTERPOLATE_INVALID_GEOMETRY = -2147188072,
		E_FUNCTION_INTERPOLATE_INVALID_FEATURECLASS = -2147188071,
		E_FUNCTION_INTERPOLATE_INVALID_VALUEFIELD = -2147188070,
		/// <summary>
		/// Invalid, Spline and NaturalNeighbor supports only single cell sizes.
		/// </summary>
		E_FUNCTION_INTERPOLATE_WRONG_CELLSIZE = -2147188069,
		/// <summary>
		/// At -2147188068 this is separate from E_FUNCTION_INTERPOLATE_WRONG_CELLSIZE just above.
		/// It is also separate from E_RASTER_INVALID_CELLSIZE at -2147188699 in the other enum.
		/// </summary>
		E_FUNCTION_INTERPOLATE_INVALID_CELLSIZE = -2147188068,
		E_FUNCTION_INTERPOLATE_INVALID_EXTENT = -2147188067,
		E_FUNCTION_INTERPOLATE_WRONG_METHOD = -2147188066,
		E_FUNCTION_INTERPOLATE_INVALID_RASTER = -2147188065,
		E_FUNCTION_INTERPOLATE_INVALID_LOCATION_RASTER = -2147188064,
		E_FUNCTION_MORE_THAN_ONE_BAND = -2147188063,
		/// <summary>
		/// The four tasseled-cap codes are one apart, from -2147188062 to -2147188059.
		/// </summary>
		E_FUNCTION_TASSELEDCAP_MISSING_SENSORNAME_PROPERTY = -2147188062,
		E_FUNCTION_TASSELEDCAP_INVALID_NUMBANDS = -2147188061,
		E_FUNCTION_TASSELEDCAP_SENSORTYPE_NOT_SUPPORTED = -2147188060,
		E_FUNCTION_TASSELEDCAP_INVALID_PIXEL_TYPE = -2147188059,
		E_FUNCTION_UNTRUSTED_MODULE = -2147188058,
		/// <summary>
		/// The four calibration-input codes, for acquisition date, sun elevation, gain and solar
		/// irradiance, are one apart, from -2147188057 to -2147188054.
		/// </summary>
		E_FUNCTION_MISSING_ACQUISITION_DATE = -2147188057,
		E_FUNCTION_MISSING_SUN_ELEVATION = -2147188056,
		E_FUNCTION_INVALID_GAIN_VALUE = -2147188055,
		E_FUNCTION_MISSING_SOLAR_IRRADIANCE = -2147188054,
		E_FUNCTION_XF_FAILED_TO_OPEN_DEM = -2147188053,
		E_FUNCTION_BA_MISMATCHED_PARENTHESES = -2147188052,
		/// <summary>
		/// The colour-ramp codes here run from -2147188051 to -2147188046. The start and stop
		/// percent codes come later, at -2147188040 and -2147188039.
		/// </summary>
		E_FUNCTION_COLORRAMP_INVALID_TYPE = -2147188051,
		E_FUNCTION_COLORRAMP_INVALID_COLOR = -2147188050,
		E_FUNCTION_COLORRAMP_CREATERAMP_FAILED = -2147188049,
		E_FUNCTION_COLORRAMP_INVALID_MULTIPART_COLORRAMP = -2147188048,
		E_FUNCTION_COLORRAMP_INVALID_FROMCOLOR = -2147188047,
		E_FUNCTION_COLORRAMP_INVALID_TOCOLOR = -2147188046,
		E_FUNCTION_INVALID_SENTINEL1_TYPE = -2147188045,
		/// <summary>
		/// The band-arithmetic codes here run from -2147188044 to -2147188042.
		/// E_FUNCTION_BANDARITH_INVALID_INPUT_ALPHA is far away in value, at the end of the enum.
		/// </summary>
		E_FUNCTION_BANDARITH_INVALID_INPUT_NUMBANDS = -2147188044,
		E_FUNCTION_BANDARITH_INVALID_INPUT_ARGNUM = -2147188043,
		E_FUNCTION_BANDARITH_INVALID_INPUT_BNDINDX = -2147188042,
		E_FUNCTION_NEEDS_SPATIAL_OR_IMAGE_ANALYST_LICENSE = -2147188041,
		/// <summary>
		/// These start and stop percent codes are kept apart from the other colour-ramp codes by
		/// the Sentinel-1, band-arithmetic and license codes.
		/// </summary>
		E_FUNCTION_COLORRAMP_INVALID_STARTPERCENT = -2147188040,
		E_FUNCTION_COLORRAMP_INVALID_STOPPERCENT = -2147188039,
		/// <summary>
		/// Function returned error while fetching fields.
		/// </summary>
		E_FUNCTION_PAF_GET_FIELDS = -2147188038,
		/// <summary>
		/// Function returned null object while fetching fields.
		/// </summary>
		E_FUNCTION_PAF_GET_FIELDS_RET_NULL = -2147188037,
		/// <summary>
		/// Function returned incorrect type while fetching fields.
		/// </summary>
		E_FUNCTION_PAF_GET_FIELDS_RET_TYPE = -2147188036,
		/// <summary>
		/// Function returned error during Vectorization.
		/// </summary>
		E_FUNCTION_PAF_VECTORIZE = -2147188035,
		/// <summary>
		/// Function returned null object during Vectorization.
		/// </summary>
		E_FUNCTION_PAF_VECTORIZE_RET_NULL = -2147188034,
		/// <summary>
		/// Function returned incorrect type during Vectorization.
		/// </summary>
		E_FUNCTION_PAF_VECTORIZE_RET_TYPE = -2147188033,
		/// <summary>
		/// Function errored out while returning Geometry Type.
		/// </summary>
		E_FUNCTION_PAF_GET_GEOMETRY_TYPE = -2147188032,
		/// <summary>
		/// Function return incorrect type while returning Geometry Type.
		/// </summary>
		E_FUNCTION_PAF_GET_GEOMETRY_TYPE_RET_TYPE = -2147188031,
		/// <summary>
		/// No member has the value -2147188030 or -2147188029. A code with either value cast to
		/// this enum fails Enum.IsDefined, and ToString prints it as a bare number.
		/// </summary>
		E_FUNCTION_CANNOT_LOAD_INTEROP_CNTK_DLL = -2147188028,
		/// <summary>
		/// Failed to initialize the model.
		/// </summary>
		E_FUNCTION_PAF_INITIALIZE = -2147188027,
		/// <summary>
		/// At -2147188026 this is one of the plugin codes outside the main plugin runs.
		/// </summary>
		E_FUNCTION_PAF_CANNOT_SCALE = -2147188026,
		E_FUNCTION_CANNOT_CREATE_MODEL_FOLDER = -2147188025,
		/// <summary>
		/// Input raster chips size and predict stride size are not the same.
		/// </summary>
		E_FUNCTION_TILE_SIZE_ERROR = -2147188024,
		/// <summary>
		/// This precedes the three regression codes at -2147188022 to -2147188020. It has no
		/// description in this list.
		/// </summary>
		E_FUNCTION_MISSING_REGRESSION_TYPE = -2147188023,
		/// <summary>
		/// The input data are not enough to do the fit.
		/// </summary>
		E_FUNCTION_REGRESSION_DATA_NOT_ENOUGH = -2147188022,
		/// <summary>
		/// The data are not acquired in regular interval.
		/// </summary>
		E_FUNCTION_REGRESSION_INVALID_HARMONIC_FRQ = -2147188021,
		/// <summary>
		/// The input data does not accept even order for harmonic analysis.
		/// </summary>
		E_FUNCTION_REGRESSION_INVALID_POLYNOMIAL_ORD = -2147188020,
		E_FUNCTION_PREDICT_INVALID_MULTIDIMENSIONAL_INFO = -2147188019,
		E_FUNCTION_PREDICT_DIMENSION_NOT_MATCH = -2147188018,
		/// <summary>
		/// At -2147188017 this is separate from the other spectral unmixing codes,
		/// E_FUNCTION_SPECTRAL_BAND_NUMBER_NOT_MATCH and E_FUNCTION_SPECTRAL_UNMIXING_JSON_FAILED,
		/// further down.
		/// </summary>
		E_FUNCTION_SPECTRAL_UNMIX_TRAINING_FEATURE_FAIL = -2147188017,
		/// <summary>
		/// At least one polygon does not have class value saved in attribute field.
		/// </summary>
		E_FUNCTION_TRAINING_FEATURE_MISS_CLASS_VALUE = -2147188016,
		/// <summary>
		/// Shape of training feature is not ploygon
		/// </summary>
		E_FUNCTION_TRAINING_FEATURE_NOT_POLYGON = -2147188015,
		/// <summary>
		/// corrupted eed file.
		/// </summary>
		E_FUNCTION_EED_FILE_INVALID = -2147188014,
		/// <summary>
		/// corrupted ecd file. Can not parse as json.
		/// </summary>
		E_FUNCTION_ECD_FILE_INVALID = -2147188013,
		/// <summary>
		/// file content is neither eed format neither ecd format.
		/// </summary>
		E_FUNCTION_NOT_EED_OR_ECD_FILE = -2147188012,
		/// <summary>
		/// These spectral codes at -2147188011 and -2147188010 are split from
		/// E_FUNCTION_SPECTRAL_UNMIX_TRAINING_FEATURE_FAIL at -2147188017 by the training-feature
		/// and eed or ecd file codes.
		/// </summary>
		E_FUNCTION_SPECTRAL_BAND_NUMBER_NOT_MATCH = -2147188011,
		E_FUNCTION_SPECTRAL_UNMIXING_JSON_FAILED = -2147188010,
		/// <summary>
		/// Creating catalog failed
		/// </summary>
		E_FUNCTION_FAILED_TO_CREATE_CATALOG = -2147188009,
		E_FUNCTION_RADIOMETRIC_QUANTITY_TYPE_NOT_SUPPORTED = -2147188008,
		/// <summary>
		/// The incompatible band-count and pixel-type codes at -2147188007 and -2147188006 are
		/// separate from E_FUNCTION_NBANDS_MISMATCH at -2147188130.
		/// </summary>
		E_FUNCTION_INCOMPATIBLE_NUM_BANDS = -2147188007,
		E_FUNCTION_INCOMPATIBLE_PIXEL_TYPE = -2147188006,
		E_FUNCTION_NEEDS_IMAGE_ANALYST_LICENSE = -2147188005,
		/// <summary>
		/// The pack codes for the multidimensional definition, extent, cell size and spatial
		/// reference run one apart, from -2147188004 to -2147188001.
		/// </summary>
		E_FUNCTION_PAF_PACK_MDIM_DEFN = -2147188004,
		/// <summary>
		/// Function returned error while packing extents.
		/// </summary>
		E_FUNCTION_PAF_PACK_EXTENT = -2147188003,
		/// <summary>
		/// Function returned error while packing Cellsize.
		/// </summary>
		E_FUNCTION_PAF_PACK_CELLSIZE = -2147188002,
		/// <summary>
		/// This closes the pack run that starts at E_FUNCTION_PAF_PACK_MDIM_DEFN. Other pack codes,
		/// for raster info, pixel blocks and rasters, lie elsewhere in the enum.
		/// </summary>
		E_FUNCTION_PAF_PACK_SRS = -2147188001,
		/// <summary>
		/// The band count from the input raster is not aligned with the input parameter. Suggest to use RGB to convert it to 3 Band, and then run
		/// ConvertRaster to get a desire output.
		/// </summary>
		E_FUNCTION_RGB32TORGB_BANDCOUNT = -2147188000,
		/// <summary>
		/// The change-detection and trend codes run unbroken from -2147187999 to -2147187992. The
		/// seasonal Kendall code follows at -2147187991.
		/// </summary>
		E_FUNCTION_TIME_RANGE_NOT_ENOUGH = -2147187999,
		E_FUNCTION_INCOMPATIBLE_MODEL_TYPE = -2147187998,
		E_FUNCTION_COMPUTECHANGE_CATEGORICAL_NEEDS_RAT = -2147187997,
		E_FUNCTION_DETECTCHANGE_INVALID_INPUT_RASTER = -2147187996,
		/// <summary>
		/// The two CCDC band range codes at -2147187995 and -2147187994 are one apart.
		/// </summary>
		E_FUNCTION_CCDC_ANALYSIS_BAND_OUT_RANGE = -2147187995,
		E_FUNCTION_CCDC_TMASK_BAND_OUT_RANGE = -2147187994,
		E_FUNCTION_TREND_NOT_MANNKENDALL = -2147187993,
		E_FUNCTION_COMPUTECHANGE_WRONG_CLASSVALUE = -2147187992,
		/// <summary>
		/// The time span is too small (prior or post period should have more than "season" numbers of rasters)
		/// </summary>
		E_FUNCTION_SEASONAL_KENDALL_INVALID_TIME_SPAN = -2147187991,
		E_FUNCTION_EXTRACT_FLIR_METADATA_FAILED = -2147187990,
		E_FUNCTION_CALIB_UNSUPPORTED_VERSION = -2147187989,
		/// <summary>
		/// The input data geotransform does not intersect with target.
		/// </summary>
		E_FUNCTION_TARGET_DOES_NOT_INTERSECT = -2147187988,
		/// <summary>
		/// Despite its E_RDXFORM_ name, this is a member of esriRasterFunctionErrors at
		/// -2147187987. A search for E_FUNCTION_ names will not find it.
		/// </summary>
		E_RDXFORM_NEEDS_IMAGE_ANALYST_LICENSE = -2147187987,
		/// <summary>
		/// RCM ImageType should be one of SIRGS,SICGS,GTC-GLSVRG,GTC-GLGVRG,GTC-GLSHRG,GTC-GLGHRG,GTC-POLSVRG,GTC-POLGVRG,GTC-POLSHRG,GTC-POLGHRG
		/// </summary>
		E_FUNCTION_INVALID_RCM_TYPE = -2147187986,
		E_FUNCTION_SARINDICES_INVALID_BANDS = -2147187985,
		/// <summary>
		/// The unit of denominator should be a length unit.
		/// </summary>
		E_FUNCTION_INVALID_DENOMINATOR_UNIT_FOR_GIVEN_DIMENSION = -2147187984,
		/// <summary>
		/// The hydrology dimension was not found in the image.
		/// </summary>
		E_FUNCTION_GIVEN_DIMENSION_NOT_FOUND = -2147187983,
		E_FUNCTION_COMPLEX_PT_NOT_SUPPORTED = -2147187982,
		E_FUNCTION_SICD_CALIB_POLY_READ_ERROR = -2147187981,
		/// <summary>
		/// The pixel type byte is not supported to apply the function.
		/// </summary>
		E_FUNCTION_DB_NOT_SUPPORTED = -2147187980,
		/// <summary>
		/// From here to E_FUNCTION_WRONG_DELIMITER the values run one apart, from -2147187979 to
		/// -2147187966, with no gaps.
		/// </summary>
		E_FUNCTION_EMPTY_BAND_COMBINATION = -2147187979,
		E_FUNCTION_EXCEED_BOUNDS_OF_BANDID = -2147187978,
		/// <summary>
		/// Negative band IDs at -2147187977 and negative wavelengths at -2147187971 each have their
		/// own code.
		/// </summary>
		E_FUNCTION_NEGATIVE_BANDIDS_NOT_ALLOWED = -2147187977,
		E_FUNCTION_MISSING_BAND_PROPERTIES = -2147187976,
		E_FUNCTION_WAVELENGTH_NOT_AVAILABLE = -2147187975,
		E_FUNCTION_EXCEED_WAVELENGTH_BOUND = -2147187974,
		E_FUNCTION_CANNOT_MATCH_BANDNAME = -2147187973,
		E_FUNCTION_MATCHING_BANDS_NOT_FOUND = -2147187972,
		E_FUNCTION_NEGATIVE_WAVELENGTHS_NOT_ALLOWED = -2147187971,
		E_FUNCTION_WRONG_METHOD = -2147187970,
		E_FUNCTION_WRONG_MISSINGBANDACTION = -2147187969,
		E_FUNCTION_FAILED_TO_GET_BANDS = -2147187968,
		E_FUNCTION_FAILED_TO_GET_BAND_NAMES = -2147187967,
		E_FUNCTION_WRONG_DELIMITER = -2147187966,
		/// <summary>
		/// This is the last member, so it carries no trailing comma. A member added after it needs
		/// a comma on this line first. Its value is the highest in the enum, so the next unused
		/// value upward is -2147187964.
		/// </summary>
		E_FUNCTION_BANDARITH_INVALID_INPUT_ALPHA = -2147187965
	}
	/// <summary>
	/// esriRasterFunctionTemplateType.
	/// </summary>
	[
	Guid("A503264C-E7C6-4E26-8F22-2FC83E02A9E2")
	]
	public enum esriRasterFunctionTemplateType
	{
		/// <summary>
		/// esriServiceRasterFunctionTemplate.
		/// </summary>
		esriServiceRasterFunctionTemplate = 0,
		/// <summary>
		/// esriItemRasterFunctionTemplate.
		/// </summary>
		esriItemRasterFunctionTemplate = 1,
		/// <summary>
		/// esriItemsRasterFunctionTemplate.
		/// </summary>
		esriItemsRasterFunctionTemplate = 2,
		/// <summary>
		/// esriAnyRasterFunctionTemplate.
		/// </summary>
		esriAnyRasterFunctionTemplate = 3
	}
	/// <summary>
	/// esriRasterKonradyType.
	/// </summary>
	[
	Guid("21BBF46E-B85B-4ABF-B8CE-D183C6844A7C")
	]
	public enum esriRasterKonradyType
	{
		/// <summary>
		/// esriRasterKonradyESRI.
		/// </summary>
		esriRasterKonradyESRI = 1,
		/// <summary>
		/// esriRasterKonradyUSGS.
		/// </summary>
		esriRasterKonradyUSGS = 2
	}
	/// <summary>
	/// esriRasterLasCellAggregationType.
	/// </summary>
	[
	Guid("1D647CEB-D8D4-4CA3-B88E-29D8ECDCFD0D")
	]
	public enum esriRasterLasCellAggregationType
	{
		/// <summary>
		/// esriRasterLasCellMin.
		/// </summary>
		esriRasterLasCellMin = 0,
		/// <summary>
		/// esriRasterLasCellMax.
		/// </summary>
		esriRasterLasCellMax = 1,
		/// <summary>
		/// esriRasterLasCellSum.
		/// </summary>
		esriRasterLasCellSum = 2,
		/// <summary>
		/// esriRasterLasCellMean.
		/// </summary>
		esriRasterLasCellMean = 3,
		/// <summary>
		/// esriRasterLasCellMeanDistanceWeighted.
		/// </summary>
		esriRasterLasCellMeanDistanceWeighted = 4
	}
}
