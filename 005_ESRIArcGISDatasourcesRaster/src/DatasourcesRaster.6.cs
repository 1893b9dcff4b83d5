namespace ESRI.ArcGIS.DatasourcesRaster
{
}
