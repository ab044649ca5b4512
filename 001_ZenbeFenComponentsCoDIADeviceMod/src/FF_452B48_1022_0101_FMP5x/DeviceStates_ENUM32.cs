using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Services;
using ZenbeFen.Components.CoDIA.Core.BaseDD;
using ZenbeFen.Components.CoDIA.Core.BaseDD.StandardClasses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    public partial class DeviceStates_ENUM32 :IEDDEnumerationListProvider {
        /// <summary>
        /// Empty parameterless constructor; the enumeration entries for IEDDEnumerationListProvider
        /// come from the other parts of this partial class.
        /// </summary>
        public DeviceStates_ENUM32()
        {
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList();
            global::System.Reflection.FieldInfo[] fields = typeof(DeviceStates_ENUM32_List).GetFields(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
            for (int i = 0; i < fields.Length; i++)
            {
                list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(i, (uint)fields[i].GetValue(null),
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", fields[i].Name, string.Empty, fields[i].Name)));
            }
            return list;
        }
    }
}
