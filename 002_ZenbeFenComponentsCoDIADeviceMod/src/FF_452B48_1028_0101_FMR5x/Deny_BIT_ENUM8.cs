/*
 * Describes four deny flags held in one bit field. The enum gives each flag its bit, and GetList
 * pairs each bit with a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// This class implements the interface IEDDBitEnumerationListProvider for the CoDIA bitenumeration list described within the corresponding CoDIA model class Deny_BIT_ENUM8.
    /// </summary>
    public class Deny_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each value is a single bit from 1 to 8, so the flags combine: a field value of 5 is 1 |
        /// 4, program and alarm denied together.
        /// </summary>
        public enum Deny_BIT_ENUM8_List : uint
        {
            Deny_DenyProgram = 1,
            Deny_DenyTune = 2,
            Deny_DenyAlarm = 4,
            Deny_DenyLocal = 8,
        }
        
        public BitEnumItemsList GetList()
        {
            // The index equals the bit position, so index i carries the value 2 to the power i:
            // index 3 is 8, labelled "Local".
            return new BitEnumItemsList(new IBitEnumListItem[] { 
                        new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "DenyProgram", "baf4126f-a59e-7049-1d70-7da5408cb185", "Program Denied", "no description available")),
                        new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DenyTune", "4c96a36d-9281-6858-525f-849a551a421e", "Tune Denied", "no description available")),
                        new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "DenyAlarm", "398d967a-a09c-474f-4784-5098518caf1e", "Alarm Denied", "no description available")),
                        new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "DenyLocal", "44909869-9f9c-474f-4784-5b9b537bae1e", "Local", "no description available"))});
        }
    }
}
