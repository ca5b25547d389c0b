// Part of the Excel stand-in (ExcelHost): an add-in's ribbon. It reads the XML from GetCustomUI,
// calls onLoad with an IRibbonUI, and turns `select`, `type` and `click` input lines into the
// callbacks the XML names for that control (onAction, onChange, getItemCount, getItemLabel,
// getEnabled). When the add-in invalidates a control, its label, text, enabled state and selected
// item are read again and printed as "ribbon <id>.<what> = value" if they changed.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using ExcelDna.Integration.CustomUI;

namespace ExcelHost
{
    sealed class Ribbon : IRibbonUI
    {
        static readonly string[] Watched = { "getLabel", "getText", "getEnabled", "getSelectedItemIndex" };

        readonly Host host;
        readonly ExcelRibbon addIn;
        readonly Dictionary<string, XElement> controls = new Dictionary<string, XElement>();
        readonly Dictionary<string, string> shown = new Dictionary<string, string>();

        public Ribbon(Host host, ExcelRibbon addIn)
        {
            this.host = host;
            this.addIn = addIn;
            var xml = XDocument.Parse(addIn.GetCustomUI("Microsoft.Excel.Workbook") ?? "<customUI/>");
            foreach (var element in xml.Descendants())
            {
                var id = (string)element.Attribute("id");
                if (id != null) controls[id] = element;
            }
            var onLoad = (string)xml.Root.Attribute("onLoad");
            if (onLoad != null) Invoke(onLoad, this);
            foreach (var id in controls.Keys) Refresh(id, false);
        }

        /// <summary>Runs one input command if the control is on this ribbon.</summary>
        public bool Command(string verb, string id, string argument)
        {
            if (!controls.TryGetValue(id, out var element)) return false;
            var control = new Control();
            if (Callback(element, "getEnabled") is string getEnabled && !Convert.ToBoolean(Invoke(getEnabled, control)))
            {
                host.Print("ribbon " + id, "(disabled)");
                return true;
            }
            switch (verb)
            {
                case "select":
                    int count = Convert.ToInt32(Invoke(Callback(element, "getItemCount"), control));
                    if (!int.TryParse(argument, NumberStyles.None, CultureInfo.InvariantCulture, out int index) || index >= count)
                    {
                        host.Print("ribbon " + id, "(no item " + argument + ")");
                        return true;
                    }
                    string label = Convert.ToString(Invoke(Callback(element, "getItemLabel"), control, index), CultureInfo.InvariantCulture);
                    host.Print("ribbon " + id, label);
                    Invoke(Callback(element, "onAction"), control, label, index);
                    return true;
                case "type":
                    Invoke(Callback(element, "onChange"), control, argument ?? "");
                    return true;
                default:
                    Invoke(Callback(element, "onAction"), control);
                    return true;
            }
        }

        public void InvalidateControl(string ControlID)
        {
            Refresh(ControlID, true);
        }

        void Refresh(string id, bool print)
        {
            if (!controls.TryGetValue(id, out var element)) return;
            foreach (var what in Watched)
            {
                var callback = Callback(element, what);
                if (callback == null) continue;
                string value = Convert.ToString(Invoke(callback, new Control()), CultureInfo.InvariantCulture);
                string key = id + "." + char.ToLowerInvariant(what[3]) + what.Substring(4);
                if (shown.TryGetValue(key, out var old) && old == value) continue;
                shown[key] = value;
                if (print) host.Print("ribbon " + key, value);
            }
        }

        static string Callback(XElement element, string name) => (string)element.Attribute(name);

        /// <summary>Calls the add-in's public method by name with as many of the arguments as it takes.</summary>
        object Invoke(string name, params object[] args)
        {
            if (name == null) return null;
            var method = addIn.GetType().GetMethod(name, BindingFlags.Public | BindingFlags.Instance)
                ?? throw new MissingMethodException(addIn.GetType().Name, name);
            try
            {
                return method.Invoke(addIn, args.Take(method.GetParameters().Length).ToArray());
            }
            catch (TargetInvocationException e)
            {
                host.Print("ribbon " + name, "#VALUE! (" + e.InnerException?.Message + ")");
                return null;
            }
        }

        sealed class Control : IRibbonControl
        {
        }
    }
}
