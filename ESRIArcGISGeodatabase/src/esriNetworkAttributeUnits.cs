/*
 * Network attribute units with explicit, gapped values: 1 to 12 cover lengths and decimal degrees,
 * 20 to 23 time, and 30 and 31 speed.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    [System.Runtime.InteropServices.GuidAttribute("B027B2B1-9E02-425F-BB9C-5CF327E2C4C7")]
    public enum esriNetworkAttributeUnits
    {
        esriNAUUnknown = 0,
        /// <summary>
        /// Unknown is 0, while 2, 13 to 19 and 24 to 29 name no member.
        /// </summary>
        esriNAUInches = 1,
        esriNAUFeet = 3,
        esriNAUYards = 4,
        esriNAUMiles = 5,
        esriNAUNauticalMiles = 6,
        esriNAUMillimeters = 7,
        esriNAUCentimeters = 8,
        esriNAUMeters = 9,
        esriNAUKilometers = 10,
        esriNAUDecimalDegrees = 11,
        esriNAUDecimeters = 12,
        esriNAUSeconds = 20,
        esriNAUMinutes = 21,
        esriNAUHours = 22,
        esriNAUDays = 23,
        esriNAUMilesPerHour = 30,
        esriNAUKilometersPerHour = 31
    }
}
