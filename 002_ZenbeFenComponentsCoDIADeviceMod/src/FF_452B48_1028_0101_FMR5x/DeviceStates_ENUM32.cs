using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// EDD Enum: DeviceStates_ENUM32
    /// </summary>
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Does no initialization here, so a new instance has no state set by this constructor.
        /// </summary>
        public DeviceStates_ENUM32()
            {
            }

            public EnumItemsList GetList()
            {
                List<IEnumListItem> listItems = new List<IEnumListItem>();
                foreach (FieldInfo field in typeof(DeviceStates_ENUM32_List).GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    uint code = (uint)field.GetValue(null);
                    listItems.Add(new EnumListItem(listItems.Count, code, new LocalizedString("DeviceModelResources", EventName(field.Name), null, CodeText(code, field.Name))));
                }
                return new EnumItemsList(listItems.ToArray());
            }

            /// <summary>The NE107 category names of the category bits 24 to 29 of a code.</summary>
            private static readonly Dictionary<uint, string> Categories = new Dictionary<uint, string>
            {
                { 0x01, "Failure" }, { 0x02, "Check" }, { 0x04, "Maintenance" }, { 0x08, "Out of specification" }, { 0x10, "Information" }, { 0x20, "Not categorized" }
            };

            /// <summary>The event of a member: its name less the category, the direction and the instance.</summary>
            internal static string EventName(string memberName)
            {
                string name = memberName;
                if (name.EndsWith("_go")) name = name.Substring(0, name.Length - 3);
                else if (name.EndsWith("_come")) name = name.Substring(0, name.Length - 5);
                foreach (string prefix in new string[] { "Out_of_specification_", "NotCategorized_", "Information_", "Maintenance_", "Failure_", "Check_" })
                {
                    if (name.StartsWith(prefix)) { name = name.Substring(prefix.Length); break; }
                }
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
                string text = Regex.Replace(EventName(memberName), "(?<=[a-z0-9])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " ").Replace('_', ' ');
                uint instance = ((code >> 16) & 0xFF) + 1;
                if (instance > 1) text += " " + instance;
                uint categoryBits = (code >> 24) & 0x3F;
                string category;
                if (!Categories.TryGetValue(categoryBits, out category)) return text;
                return text + " (" + category + (categoryBits == 0x10 ? "" : ((code & 0x80000000u) != 0 ? ", come" : ", go")) + ")";
            }
        }
    }
