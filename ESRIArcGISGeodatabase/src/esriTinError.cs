/*
 * Names TIN failure conditions as 32-bit COM error codes, so a returned HRESULT can be matched
 * against members. The 77 values run from 0x80045400 to 0x8004544C in steps of one with no gaps,
 * so a member's position equals its code minus 0x80045400. Each hex literal is larger than
 * int.MaxValue, so unchecked((int)...) is needed to reinterpret its bits as a negative int;
 * without unchecked, the constant conversion is a compile error. The set high bit is the HRESULT
 * failure bit, which makes every member negative.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[
	Guid("d480c984-2b4d-11d3-ab2e-0008c73fd50c")
	]
	public enum esriTinError
	{
		/// <summary>
		/// The first code, 0x80045400, is 2147767296 when read as unsigned; subtracting 2^32 gives
		/// the stored int -2147200000.
		/// </summary>
		E_TIN_WORKSPACE_EXISTS = unchecked((int)0x80045400),
		/// <summary>
		/// Each following member is one higher, so this one stores -2147199999.
		/// </summary>
		E_TIN_WORKSPACE_NOT_CONNECTED = unchecked((int)0x80045401),
		E_TIN_WORKSPACE_ALREADY_CONNECTED = unchecked((int)0x80045402),
		E_TIN_EMPTY_OBJECT = unchecked((int)0x80045403),
		E_TIN_WRONG_DATASET_TYPE = unchecked((int)0x80045404),
		E_TIN_WRONG_TOPOLOGY = unchecked((int)0x80045405),
		E_TIN_NUMERIC_LIMIT = unchecked((int)0x80045406),
		E_TIN_FAILED_TO_OPEN = unchecked((int)0x80045407),
		E_TIN_FAILED_TO_SAVE = unchecked((int)0x80045408),
		E_TIN_FAILED_TO_COPY = unchecked((int)0x80045409),
		/// <summary>
		/// Hex digits continue past 9, so 0x8004540a directly follows 0x80045409 with no gap.
		/// </summary>
		E_TIN_FAILED_TO_RENAME = unchecked((int)0x8004540a),
		E_TIN_FAILED_TO_DELETE = unchecked((int)0x8004540b),
		E_TIN_FILE_EXISTS = unchecked((int)0x8004540c),
		E_TIN_OPERATION_NOT_SUPPORTED = unchecked((int)0x8004540d),
		E_TIN_OUT_OF_MEMORY = unchecked((int)0x8004540e),
		E_TIN_IN_EDIT_MODE = unchecked((int)0x8004540f),
		/// <summary>
		/// 0x80045410 is just one more than 0x8004540f, which keeps the edit-mode pair adjacent.
		/// </summary>
		E_TIN_NOT_IN_EDIT_MODE = unchecked((int)0x80045410),
		E_TIN_CANNOT_CREATE_GEOMETRY = unchecked((int)0x80045411),
		E_TIN_POLYGON_NOT_DEFINED = unchecked((int)0x80045412),
		E_TIN_POLYLINE_NOT_DEFINED = unchecked((int)0x80045413),
		E_TIN_HAS_VOID_Z = unchecked((int)0x80045414),
		E_TIN_HAS_NO_VALUE = unchecked((int)0x80045415),
		E_TIN_NODE_UNDELETABL = unchecked((int)0x80045416),
		E_TIN_FIELD_ALREADY_EXISTS = unchecked((int)0x80045417),
		E_TIN_OBJECT_NOT_EMPTY = unchecked((int)0x80045418),
		E_TIN_WRONG_FIELD_TYPE = unchecked((int)0x80045419),
		E_TIN_WRONG_GEOMETRY_TYPE = unchecked((int)0x8004541a),
		E_TIN_NEED_VALUE = unchecked((int)0x8004541b),
		E_TIN_FAILED_TO_OVER_WRITE = unchecked((int)0x8004541c),
		E_TIN_ZERO_VALUE = unchecked((int)0x8004541d),
		E_TIN_INDEX_OUT_OF_RANGE = unchecked((int)0x8004541e),
		E_TIN_INVALID_NAME = unchecked((int)0x8004541f),
		E_TIN_ALREADY_INITIALIZED = unchecked((int)0x80045420),
		E_TIN_MEMORY_TIN = unchecked((int)0x80045421),
		E_TIN_FAILED_TO_SWAP = unchecked((int)0x80045422),
		E_TIN_NAN = unchecked((int)0x80045423),
		E_TIN_SUPER_NODE = unchecked((int)0x80045424),
		E_TIN_FAILED_TO_CREATE_FILE = unchecked((int)0x80045425),
		E_TIN_FAILED_TO_OPEN_FILE = unchecked((int)0x80045426),
		E_TIN_FAILED_TO_DELETE_FILE = unchecked((int)0x80045427),
		E_TIN_GEOMETRY_HAS_NO_Z = unchecked((int)0x80045428),
		E_TIN_WRONG_VARIANT_TYPE = unchecked((int)0x80045429),
		E_TIN_WRONG_SURFACE_TYPE = unchecked((int)0x8004542a),
		E_TIN_WRONG_ELEMENT_TYPE = unchecked((int)0x8004542b),
		E_TIN_DIFFERENT_TIN = unchecked((int)0x8004542c),
		E_TIN_FIELD_ERROR = unchecked((int)0x8004542d),
		E_TIN_NEED_TRIANGLE_SEED = unchecked((int)0x8004542e),
		E_TIN_WRONG_SEED_TYPE = unchecked((int)0x8004542f),
		E_TIN_WRONG_GEN_SEED = unchecked((int)0x80045430),
		E_TIN_FAILED_UPDATE_SEED = unchecked((int)0x80045431),
		E_TIN_NODE_SHARED = unchecked((int)0x80045432),
		/// <summary>
		/// An int that matches no member still casts to esriTinError without error; Enum.IsDefined
		/// tells whether it names a member such as this one.
		/// </summary>
		E_TIN_INTERNAL_ERROR = unchecked((int)0x80045433),
		E_TIN_FILTER_REQUIRED = unchecked((int)0x80045434),
		E_TIN_NO_SPATIALREF_INFO = unchecked((int)0x80045435),
		E_TIN_NOT_PROJECTED_SYSTEM = unchecked((int)0x80045436),
		E_TIN_METADATA_ERROR = unchecked((int)0x80045437),
		E_TIN_CANNOT_CREATE_OBJ = unchecked((int)0x80045438),
		E_TIN_UPDATE_ERROR = unchecked((int)0x80045439),
		E_TIN_BAD_CLASS_BREAKS = unchecked((int)0x8004543a),
		E_TIN_BAD_CLASS_CODES = unchecked((int)0x8004543b),
		E_TIN_UNSUPPORTED_SPATIAL_REFERENCE = unchecked((int)0x8004543c),
		E_TIN_LICENSE_NOT_AVAILABLE = unchecked((int)0x8004543d),
		E_TIN_EXTENSION_DISABLED = unchecked((int)0x8004543e),
		E_TIN_BELOW_V8 = unchecked((int)0x8004543f),
		E_TIN_IN_MEMORY_EDIT = unchecked((int)0x80045440),
		E_TIN_WRONG_EDGE_TYPE = unchecked((int)0x80045441),
		E_TIN_BAD_VALUE = unchecked((int)0x80045442),
		E_TIN_FATAL = unchecked((int)0x80045443),
		E_TIN_FDS_FATAL = unchecked((int)0x80045444),
		E_TIN_CANCELLED = unchecked((int)0x80045445),
		E_TIN_MUST_BE_DELAUNAY = unchecked((int)0x80045446),
		E_TIN_XML_CORRUPTED = unchecked((int)0x80045447),
		E_TIN_INVALID_LANDXML_FILE = unchecked((int)0x80045448),
		E_TIN_FAILED_RESET_EXTENT = unchecked((int)0x80045449),
		E_TIN_NULL_FIELD_VALUE = unchecked((int)0x8004544a),
		E_TIN_UNHANDLED_EXCEPTION = unchecked((int)0x8004544b),
		/// <summary>
		/// This is the last code, 0x8004544C, at offset 76 from the first; existing members must
		/// keep their values, so any new code goes after it.
		/// </summary>
		E_TIN_TOO_MANY_NODES = unchecked((int)0x8004544c),
	}
}
