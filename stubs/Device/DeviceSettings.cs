// Stand-in for the simulated FF H1 device: its settings file (identification, tags, starting values of parameters), read as JSON.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace DeviceModel.Device
{
    /// <summary>
    /// What the simulated device is: manufacturer ID, device type, device revision, physical device tag and the tag
    /// of its function block VFD. A settings file gives them as JSON; numbers may be written as numbers or as text
    /// ("0x452B48" or decimal), e.g.
    /// <c>{ "manufacturerId": "0x452B48", "deviceType": "0x1022", "deviceRevision": 1, "tag": "LT-101", "vfdTag": "FB VFD" }</c>.
    /// An entry <c>"parameters": { "&lt;path&gt;": &lt;value&gt;, … }</c> gives parameters the device starts with other than
    /// their defaults, each value as text (a number, "0x…", an enumeration value, or text).
    /// </summary>
    public class DeviceSettings
    {
        public uint ManufacturerId { get; set; }
        public ushort DeviceType { get; set; }
        public byte DeviceRevision { get; set; }
        public string Tag { get; set; } = "";
        public string VfdTag { get; set; } = "FB VFD";
        public Dictionary<string, string> Parameters { get; } = new Dictionary<string, string>();

        /// <summary>The settings in the file; a missing identification entry, or an unreadable value, is an error naming it.</summary>
        public static DeviceSettings Load(string file)
        {
            using var document = JsonDocument.Parse(File.ReadAllText(file), new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true });
            var root = document.RootElement;
            var settings = new DeviceSettings
            {
                ManufacturerId = (uint)Number(root, "manufacturerId", uint.MaxValue, file),
                DeviceType = (ushort)Number(root, "deviceType", ushort.MaxValue, file),
                DeviceRevision = (byte)Number(root, "deviceRevision", byte.MaxValue, file),
            };
            if (root.TryGetProperty("tag", out var tag))
                settings.Tag = tag.GetString() ?? "";
            if (root.TryGetProperty("vfdTag", out var vfdTag))
                settings.VfdTag = vfdTag.GetString() ?? "";
            if (root.TryGetProperty("parameters", out var parameters))
                foreach (var parameter in parameters.EnumerateObject())
                    settings.Parameters[parameter.Name] = parameter.Value.ValueKind == JsonValueKind.String ? parameter.Value.GetString() : parameter.Value.GetRawText();
            return settings;
        }

        private static ulong Number(JsonElement root, string name, ulong max, string file)
        {
            if (!root.TryGetProperty(name, out var element))
                throw new InvalidDataException($"{file}: '{name}' is missing");
            ulong value = 0;
            var ok = element.ValueKind == JsonValueKind.Number
                ? element.TryGetUInt64(out value)
                : element.ValueKind == JsonValueKind.String && Parse(element.GetString(), out value);
            if (!ok || value > max)
                throw new InvalidDataException($"{file}: '{name}' is not a number up to {max}");
            return value;
        }

        private static bool Parse(string text, out ulong value)
        {
            text = text.Trim();
            return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? ulong.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value)
                : ulong.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out value);
        }
    }
}
