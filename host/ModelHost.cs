using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace DeviceModelHost
{
    /// <summary>One part's device model as the host sees it, and the commands that show and use it.</summary>
    public class ModelHost
    {
        public const string ModelAssemblyName = "ZenbeFen.Components.CoDIA.DeviceModel";

        private static readonly Dictionary<string, string> PartNamespaces = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["FMP5x"] = "ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x",
            ["FMR5x"] = "ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x",
        };

        public static IEnumerable<string> Parts => PartNamespaces.Keys;

        private readonly TextWriter _out;
        private readonly Assembly _model;

        public ModelHost(string part, TextWriter output)
        {
            if (!PartNamespaces.TryGetValue(part, out var ns))
                throw new ArgumentException($"unknown part '{part}': use one of {string.Join(", ", Parts)}");
            Part = part;
            Namespace = ns;
            _out = output;
            _model = Assembly.Load(ModelAssemblyName);
        }

        public string Part { get; }
        public string Namespace { get; }

        /// <summary>Runs one command; false when it failed (the reason is printed).</summary>
        public bool Run(params string[] words)
        {
            switch (words[0].ToLowerInvariant())
            {
                case "enum":
                    if (words.Length != 2) return Fail("usage: enum <ProviderClassName>");
                    return ShowEnumeration(words[1]);
                default:
                    return Fail($"unknown command '{words[0]}' (commands: enum)");
            }
        }

        /// <summary>The part's class of this simple name, or null.</summary>
        public Type FindClass(string name) => _model.GetType(Namespace + "." + name, false);

        private bool ShowEnumeration(string providerName)
        {
            var type = FindClass(providerName);
            if (type == null)
                return Fail($"no enumeration provider '{providerName}' in {Part}");
            var provider = Activator.CreateInstance(type);
            switch (provider)
            {
                case IEDDEnumerationListProvider list:
                    foreach (var item in list.GetList())
                        _out.WriteLine($"{item.Value} {item.Description?.Text}");
                    return true;
                case IEDDBitEnumerationListProvider bits:
                    foreach (var item in bits.GetList())
                        _out.WriteLine($"0x{item.Value:X} {item.Description?.Text}");
                    return true;
                default:
                    return Fail($"'{providerName}' in {Part} is not an enumeration provider");
            }
        }

        private bool Fail(string message)
        {
            _out.WriteLine("error: " + message);
            return false;
        }
    }
}
