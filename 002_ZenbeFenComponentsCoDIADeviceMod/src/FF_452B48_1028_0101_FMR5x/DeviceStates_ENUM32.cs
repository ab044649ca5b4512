using System;
using System.Collections.Generic;
using System.Reflection;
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
                    listItems.Add(new EnumListItem(listItems.Count, (uint)field.GetValue(null), new LocalizedString("DeviceModelResources", field.Name, null, field.Name)));
                }
                return new EnumItemsList(listItems.ToArray());
            }
        }
    }
