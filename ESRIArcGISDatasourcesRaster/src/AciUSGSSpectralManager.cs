using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// The Guid ties this enum to its type-library definition; values must stay as declared to
	/// match the native side.
	/// </summary>
	[Guid("0E95A367-72F3-4A7B-89EF-20AD37055E69")]
	
	public enum USGSSpectralChapter
	{
        // Summary:
		//     Represents an unspecified chapter.
		noChapter = 0,
        // Summary:
		//     Represents the mineral chapter.
		minerals = 1,
        // Summary:
		//     Represents the soil chapter.
		soils = 2,
        // Summary:
		//     Represents coatings chapter.
		coatings = 3,
        // Summary:
		//     Represents the liquids chapter.
		liquids = 4,
        // Summary:
		//     Represents the organics chapter.
		organics = 5,
        // Summary:
		//     Represents the artificial chapter.
		artificial = 6,
        // Summary:
		//     Represents the  vegetation chapter.
		vegetation = 7
	}
	/// <summary>
	/// Members have no explicit values, so they number from 0 in order; inserting or reordering one
	/// shifts every later value.
	/// </summary>
	[Guid("187267CD-91C0-4B86-8E17-DEC2C8980DF9")]
	
	public enum USGSSpectralDataType
	{
        // Summary:
		//     The measured spectrum.
		measured,
        // Summary:
		//     The data is convolved.
		convolved,
        // Summary:
		//     The data is resampled.
		resampled,
        // Summary:
		//     The data is atomstatically interpolated.
		oversampled
	}
}
