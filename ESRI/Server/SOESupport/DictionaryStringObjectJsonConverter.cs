/*
 * Converts between JSON text and a Dictionary<string, object> tree with System.Text.Json. Read
 * checks for an opening brace and hands off to ReadObject, and ReadObject and ReadValue call each
 * other to walk nested objects and arrays. Write emits each entry and lets the serializer pick a
 * converter from the value's runtime type.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace ESRI.Server.SOESupport
{
    /// <summary>
    /// Reads JSON into the shapes JsonObject's members expect: objects as Dictionary&lt;string,
    /// object&gt;, arrays as object[], integers as long, other numbers as double, strings, booleans
    /// and null. Writes the same shapes back.
    /// </summary>
    internal sealed class DictionaryStringObjectJsonConverter : JsonConverter<Dictionary<string, object>>
    {
        /// <summary>
        /// The serializer calls this with the reader on the value's first token. Anything other
        /// than '{' is rejected here, so ReadObject can assume it is already inside an object.
        /// </summary>
        public override Dictionary<string, object> Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (reader.TokenType != JsonTokenType.StartObject)
                throw new JsonException("Expected a JSON object.");
            return ReadObject(ref reader);
        }

        private static Dictionary<string, object> ReadObject(ref Utf8JsonReader reader)
        {
            var dict = new Dictionary<string, object>();
            while (reader.Read())
            {
                if (reader.TokenType == JsonTokenType.EndObject)
                    return dict;
                string name = reader.GetString();
                reader.Read();
                // Each pass reads a name, steps onto its value and stores it. A repeated name
                // keeps its last value, because the indexer overwrites the earlier one.
                dict[name] = ReadValue(ref reader);
            }
            // Reached only when the input ends before the closing brace.
            throw new JsonException("Unterminated JSON object.");
        }

        private static object ReadValue(ref Utf8JsonReader reader)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.StartObject:
                    return ReadObject(ref reader);
                case JsonTokenType.StartArray:
                    var list = new List<object>();
                    // Each ReadValue call leaves the reader on the last token of its element, so
                    // the next Read lands on the following element or on ']'. For example, [1,[2]]
                    // gives object[] { 1L, object[] { 2L } }.
                    while (reader.Read() && reader.TokenType != JsonTokenType.EndArray)
                        list.Add(ReadValue(ref reader));
                    return list.ToArray();
                case JsonTokenType.String:
                    return reader.GetString();
                case JsonTokenType.Number:
                    long l;
                    // An integer that fits in 64 bits comes back as long. Values such as 3.5 or
                    // 1e30 fail TryGetInt64 and come back as double.
                    if (reader.TryGetInt64(out l))
                        return l;
                    return reader.GetDouble();
                case JsonTokenType.True:
                    return true;
                case JsonTokenType.False:
                    return false;
                case JsonTokenType.Null:
                    return null;
                default:
                    throw new JsonException("Unexpected JSON token " + reader.TokenType + ".");
            }
        }

        public override void Write(Utf8JsonWriter writer, Dictionary<string, object> value, JsonSerializerOptions options)
        {
            writer.WriteStartObject();
            foreach (var pair in value)
            {
                writer.WritePropertyName(pair.Key);
                // A null value is serialized as typeof(object), which writes JSON null. A non-null
                // value goes to whatever converter the options hold for its runtime type.
                JsonSerializer.Serialize(writer, pair.Value, pair.Value == null ? typeof(object) : pair.Value.GetType(), options);
            }
            writer.WriteEndObject();
        }
    }
}
