using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace DeviceModelHost
{
    /// <summary>
    /// Diagnostics: the diagnostic list items of the model. Each item n (1..5) has one copy per NE107 category
    /// (`&lt;Category&gt;_DiagListItem&lt;n&gt;Union_Local` over DeviceStates_ENUM32, and `…_MI` over RemedyInformation_ENUM32);
    /// the model's dependencies put the item's code into the copy of its category and 0 into the others. While connected,
    /// the diagnostic block's list items the DiagnosisDep rules read are read from the device into the online model first,
    /// and the online model's copies are shown.
    /// </summary>
    public partial class ModelHost
    {
        private static readonly Regex DiagItemName = new Regex(@"^(?<category>\w+?)_DiagListItem(?<item>\d+)Union_Local$");

        /// <summary>One line per diagnostic list item of the dataset: its code, category, text and remedy.</summary>
        private IReadOnlyList<string> DiagnosticItems(DataObjectContainerDatasetBase dataset)
        {
            var copies = dataset.Container.Descendants()
                .Select(o => (o, match: DiagItemName.Match(o.Name ?? "")))
                .Where(x => x.match.Success && x.o.ValueType != null)
                .GroupBy(x => int.Parse(x.match.Groups["item"].Value))
                .OrderBy(g => g.Key);
            var lines = new List<string>();
            foreach (var item in copies)
            {
                var holding = item.Where(x => Code(x.o) != 0).ToList();
                if (holding.Count == 0)
                {
                    lines.Add($"item {item.Key}: 0 {ChoiceLabel(item.First().o, 0)}");
                    continue;
                }
                foreach (var (o, match) in holding)
                {
                    var code = Code(o);
                    var remedy = dataset.Resolve(o.FullPath + "_MI");
                    lines.Add($"item {item.Key}: 0x{code:X8} category {match.Groups["category"].Value.Replace('_', ' ')}: {ChoiceLabel(o, code)}"
                        + $"; remedy: {(remedy == null ? "-" : ChoiceLabel(remedy, Code(remedy)))}");
                }
            }
            return lines;
        }

        [HostCommand("diag")]
        private bool Diag(string[] words)
        {
            if (words.Length != 1)
                return Fail("usage: diag");
            var dataset = OnlineModelDataset ?? Dataset;
            if (OnlineModelDataset != null)
            {
                var items = dataset.Dependencies.Dependencies.Where(d => d.Dependency.GetType().Name.EndsWith("DiagnosisDep"))
                    .SelectMany(d => d.Arguments).Where(o => o.IsDeviceParameter).Distinct().ToArray();
                var result = Port.ReadFromDevice(items);
                if (!result.IsSuccessful())
                    return Fail("reading the diagnostic list items: " + result);
            }
            var lines = DiagnosticItems(dataset);
            if (lines.Count == 0)
                return Fail($"{Part} has no diagnostic list items");
            foreach (var line in lines)
                _out.WriteLine(line);
            return true;
        }

        private static ulong Code(DataObjectBase o) => o.ValueObject is IConvertible c ? c.ToUInt64(null) : 0;

        private static string ChoiceLabel(DataObjectBase o, ulong code) =>
            (o as IEnumeratedDataObject)?.GetChoices().FirstOrDefault(c => c.Value == code)?.Label?.Text ?? "(no text)";
    }
}
