/*
 * Serializes a time query filter with an XmlSerializer built for the base QueryFilter type. It
 * then checks that the text reads back as the subtype, with its where clause, spatial reference,
 * unit and time extent intact.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using NetFindNearFeaturesSOAPClient.localhost;
using Xunit;

namespace Tests.SoapClient
{
    public class QueryFilterXmlTests
    {
        [Fact]
        public void TimeQueryFilter_WrittenAsQueryFilter_ReadsBackAsSubtype()
        {
            var start = new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            var filter = new TimeQueryFilter
            {
                WhereClause = "POP > 1000",
                OutputSpatialReference = new UnknownCoordinateSystem
                {
                    WKID = 4326, WKIDSpecified = true,
                    Unit = new LinearUnit { StandardUnitsPerUnit = 1 }
                },
                TimeValue = new TimeExtent
                {
                    StartTime = start, StartTimeSpecified = true,
                    EndTime = start.AddDays(1), EndTimeSpecified = true,
                    TimeReference = new TimeReference { TimeZoneNameID = "UTC" }
                }
            };
            var serializer = new XmlSerializer(typeof(QueryFilter));
            var writer = new StringWriter();
            serializer.Serialize(writer, filter);

            // The serializer only knows QueryFilter, so getting TimeQueryFilter back shows the
            // subtype is recorded in the XML.
            var back = Assert.IsType<TimeQueryFilter>(serializer.Deserialize(new StringReader(writer.ToString())));

            Assert.Equal("POP > 1000", back.WhereClause);
            var sr = Assert.IsType<UnknownCoordinateSystem>(back.OutputSpatialReference);
            Assert.Equal(4326, sr.WKID);
            Assert.IsType<LinearUnit>(sr.Unit);
            var extent = Assert.IsType<TimeExtent>(back.TimeValue);
            // Times are compared after ToUniversalTime because the read-back DateTime may not keep
            // the UTC kind of the original.
            Assert.Equal(start, extent.StartTime.ToUniversalTime());
            Assert.Equal(start.AddDays(1), extent.EndTime.ToUniversalTime());
            Assert.Equal("UTC", extent.TimeReference.TimeZoneNameID);
        }
    }
}
