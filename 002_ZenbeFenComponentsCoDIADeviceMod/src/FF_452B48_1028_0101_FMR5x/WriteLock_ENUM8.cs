/*
 * Supplies the write-lock states as an enumeration list: the nested enum names the raw values 0 to
 * 2 for code, and GetList builds one item per value, each tied to a localized label in the
 * DeviceModelResources set.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Localization=CoDIA.Infrastructure.Localization.LocalizedString;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class WriteLock_ENUM8 : IEDDEnumerationListProvider
    {
        public enum WriteLock_ENUM8_List : uint
        {
            WriteLock_UninitializedE0   = 0, //WriteLock_UninitializedE0
            WriteLock_WriteNotLocked    = 1, //WriteLock_WriteNotLocked
            WriteLock_WriteLocked       = 2, //WriteLock_WriteLocked
        }

        public EnumItemsList GetList()
        {
            // In each item the first argument counts up from zero in list order and the second
            // carries the enum value; here the two coincide, so item 2 holds value 2, WriteLocked.
            var enumItemsList =  new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 0, new Localization("DeviceModelResources", "Uninitialized", "b6cb12da-1010-ebcf-a8de-dc27c2ec7c40", "Uninitialized", "no description available")),
                    new EnumListItem(1, 1, new Localization("DeviceModelResources", "WriteNotLocked", "aeea11e5-0df0-c0e0-a6c1-dc01c8ed9b6f", "Not Locked", "no description available")),
                    new EnumListItem(2, 2, new Localization("DeviceModelResources", "WriteLocked", "cbddf3e0-0b0e-b4d0-4971-6f96577ba979", "Locked", "no description available"))
                });
            return enumItemsList;
        }
    }
}
