/*
 * Parses JSON holding every value kind and checks the typed getters, the array and nested-object
 * forms, and that ToJson writes the same text back. It also checks that an added list of objects
 * reads back as objects.
 */
using System.Collections.Generic;
using ESRI.Server.SOESupport;
using Xunit;

namespace Tests.SOESupport
{
    public class JsonObjectTests
    {
        [Fact]
        public void ParsesReadsTypedAndWritesBack()
        {
            // 5000000000 is beyond the Int32 range, so reading it as a long shows that large
            // integers are kept whole.
            string json = "{\"big\":5000000000,\"d\":1.5,\"s\":\"x\",\"b\":true,\"n\":null,\"arr\":[1,{\"k\":2}],\"obj\":{\"a\":1}}";
            var jo = new JsonObject(json);

            long? big;
            Assert.True(jo.TryGetAsLong("big", out big));
            Assert.Equal(5000000000L, big);
            double? d;
            Assert.True(jo.TryGetAsDouble("d", out d));
            Assert.Equal(1.5, d);
            Assert.True(jo.IsNull("n"));

            object[] arr;
            Assert.True(jo.TryGetArray("arr", out arr));
            // Numbers inside arrays come back as long, and nested objects come back as JsonObject.
            Assert.IsType<long>(arr[0]);
            Assert.IsType<JsonObject>(arr[1]);
            JsonObject obj;
            Assert.True(jo.TryGetJsonObject("obj", out obj));
            Assert.Equal(1, obj.Count);

            Assert.Equal(json, jo.ToJson());

            // A list of JsonObjects reads back as JsonObjects, like an array does.
            jo.AddObject("list", new List<JsonObject> { obj });
            Assert.True(jo.TryGetArray("list", out arr));
            Assert.Same(obj.GetType(), arr[0].GetType());
        }
    }
}
