namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// This class implements the interface IEDDEnumerationListProvider for the CoDIA enumeration list described within the corresponding CoDIA model class DirectionCheckSelector_ENUM16.
    /// </summary>
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is the only value offered, so the list allows nothing but this one setting.
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            DirectionCheckSelector_Off = 33004,
        }
        
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] { 
                        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "a1e8e9d1-0590-6856-4272-6f9f927d9279", "Off", "no description available"))});
        }
    }
}
