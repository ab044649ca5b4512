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
        /// <summary>
        /// Takes no arguments, so the provider can be created without supplying any state.
        /// </summary>
        public RemedyInformation_ENUM32()
        {
        }

        public EnumItemsList GetList()
        {
            List<IEnumListItem> listItems = new List<IEnumListItem>();
            foreach (FieldInfo field in typeof(RemedyInformation_ENUM32_List).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                listItems.Add(new EnumListItem(listItems.Count, (uint)field.GetValue(null), new LocalizedString("DeviceModelResources", field.Name, null, field.Name)));
            }
            return new EnumItemsList(listItems.ToArray());
        }
    }
}
