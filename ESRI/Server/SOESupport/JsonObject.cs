/*
 * Holds a JSON object as a string-keyed dictionary and moves values in and out of it in a form the
 * serializer can write. When values are added, a nested JsonObject is replaced by its inner
 * dictionary, and arrays and generic lists are rebuilt as object arrays. When values are read, the
 * TryGet methods and the enumerator wrap dictionaries back into JsonObject instances and lists
 * into object arrays. Dates are kept as a double count of milliseconds since the Unix epoch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace ESRI.Server.SOESupport
{
    sealed public class JsonObject : IEnumerable
    {
        /// <summary>
        /// Converts each value on every read of Current, so two reads of the same entry return
        /// separate JsonObject wrappers over one shared dictionary.
        /// </summary>
        private sealed class JsonMemberEnumerator : IEnumerator
        {
            private readonly IEnumerator innerEnumerator;

            public JsonMemberEnumerator(Dictionary<string, Object> members)
            {
                innerEnumerator = members.GetEnumerator();
            }

            public Object Current
            {
                get
                {
                    Object result = innerEnumerator.Current;
                    // The wrapped Dictionary enumerator boxes each entry as KeyValuePair<string,
                    // object>; null values and scalars such as strings or numbers fall through,
                    // and the original pair is returned.
                    if (result.GetType() == typeof(KeyValuePair<string, object>))
                    {
                        KeyValuePair<string, object> kv = (KeyValuePair<string, object>)result;
                        if (kv.Value != null)
                        {
                            object value;
                            if (TryGetMemberImpl(kv.Value, out value))
                            {
                                return new KeyValuePair<string, object>(kv.Key, value);
                            }
                        }
                    }

                    return result;
                }
            }

            public bool MoveNext()
            {
                return innerEnumerator.MoveNext();
            }

            public void Reset()
            {
                innerEnumerator.Reset();
            }
        }

        // JsonObjects are passed through as Dictionary<string, object>.
        private Dictionary<string, object> members;

        /// <summary>
        /// Builds a new array and leaves the caller's untouched. A JsonObject becomes its own
        /// dictionary (the same instance, not a copy), nested arrays and generic lists recurse into
        /// fresh object arrays, and anything else is copied across. A string[] element matches the
        /// object[] cast through array covariance and is copied, while an int[] is neither object[]
        /// nor generic and is stored as the same array.
        /// </summary>
        private static object[] ReplaceJsonObjects(object[] oa)
        {
            int count = oa.Length;
            object[] na = new object[count];
            for (int i = 0; i < count; i++)
            {
                var nestedJsonObj = oa[i] as JsonObject;
                if (nestedJsonObj != null)
                {
                    na[i] = nestedJsonObj.members;
                    continue;
                }

                var nestedObjArr = oa[i] as object[];
                if (nestedObjArr != null)
                {
                    na[i] = JsonObject.ReplaceJsonObjects(nestedObjArr);
                    continue;
                }

                var nestedList = oa[i] as System.Collections.IList;
                if (nestedList != null && oa[i].GetType().IsGenericType)
                {
                    na[i] = JsonObject.ReplaceJsonObjects(nestedList);
                    continue;
                }

                na[i] = oa[i];
            }
            return na;
        }

        /// <summary>
        /// Follows the same rules as the array overload and handles generic lists such as
        /// List&lt;JsonObject&gt;; each list becomes an object array of length Count.
        /// </summary>
        private static object[] ReplaceJsonObjects(IList oa)
        {
            int count = oa.Count;
            object[] na = new object[count];
            for (int i = 0; i < count; i++)
            {
                var nestedJsonObj = oa[i] as JsonObject;
                if (nestedJsonObj != null)
                {
                    na[i] = nestedJsonObj.members;
                    continue;
                }

                var nestedObjArr = oa[i] as object[];
                if (nestedObjArr != null)
                {
                    na[i] = JsonObject.ReplaceJsonObjects(nestedObjArr);
                    continue;
                }

                var nestedList = oa[i] as System.Collections.IList;
                if (nestedList != null && oa[i].GetType().IsGenericType)
                {
                    na[i] = JsonObject.ReplaceJsonObjects(nestedList);
                    continue;
                }

                na[i] = oa[i];
            }
            return na;
        }

        /// <summary>
        /// Only object arrays and generic lists count as arrays. The result is always a new object
        /// array with nested dictionaries wrapped, so replacing its elements leaves the stored
        /// array unchanged.
        /// </summary>
        private static bool TryGetObjectArray(object member, out object[] objectArray)
        {
            objectArray = null;
            var arr = member as object[];
            if (arr != null)
            {
                objectArray = JsonObject.HydrateJsonObjects(arr);
                return true;
            }

            var list = member as System.Collections.IList;
            if (list != null && member.GetType().IsGenericType)
            {
                objectArray = JsonObject.HydrateJsonObjects(list);
                return true;
            }

            return false;
        }

        private static bool TryGetJsonObject(object member, out JsonObject jsonObj)
        {
            jsonObj = null;
            // Only Dictionary<string, object> is recognised. The new wrapper shares that
            // dictionary, so members added through it also appear in the parent.
            if (member is Dictionary<string, object> dictionary)
            {
                jsonObj = new JsonObject(dictionary);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true with null for a null member, a JsonObject for a dictionary, and an object
        /// array for an array or generic list; any other value returns false, so the caller can use
        /// it unchanged.
        /// </summary>
        private static bool TryGetMemberImpl(object member, out object value)
        {
            value = null;

            if (member == null)
                return true;

            JsonObject jsonObj;
            if (JsonObject.TryGetJsonObject(member, out jsonObj))
            {
                value = jsonObj;
                return true;
            }

            object[] objectArray;
            if (JsonObject.TryGetObjectArray(member, out objectArray))
            {
                value = objectArray;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Sends arrays, JsonObjects and dates to their typed adders so they get converted;
        /// anything else, including a generic list, is stored as given without the
        /// ReplaceJsonObjects pass.
        /// </summary>
        private void AddMemberImpl(string name, object value)
        {
            if (value is object[])
            {
                AddArray(name, (object[])value);
            }
            else if (value is JsonObject)
            {
                AddJsonObject(name, (JsonObject)value);
            }
            else if (value is DateTime)
            {
                AddDate(name, (DateTime)value);
            }
            else
            {
                // Like every adder here, this uses Dictionary.Add, which throws ArgumentException
                // for a name that is already present rather than overwriting it.
                members.Add(name, value);
            }
        }

        /// <summary>
        /// Reverses ReplaceJsonObjects for reading: each dictionary element is wrapped in a new
        /// JsonObject that shares the dictionary, and nested arrays and generic lists become new
        /// object arrays, recursively.
        /// </summary>
        private static object[] HydrateJsonObjects(object[] oa)
        {
            int count = oa.Length;
            object[] na = new object[count];
            for (int i = 0; i < count; i++)
            {
                if (oa[i] is Dictionary<string, object> nestedDict)
                {
                    na[i] = new JsonObject(nestedDict);
                    continue;
                }

                var nestedObjArr = oa[i] as object[];
                if (nestedObjArr != null)
                {
                    na[i] = JsonObject.HydrateJsonObjects(nestedObjArr);
                    continue;
                }

                var nestedList = oa[i] as System.Collections.IList;
                if (nestedList != null && oa[i].GetType().IsGenericType)
                {
                    na[i] = JsonObject.HydrateJsonObjects(nestedList);
                    continue;
                }

                na[i] = oa[i];
            }

            return na;
        }

        private static object[] HydrateJsonObjects(IList oa)
        {
            int count = oa.Count;
            object[] na = new object[count];
            for (int i = 0; i < count; i++)
            {
                if (oa[i] is Dictionary<string, object> nestedDict)
                {
                    na[i] = new JsonObject(nestedDict);
                    continue;
                }

                var nestedObjArr = oa[i] as object[];
                if (nestedObjArr != null)
                {
                    na[i] = JsonObject.HydrateJsonObjects(nestedObjArr);
                    continue;
                }

                var nestedList = oa[i] as System.Collections.IList;
                if (nestedList != null && oa[i].GetType().IsGenericType)
                {
                    na[i] = JsonObject.HydrateJsonObjects(nestedList);
                    continue;
                }

                na[i] = oa[i];
            }

            return na;
        }

        /// <summary>
        /// A boxed long is returned directly, and anything else goes through Convert.ToInt32: an
        /// int 7 gives 7, a double 2.6 rounds to 3, and a numeric string is parsed with the current
        /// culture. A value outside the Int32 range or a non-numeric value throws, which yields
        /// false.
        /// </summary>
        private bool TryGetLong(object member, out Nullable<long> value)
        {
            value = null;

            if (member is long)
            {
                value = Convert.ToInt64(member);
                return true;
            }

            try
            {
                value = Convert.ToInt32(member);
                return true;
            }
            catch
            {
                return false;
            }
        }

        private bool TryGetDouble(object member, out Nullable<double> value)
        {
            value = null;

            if (member is double)
            {
                value = Convert.ToDouble(member, CultureInfo.InvariantCulture);
                return true;
            }

            try
            {
                value = Convert.ToDouble(member);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// No time-zone conversion is done, so the value is taken as it stands: one second after
        /// the epoch gives 1000, and earlier times give negative numbers.
        /// </summary>
        private static double ToMillisecondsSinceEpochUTC(DateTime dateTime)
        {
            var offset = new DateTime(1970, 1, 1, 0, 0, 0, dateTime.Kind);
            return (dateTime - offset).TotalMilliseconds;
        }

        /// <summary>
        /// The result has Kind Utc, and 86400000 gives one day after the epoch. Values beyond
        /// DateTime's range make AddMilliseconds throw, which TryGetAsDate turns into false.
        /// </summary>
        private static DateTime ToDateTimeUTC(double millisecondsSinceEpoch)
        {
            var offset = DateTime.UnixEpoch;
            return offset.AddMilliseconds(millisecondsSinceEpoch);
        }

        public JsonObject()
        {
            members = new Dictionary<string, object>();
        }

        /// <summary>
        /// The deserialized result is cast directly to the member store; malformed JSON makes the
        /// serializer throw, so no instance is created.
        /// </summary>
        public JsonObject(string json)
        {
            var opts = new JsonSerializerOptions();
            opts.Converters.Add(new DictionaryStringObjectJsonConverter());
            members = (Dictionary<string, object>)JsonSerializer.Deserialize(json, typeof(Dictionary<string, object>), opts);
        }

        /// <summary>
        /// Wraps an existing dictionary without copying it, which keeps nested objects read through
        /// the TryGet methods linked to their parent.
        /// </summary>
        private JsonObject(Dictionary<string, object> inner)
        {
            members = inner;
        }

        public int Count
        {
            get { return members.Count; }
        }

        public bool Exists(string name)
        {
            return members.ContainsKey(name);
        }

        /// <summary>
        /// Unlike the TryGet methods, a missing name throws ArgumentOutOfRangeException, with the
        /// member name as the parameter name.
        /// </summary>
        public bool IsNull(string name)
        {
            object member;
            if (!members.TryGetValue(name, out member))
                throw new ArgumentOutOfRangeException(name, "Member not found");
            return member == null;
        }

        public void AddObject(string name, Object value)
        {
            AddMemberImpl(name, value);
        }

        public void AddArray(string name, object[] objectArray)
        {
            if (objectArray == null)
            {
                members.Add(name, null);
                return;
            }

            // Stores a converted copy, so later changes to the caller's array are not seen here,
            // although nested JsonObjects stay shared through their dictionaries.
            members.Add(name, JsonObject.ReplaceJsonObjects(objectArray));
        }

        public void AddJsonObject(string name, JsonObject jo)
        {
            if (jo == null)
            {
                members.Add(name, null);
                return;
            }

            // Stores the other object's own dictionary, so members added to jo afterwards also
            // show up in this object and in its ToJson output.
            members.Add(name, jo.members);
        }

        public void AddDate(string name, DateTime dateTime)
        {
            // Dates are stored as a double, so TryGetAsDouble and TryGetObject see a number rather
            // than a DateTime.
            members.Add(name, ToMillisecondsSinceEpochUTC(dateTime));
        }

        public void AddBoolean(string name, bool value)
        {
            members.Add(name, value);
        }

        public void AddLong(string name, long value)
        {
            members.Add(name, value);
        }

        public void AddDouble(string name, double value)
        {
            members.Add(name, value);
        }

        public void AddString(string name, string value)
        {
            members.Add(name, value);
        }

        /// <summary>
        /// Reads the member as a double and converts it back: a missing name gives false, a null
        /// member gives true with a null date, and an out-of-range number gives false.
        /// </summary>
        public bool TryGetAsDate(string name, out Nullable<DateTime> dateTime)
        {
            dateTime = null;

            Nullable<double> millis;
            if (!TryGetAsDouble(name, out millis))
                return false;

            if (millis == null)
                return true;

            try
            {
                dateTime = ToDateTimeUTC((double)millis);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Follows the shared TryGet rule: false for a missing name, true with null for a member
        /// that is present but null, and otherwise the result of the type check.
        /// </summary>
        public bool TryGetArray(string name, out object[] objectArray)
        {
            objectArray = null;
            object member;
            if (!members.TryGetValue(name, out member))
                return false;

            if (member == null)
                return true;

            return TryGetObjectArray(member, out objectArray);
        }

        /// <summary>
        /// Never returns false for a member that is present; objects and arrays are wrapped again,
        /// and any other value, such as a string or a double, is returned as stored.
        /// </summary>
        public bool TryGetObject(string name, out Object value)
        {
            value = null;

            object member;
            if (!members.TryGetValue(name, out member))
                return false;

            if (member == null)
                return true;

            if (JsonObject.TryGetMemberImpl(member, out value))
                return true;

            value = member;
            return true;
        }

        public bool TryGetJsonObject(string name, out JsonObject jsonObject)
        {
            jsonObject = null;

            object member;
            if (!members.TryGetValue(name, out member))
                return false;

            if (member == null)
                return true;

            // A member holding an array or a scalar returns false, with jsonObject left null.
            if (JsonObject.TryGetJsonObject(member, out jsonObject))
                return true;

            return false;
        }
        public bool TryGetAsBoolean(string name, out Nullable<bool> value)
        {
            value = null;
            object member;
            if (!members.TryGetValue(name, out member))
                return false;

            if (member == null)
                return true;

            // Only a stored bool is accepted; a string "true" or the number 1 returns false.
            if (member is bool)
            {
                value = (bool)member;
                return true;
            }

            return false;
        }

        public bool TryGetAsLong(string name, out Nullable<long> value)
        {
            value = null;
            object member;
            if (!members.TryGetValue(name, out member))
                return false;

            if (member == null)
                return true;

            return TryGetLong(member, out value);
        }

        public bool TryGetAsDouble(string name, out Nullable<double> value)
        {
            value = null;
            object member;
            if (!members.TryGetValue(name, out member))
                return false;

            if (member == null)
                return true;

            return TryGetDouble(member, out value);
        }

        public bool TryGetString(string name, out String value)
        {
            value = null;
            object member;
            if (!members.TryGetValue(name, out member))
                return false;

            if (member == null)
                return true;

            // No conversion is attempted, so a numeric member returns false rather than its text.
            if (member is string)
            {
                value = (string)member;
                return true;
            }

            return false;
        }

        public void Delete(string name)
        {
            members.Remove(name);
        }

        /// <summary>
        /// Serializes with default options; nested objects are stored as dictionaries and arrays as
        /// object arrays, so they are written as JSON objects and arrays, and dates appear as
        /// numbers.
        /// </summary>
        public string ToJson()
        {
            return JsonSerializer.Serialize(members);
        }

        public IEnumerator GetEnumerator()
        {
            return new JsonObject.JsonMemberEnumerator(members);
        }
    }
}
