/*
 * Offers five decimal-place display patterns, from "x" to "x.xxxx". They appear both as enum
 * values and in the labelled list that GetList returns, and both use the same five raw numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// This class implements the interface IEDDEnumerationListProvider for the CoDIA enumeration list described within the corresponding CoDIA model class DecimalPlacesSelector_ENUM16.
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values run in sequence from 33132, so value = 33132 + number of digits after the
        /// point; 33135 is the pattern with three places.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            DecimalPlacesSelector_X_XX = 33134,
            DecimalPlacesSelector_X_XXX = 33135,
            DecimalPlacesSelector_X_XXXX = 33136,
        }
        
        public EnumItemsList GetList()
        {
            // Index and value differ here: index 3 pairs with 33135 and the text "x.xxx". Each
            // label's last string is "-" rather than the "no description available" that most of
            // the other lists use.
            return new EnumItemsList(new IEnumListItem[] { 
                        new EnumListItem(0, 33132, new LocalizedString("DeviceModelResources", "x", "59849a7b-86a2-6f4f-3c74-6eac6c798389", "x", "-")),
                        new EnumListItem(1, 33133, new LocalizedString("DeviceModelResources", "x_x", "b8fcf9f3-86a2-6f4f-3c74-6eac6c798369", "x.x", "-")),
                        new EnumListItem(2, 33134, new LocalizedString("DeviceModelResources", "x_xx", "b1e313da-fe1b-6f4f-3c74-6eac6c798369", "x.xx", "-")),
                        new EnumListItem(3, 33135, new LocalizedString("DeviceModelResources", "x_xxx", "b1dcf9f3-e51b-e7c7-3c74-6eac6c798369", "x.xxx", "-")),
                        new EnumListItem(4, 33136, new LocalizedString("DeviceModelResources", "x_xxxx", "b1dcf2da-fe02-e7c7-b4ec-6eac6c798369", "x.xxxx", "-"))});
        }
    }
}
