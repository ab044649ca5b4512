/*
 * Lists the device states as enumeration items. Each public static field of
 * DeviceStates_ENUM32_List becomes an item holding its position, its code, a localized string
 * keyed by the event name, a text built from the code's bits and a help remark when HelpTexts has
 * one. EventName cuts a member name down to its event, and CodeText adds the instance, the
 * category and come or go from the code. Both expect names of the form Category_Event_Instance
 * with an optional _go or _come suffix. The two dictionaries are static and only read.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Services;
using ZenbeFen.Components.CoDIA.Core.BaseDD;
using ZenbeFen.Components.CoDIA.Core.BaseDD.StandardClasses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    public partial class DeviceStates_ENUM32 :IEDDEnumerationListProvider {
        public DeviceStates_ENUM32()
        {
        }

        /// <summary>
        /// Builds a new list on every call, numbering the items by their position in the array that
        /// reflection returns.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList();
            global::System.Reflection.FieldInfo[] fields = typeof(DeviceStates_ENUM32_List).GetFields(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
            for (int i = 0; i < fields.Length; i++)
            {
                // Unboxing to uint throws InvalidCastException if a field holds any other type, so
                // every public static field of the list class must be a uint.
                uint code = (uint)fields[i].GetValue(null);
                string help;
                // A member with no remark leaves help null, and the item is still added.
                HelpTexts.TryGetValue(fields[i].Name, out help);
                list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(i, code,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", EventName(fields[i].Name), string.Empty, CodeText(code, fields[i].Name), help)));
            }
            return list;
        }

        /// <summary>The NE107 category names of the category bits 24 to 29 of a code.</summary>
        private static readonly global::System.Collections.Generic.Dictionary<uint, string> Categories = new global::System.Collections.Generic.Dictionary<uint, string>
        {
            { 0x01, "Failure" }, { 0x02, "Check" }, { 0x04, "Maintenance" }, { 0x08, "Out of specification" }, { 0x10, "Information" }, { 0x20, "Not categorized" }
        };

        /// <summary>The remarks of the enumeration's members that describe their event.</summary>
        private static readonly global::System.Collections.Generic.Dictionary<string, string> HelpTexts = new global::System.Collections.Generic.Dictionary<string, string>
        {
            { "Information_DeviceOK_1", "This bit is active when no other bits are active" },
            { "Information_PowerOn_1", "Power On of the device" },
            { "Information_ParameterReset_1", "all custom parameter have been reset" },
            { "Information_ParameterChanged_1", "Any change of local or remote parameter" },
            { "Information_TrendReset_1", "Trends data and E-Diagnosis data reset" },
            { "Information_HWWriteProtectionChanged_1", "Switching HW write-protection on or off" },
            { "Information_ElectronicChange_1", "Hardware module has been exchanged" },
            { "Information_HistoryReset_1", "Trends data and E-Diagnosis data reset" },
            { "Information_MemoryContentErrorTrend_1", "Error list has more than 10 entries" },
            { "Information_MemoryContentErrorEventList_1", "Error events has more than 10 entries" },
            { "Information_DisplayBackupStorePerformed_1", "A Complete ExpertView backup has been made to the display" },
            { "Information_DisplayBackupRestorePerformed_1", "A Complete ExpertView backup has been restored to the device" },
            { "Information_DisplayBackupClonePerformed_1", "A Complete transmitter clone has been made via the display" },
            { "Information_DisplayBackupDeletePerformed_1", "A Complete ExpertView backup has been deleted from the dDisplay" },
            { "Information_DisplayBackupComparePerformed_1", "A comparison has been made between part or all of the transmitter and a Display backup" },
            { "Information_SafteySequenceAborted_1", "Reset of Saftey Sequence" },
            { "Information_FirmwareChange_1", "Updateing the device software" },
        };

        /// <summary>The event of a member: its name less the category, the direction and the instance.</summary>
        internal static string EventName(string memberName)
        {
            string name = memberName;
            // The direction suffix is removed first because it comes after the instance number,
            // which would otherwise be cut in its place.
            if (name.EndsWith("_go")) name = name.Substring(0, name.Length - 3);
            else if (name.EndsWith("_come")) name = name.Substring(0, name.Length - 5);
            // Only the first matching prefix is removed, and a name with none keeps its full text.
            foreach (string prefix in new string[] { "Out_of_specification_", "NotCategorized_", "Information_", "Maintenance_", "Failure_", "Check_" })
            {
                if (name.StartsWith(prefix)) { name = name.Substring(prefix.Length); break; }
            }
            // For "Information_PowerOn_1" the prefix step leaves "PowerOn_1", and cutting at the
            // last underscore gives "PowerOn". A name with no underscore after position 0 is
            // returned whole.
            int instance = name.LastIndexOf('_');
            return instance > 0 ? name.Substring(0, instance) : name;
        }

        /// <summary>
        /// The text of a code: its event in words, the instance when above 1 (bits 16 to 23), the
        /// category (bits 24 to 29) and, for a category other than Information, whether the event
        /// comes (bit 31 set) or goes.
        /// </summary>
        private static string CodeText(uint code, string memberName)
        {
            // Inserts spaces where the case changes, so "HWWriteProtectionChanged" becomes "HW
            // Write Protection Changed", then turns any remaining underscores into spaces.
            string text = global::System.Text.RegularExpressions.Regex.Replace(EventName(memberName), "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " ").Replace('_', ' ');
            // Bits 16 to 23 hold the instance less one, so 1 there appends " 2" and 0 appends
            // nothing.
            uint instance = ((code >> 16) & 0xFF) + 1;
            if (instance > 1) text += " " + instance;
            uint categoryBits = (code >> 24) & 0x3F;
            string category;
            // Only the single-bit values in Categories are named; zero or combined bits return the
            // text with no category.
            if (!Categories.TryGetValue(categoryBits, out category)) return text;
            // Information gets no direction. Code 0x81000000 gives "(Failure, come)", and
            // 0x10010000 gives " 2 (Information)".
            return text + " (" + category + (categoryBits == 0x10 ? "" : ((code & 0x80000000u) != 0 ? ", come" : ", go")) + ")";
        }
    }
}
