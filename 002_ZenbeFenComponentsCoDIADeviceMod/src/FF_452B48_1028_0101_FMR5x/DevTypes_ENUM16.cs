namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// This class implements the interface IEDDEnumerationListProvider for the CoDIA enumeration list described within the corresponding CoDIA model class DevTypes_ENUM16.
    /// </summary>
    public class DevTypes_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// There is only one device type code, so the list offers exactly one choice.
        /// </summary>
        public enum DevTypes_ENUM16_List : uint
        {
            DevTypes_MicropilotFMR5x = 4136,
        }
        
        /// <summary>
        /// A list with one item still goes through EnumItemsList, so callers deal with it the same
        /// way as with longer lists.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] { 
                        new EnumListItem(0, 4136, new LocalizedString("DeviceModelResources", "MicropilotFMR5x", "92f3fbec-121e-d5c2-b7fb-76e0c0843863", "Micropilot FMR5x", "no description available"))});
        }
    }
}
