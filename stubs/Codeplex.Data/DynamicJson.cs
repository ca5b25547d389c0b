// Stands in for Codeplex.Data.DynamicJson (the DynamicJson library): only what 002 and 004 call.
// Parse hands the text to Newtonsoft.Json and wraps the result for use through `dynamic`:
// IsArray / IsObject, members read by name (a missing member reads as null), foreach over an
// array (its items) or an object (pairs with Key and Value), GetDynamicMemberNames.
// Numbers come out as double, strings as string, true/false as bool, null as null, and nested
// objects and arrays as DynamicJson again.
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Codeplex.Data
{
    public class DynamicJson : DynamicObject, IEnumerable
    {
        private readonly JToken token;

        private DynamicJson(JToken token)
        {
            this.token = token;
        }

        public static dynamic Parse(string json)
        {
            using (var reader = new JsonTextReader(new System.IO.StringReader(json)) { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Double })
            {
                return ToValue(JToken.ReadFrom(reader));
            }
        }

        public bool IsArray { get { return token.Type == JTokenType.Array; } }

        public bool IsObject { get { return token.Type == JTokenType.Object; } }

        private static object ToValue(JToken t)
        {
            switch (t.Type)
            {
                case JTokenType.Object:
                case JTokenType.Array:
                    return new DynamicJson(t);
                case JTokenType.Integer:
                case JTokenType.Float:
                    return t.Value<double>();
                case JTokenType.Boolean:
                    return t.Value<bool>();
                case JTokenType.Null:
                case JTokenType.Undefined:
                    return null;
                default:
                    return t.Value<string>();
            }
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            var obj = token as JObject;
            JToken value;
            result = obj != null && obj.TryGetValue(binder.Name, out value) ? ToValue(value) : null;
            return true;
        }

        public override IEnumerable<string> GetDynamicMemberNames()
        {
            var obj = token as JObject;
            return obj == null ? Enumerable.Empty<string>() : obj.Properties().Select(p => p.Name).ToList();
        }

        public IEnumerator GetEnumerator()
        {
            var obj = token as JObject;
            if (obj != null)
            {
                return obj.Properties().Select(p => new KeyValuePair<string, object>(p.Name, ToValue(p.Value))).ToList().GetEnumerator();
            }
            return ((JArray)token).Select(ToValue).ToList().GetEnumerator();
        }
    }
}
