/*
 * Tags the kind of source a crawler reads. Apart from Unknown at 0, each member is a single bit
 * from 1 to 0x8000, so a mask such as File | Folder (3) can be tested member by member with a
 * bitwise AND.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("9A59517D-13A1-4612-B22A-CF6D01414172")]
	public enum esriCrawlerDataSourceType
	{
		esriCrawlerDataSourceTypeUnknown = 0,
		esriCrawlerDataSourceTypeFile = 1,
		esriCrawlerDataSourceTypeFolder = 2,
		esriCrawlerDataSourceTypeString = 4,
		esriCrawlerDataSourceTypeOverviewItem = 8,
		esriCrawlerDataSourceTypeRow = 0x10,
		esriCrawlerDataSourceTypeCatalogItem = 0x20,
		esriCrawlerDataSourceTypeDatasetName = 0x40,
		esriCrawlerDataSourceTypeRasterDataset = 0x80,
		esriCrawlerDataSourceTypeImageService = 0x100,
		esriCrawlerDataSourceTypeTerrain = 0x200,
		esriCrawlerDataSourceTypeLasDataset = 0x400,
		esriCrawlerDataSourceTypeSearchItem = 0x800,
		esriCrawlerDataSourceTypeCloud = 0x1000,
		esriCrawlerDataSourceTypeMapService = 0x2000,
		/// <summary>
		/// 32768 is written in decimal but equals 0x8000, the bit after 0x4000, which no member
		/// uses.
		/// </summary>
		esriCrawlerDataSourceTypeCustom = 32768
	}
}
