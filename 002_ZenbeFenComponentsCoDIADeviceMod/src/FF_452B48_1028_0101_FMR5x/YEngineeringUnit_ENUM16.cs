/*
 * Offers two y-axis engineering units, digits and millivolts, as an enumeration list whose items
 * carry the raw unit codes and their localized labels.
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
    public class YEngineeringUnit_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The members are not in numeric order, and GetList follows this declaration order, so the
        /// larger code 32845 comes first.
        /// </summary>
        public enum YEngineeringUnit_ENUM16_List : uint
        {
            YEngineeringUnit_Digit      = 32845, //YEngineeringUnit_Digit
            YEngineeringUnit_milliVolt  =  1243, //YEngineeringUnit_milliVolt
        }

        public EnumItemsList GetList()
        {
            // Position and code are unrelated here: position 0 holds code 32845 for Digit, and
            // position 1 holds 1243 for millivolts, labelled through the milliVoltUnitOrParam key.
            var enumItemsList =  new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32845, new Localization("DeviceModelResources", "Digit", "c8f8115d-a1a6-775e-fc74-649f8e797d80", "Digit", "The y-axis engineering unit in digits")),
                    new EnumListItem(1, 1243, new Localization("DeviceModelResources", "milliVoltUnitOrParam", "483f6b39-6f80-e0b4-95e0-ddf7f1d91dd2", "mV", "no description available"))
                });
            return enumItemsList;
        }
    }
}
