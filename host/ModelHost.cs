using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace DeviceModelHost
{
    /// <summary>One part's device model as the host sees it, and the commands that show and use it.</summary>
    public partial class ModelHost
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
        private DataObjectContainerDatasetBase _dataset;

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

        /// <summary>The part's offline dataset, built the way the model builds it: its [Dataset] class.</summary>
        public DataObjectContainerDatasetBase Dataset => _dataset ??= CreateDataset();

        /// <summary>Runs one command; false when it failed (the reason is printed).</summary>
        public bool Run(params string[] words)
        {
            bool? result = null;
            RunningCommand(words, ref result);
            if (result.HasValue) return result.Value;
            switch (words[0].ToLowerInvariant())
            {
                case "enum":
                    if (words.Length != 2) return Fail("usage: enum <ProviderClassName>");
                    return ShowEnumeration(words[1]);
                case "tree":
                    if (words.Length > 2) return Fail("usage: tree [path]");
                    return ShowTree(words.Length == 2 ? words[1] : "Parameters");
                case "show":
                    if (words.Length != 2) return Fail("usage: show <path>");
                    return ShowParameter(words[1]);
                case "choices":
                    if (words.Length != 2) return Fail("usage: choices <path>");
                    return ShowChoices(words[1]);
                case "set":
                    if (words.Length < 3) return Fail("usage: set <path> <value>");
                    return SetValue(words[1], string.Join(" ", words.Skip(2)));
                case "deps":
                    if (words.Length > 2) return Fail("usage: deps [path]");
                    return ShowDependencies(words.Length == 2 ? words[1] : null);
                default:
                    var command = GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                        .FirstOrDefault(m => m.GetCustomAttribute<HostCommandAttribute>()?.Name == words[0].ToLowerInvariant());
                    if (command == null)
                        return Fail($"unknown command '{words[0]}' (commands: tree, show, choices, set, deps, enum{string.Concat(GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Select(m => m.GetCustomAttribute<HostCommandAttribute>()?.Name).Where(n => n != null).Select(n => ", " + n))})");
                    return (bool)command.Invoke(this, new object[] { words });
            }
        }

        /// <summary>A command's other meaning in another host state (ModelHost.Online.cs: show/set while connected); result set: handled.</summary>
        partial void RunningCommand(string[] words, ref bool? result);

        /// <summary>The part's class of this simple name, or null.</summary>
        public Type FindClass(string name) => _model.GetType(Namespace + "." + name, false);

        private DataObjectContainerDatasetBase CreateDataset()
        {
            var type = _model.GetTypes().FirstOrDefault(t => t.Namespace == Namespace && t.GetCustomAttributes(false).Any(a => a.GetType().Name == "DatasetAttribute"))
                ?? throw new InvalidOperationException($"{Part} has no [Dataset] class");
            return (DataObjectContainerDatasetBase)Activator.CreateInstance(type);
        }

        /// <summary>The data object a path names ($.Parameters.A.B, Parameters.A.B, or A.B below Parameters), or null.</summary>
        public DataObjectBase Find(string path) => Dataset.Resolve(path);

        private bool ShowTree(string path)
        {
            var start = Find(path);
            if (start == null)
                return Fail($"no parameter '{path}' in {Part}");
            var objects = start is DataObjectContainerBase container
                ? container.Descendants().Where(o => !(o is DataObjectContainerBase))
                : new[] { start };
            foreach (var o in objects)
                _out.WriteLine($"{o.FullPath}\t{o.LabelText}\t{ValueText(o)}\t{UnitText(o)}\t{(o.IsDeviceWritable ? "writable" : "read-only")}\t{(o.IsVisible ? "visible" : "hidden")}");
            return true;
        }

        private bool ShowParameter(string path)
        {
            var o = Find(path);
            if (o == null)
                return Fail($"no parameter '{path}' in {Part}");
            _out.WriteLine($"path: {o.FullPath}");
            _out.WriteLine($"label: {o.LabelText}");
            if (o.Help != null)
                _out.WriteLine($"help: {o.Help.Text}");
            _out.WriteLine($"type: {o.GetType().Name}");
            if (o.ValueType != null)
            {
                _out.WriteLine($"value: {ValueText(o)}");
                _out.WriteLine($"default: {Describe(o, o.DefaultObject)}");
            }
            if (o is INumericRange range && !(o is IEnumeratedDataObject))
                _out.WriteLine($"range: {range.MinAsDouble.ToString("R", CultureInfo.InvariantCulture)} .. {range.MaxAsDouble.ToString("R", CultureInfo.InvariantCulture)}");
            if (o is IValueDataObject formats)
            {
                _out.WriteLine($"unit: {UnitText(o)}");
                _out.WriteLine(formats.DisplayFormat == null && formats.EditFormat == null ? "format: -" : $"format: display {formats.DisplayFormat ?? "-"}, edit {formats.EditFormat ?? "-"}");
            }
            _out.WriteLine($"user level: {UserLevelText(o)}");
            _out.WriteLine($"writable: {(o.IsDeviceWritable ? "yes" : "no")}, visible: {(o.IsVisible ? "yes" : "no")}");
            if (o.ConstraintRules.Count > 0)
                _out.WriteLine($"rules: {string.Join(", ", o.ConstraintRules.Select(r => r.GetType().Name))}");
            if (o is IEnumeratedDataObject enumerated && enumerated.ProviderType != null)
            {
                _out.WriteLine(enumerated.IsBitEnumeration ? "bits:" : "choices:");
                foreach (var choice in enumerated.GetChoices())
                    _out.WriteLine("  " + ChoiceText(enumerated, choice));
            }
            return true;
        }

        private bool ShowChoices(string path)
        {
            var o = Find(path);
            if (o == null)
                return Fail($"no parameter '{path}' in {Part}");
            if (!(o is IEnumeratedDataObject enumerated) || enumerated.ProviderType == null)
                return Fail($"'{o.FullPath}' is not enumerated");
            foreach (var choice in enumerated.GetChoices())
                _out.WriteLine(ChoiceText(enumerated, choice));
            return true;
        }

        private bool SetValue(string path, string text)
        {
            var o = Find(path);
            if (o == null)
                return Fail($"no parameter '{path}' in {Part}");
            if (o.ValueType == null)
                return Fail($"'{o.FullPath}' holds no value");
            if (!o.IsDeviceWritable)
            {
                _out.WriteLine("refused: the parameter is read-only");
                return false;
            }
            if (!WriteLevelAllows(o))
                return false;
            var parameters = Dataset.Container.Descendants().Where(x => !(x is DataObjectContainerBase)).ToList();
            var before = parameters.Select(Snapshot).ToList();
            if (!o.TryWrite(text, out var reason))
            {
                _out.WriteLine("refused: " + reason);
                return false;
            }
            _out.WriteLine($"{o.FullPath} = {Describe(o, o.ValueObject, formatted: false)}");
            PrintChanges(parameters, before, o);
            return true;
        }

        /// <summary>The attributes of a parameter that dependencies set, as text.</summary>
        private static Dictionary<string, string> Snapshot(DataObjectBase o)
        {
            var formats = o as IValueDataObject;
            var range = o is INumericRange r && !(o is IEnumeratedDataObject)
                ? r.MinAsDouble.ToString("R", CultureInfo.InvariantCulture) + ".." + r.MaxAsDouble.ToString("R", CultureInfo.InvariantCulture)
                : "-";
            return new Dictionary<string, string>
            {
                ["value"] = ValueText(o),
                ["writable"] = o.IsDeviceWritable ? "yes" : "no",
                ["visible"] = o.IsVisible ? "yes" : "no",
                ["unit"] = UnitText(o),
                ["range"] = range,
                ["format"] = formats == null || (formats.DisplayFormat == null && formats.EditFormat == null) ? "-" : $"display {formats.DisplayFormat ?? "-"}, edit {formats.EditFormat ?? "-"}",
                ["not valid"] = o is IEnumeratedDataObject enumerated && enumerated.ProviderType != null
                    ? string.Join(" ", enumerated.GetChoices().Where(c => !c.IsValid).Select(c => c.Value.ToString(CultureInfo.InvariantCulture))) is string invalid && invalid.Length > 0 ? invalid : "-"
                    : "-",
            };
        }

        private static string ChoiceText(IEnumeratedDataObject enumerated, EnumChoice choice) =>
            (enumerated.IsBitEnumeration ? $"0x{choice.Value:X}" : choice.Value.ToString()) + " " + choice.Label?.Text
            + (choice.IsValid ? "" : " (not valid now)");

        /// <summary>
        /// True when the current user level reaches the parameter's write level (the second level of its
        /// UserLevelAttribute); otherwise prints the refusal.
        /// </summary>
        private bool WriteLevelAllows(DataObjectBase o)
        {
            if (!(o.GetDecorator<UserLevelAttribute>()?.WriteLevel is int needed) || !(o.CurrentUserLevel is int now) || now >= needed)
                return true;
            _out.WriteLine($"refused: needs user level {needed} (now {now})");
            return false;
        }

        /// <summary>The object's user level, the current level it is held against, and whether it is valid now.</summary>
        private static string UserLevelText(DataObjectBase o) =>
            o.AccessUserLevel == null ? "-"
            : o.AccessUserLevelPath == null ? $"{o.AccessUserLevel} (against no user level parameter): valid now"
            : $"{o.AccessUserLevel} (against {o.AccessUserLevelPath} = {o.CurrentUserLevel?.ToString(CultureInfo.InvariantCulture) ?? "no value"}): {(o.IsValidForUserLevel ? "valid now" : "not valid now")}";

        private static string ValueText(DataObjectBase o) => o.ValueType == null ? "-" : Describe(o, o.ValueObject);

        /// <summary>A value as text (in the object's display format, or exactly), with the labels of its choice or bits.</summary>
        private static string Describe(DataObjectBase o, object value, bool formatted = true)
        {
            if (value == null)
                return "-";
            var text = formatted || !(value is float || value is double)
                ? o.FormatValue(value)
                : ((IFormattable)value).ToString("R", CultureInfo.InvariantCulture);
            if (o is IEnumeratedDataObject enumerated && value is IConvertible c)
            {
                var number = c.ToUInt64(null);
                var labels = enumerated.IsBitEnumeration
                    ? enumerated.GetChoices().Where(x => x.Value != 0 && (number & x.Value) == x.Value).Select(x => x.Label?.Text)
                    : enumerated.GetChoices().Where(x => x.Value == number).Select(x => x.Label?.Text);
                var joined = string.Join(", ", labels);
                if (joined.Length > 0)
                    text += " (" + joined + ")";
            }
            return text;
        }

        private static string UnitText(DataObjectBase o) => (o as IValueDataObject)?.Unit?.Text is string unit && unit.Length > 0 ? unit : "-";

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

        /// <summary>The dependencies the dataset runs (of one object, or all), and those it could not create, with why.</summary>
        private bool ShowDependencies(string path)
        {
            var o = path == null ? null : Find(path);
            if (path != null && o == null)
                return Fail($"no parameter '{path}' in {Part}");
            var engine = Dataset.Dependencies;
            foreach (var bound in engine.Dependencies.Where(d => o == null || d.Owner == o || d.Arguments.Contains(o)))
                _out.WriteLine($"runs: {bound.Dependency.GetType().Name} of {bound.Owner.FullPath} ({bound.Arguments.Count} arguments)");
            foreach (var skipped in engine.Skipped.Where(d => o == null || d.Owner == o))
                _out.WriteLine($"skipped: {skipped}");
            if (o == null)
                _out.WriteLine($"{engine.Dependencies.Count} run, {engine.Skipped.Count} skipped, {engine.Errors.Count} errors");
            foreach (var error in engine.Errors.Where(e => o == null || e.Contains(" of " + o.FullPath + ":")))
                _out.WriteLine($"error: {error}");
            return true;
        }

        /// <summary>Marks a method `bool M(string[] words)` of a partial file as the host command of this name.</summary>
        [AttributeUsage(AttributeTargets.Method)]
        protected sealed class HostCommandAttribute : Attribute
        {
            public HostCommandAttribute(string name) { Name = name; }
            public string Name { get; }
        }

        private bool Fail(string message)
        {
            _out.WriteLine("error: " + message);
            return false;
        }
    }
}
