/*
 * Builds the enumeration list for 32-bit remedy codes. It reads the public static constants of
 * RemedyInformation_ENUM32_List by reflection and pairs each one with a description from
 * FdRecommenAct_ENUM16's list, or else with a localized resource string. The class holds no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using System.Collections.Generic;
    using System.Reflection;
    

    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        public RemedyInformation_ENUM32()
        {
        }

        /// <summary>
        /// Each code gets the recommended action of its event (the low 16 bits), as
        /// FdRecommenAct_ENUM16 gives it; an event without one shows "-".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList remedies = new FdRecommenAct_ENUM16().GetList();
            List<IEnumListItem> listItems = new List<IEnumListItem>();
            // Reflection does not guarantee the order of GetFields, so item order follows whatever
            // order it returns.
            foreach (FieldInfo field in typeof(RemedyInformation_ENUM32_List).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // Each public static field must hold a uint, or this cast throws.
                uint code = (uint)field.GetValue(null);
                IEnumListItem remedy = null;
                foreach (IEnumListItem item in remedies)
                {
                    // This is a linear search, and the first match wins; for example, code
                    // 0x00030012 matches the item whose Value is 0x12.
                    if (item.Value == (code & 0xFFFF)) { remedy = item; break; }
                }
                // Indexes run 0, 1, 2 in loop order; the fallback resource key is the event name
                // plus "_MI".
                listItems.Add(new EnumListItem(listItems.Count, code, remedy != null ? remedy.Description : new LocalizedString("DeviceModelResources", DeviceStates_ENUM32.EventName(field.Name) + "_MI", null, "-")));
            }
            return new EnumItemsList(listItems.ToArray());
        }
    }
}
