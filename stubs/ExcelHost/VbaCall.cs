// Part of the Excel stand-in (ExcelHost): VBA's late-bound COM call. An input line
//   call <ProgId> <Method> [arg ...]
// creates the object once by ProgId or full type name (as CreateObject) and calls the method by
// name, printing "<Method> = <result>". Arguments are words or "quoted text" ("" inside for a
// quote); each is converted to the parameter's type (text, number, TRUE/FALSE). Trailing optional
// parameters may be left out, as in VBA. A ByRef argument is then printed as "<parameter> = <value>",
// as VBA's variable holds it after the call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;

namespace ExcelHost
{
    public static class VbaCall
    {
        public static bool IsCall(string line) => line.StartsWith("call ", StringComparison.OrdinalIgnoreCase);

        /// <summary>Runs one call line and prints its result; returns the result (or the error text).</summary>
        public static object Run(Host host, string line)
        {
            var words = Split(line.Substring(5));
            string name = words != null && words.Count > 1 ? words[1] : "call";
            object result;
            var byRef = new List<KeyValuePair<string, object>>();
            try
            {
                if (words == null || words.Count < 2) throw new ArgumentException("call needs a ProgId and a method");
                var target = host.CreateObject(words[0]);
                result = Invoke(target, name, words.GetRange(2, words.Count - 2), byRef);
            }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                result = "#N/A (" + e.Message + ")";
            }
            host.Print(name, result);
            foreach (var argument in byRef) host.Print(argument.Key, argument.Value);
            return result;
        }

        static object Invoke(object target, string name, List<string> args, List<KeyValuePair<string, object>> byRef)
        {
            foreach (var method in target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!string.Equals(method.Name, name, StringComparison.OrdinalIgnoreCase)) continue;
                var parameters = method.GetParameters();
                if (args.Count > parameters.Length) continue;
                bool fits = true;
                for (int i = args.Count; i < parameters.Length; i++) fits &= parameters[i].IsOptional;
                if (!fits) continue;
                var values = new object[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                    values[i] = i < args.Count ? Convert(args[i], parameters[i].ParameterType) : parameters[i].DefaultValue;
                var result = method.Invoke(target, values);
                for (int i = 0; i < args.Count; i++)
                    if (parameters[i].ParameterType.IsByRef) byRef.Add(new KeyValuePair<string, object>(parameters[i].Name, values[i]));
                return method.ReturnType == typeof(void) ? "" : result;
            }
            throw new MissingMethodException(target.GetType().FullName, name + " with " + args.Count + " argument(s)");
        }

        static object Convert(string text, Type type)
        {
            if (type.IsByRef) type = type.GetElementType();
            if (type == typeof(string)) return text;
            if (type == typeof(bool)) return text.Equals("TRUE", StringComparison.OrdinalIgnoreCase) || text == "1";
            return System.Convert.ChangeType(double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture), type, CultureInfo.InvariantCulture);
        }

        static List<string> Split(string text)
        {
            var words = new List<string>();
            int i = 0;
            while (true)
            {
                while (i < text.Length && char.IsWhiteSpace(text[i])) i++;
                if (i >= text.Length) return words;
                if (text[i] == '"')
                {
                    string quoted = Host.ReadQuoted(text, ref i);
                    if (quoted == null) return null;
                    words.Add(quoted);
                    continue;
                }
                var sb = new StringBuilder();
                while (i < text.Length && !char.IsWhiteSpace(text[i])) sb.Append(text[i++]);
                words.Add(sb.ToString());
            }
        }
    }
}
