/*
 * Offers the three smoothing choices, off, symmetric and asymmetric, as a localized pick list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;


    public class SmoothingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SmoothingMode_ENUM16_List : uint
        {
            /// <summary>
            /// The code 33004 also appears in the failsafe, state mode and state value lists of
            /// this namespace, so a code alone does not show which setting it came from.
            /// </summary>
            SmoothingMode_Off = 33004,
            SmoothingMode_SymSmoothing = 33098,
            SmoothingMode_AsymSmoothing = 32808
        }

        public EnumItemsList GetList()
        {
            // List order sets display order, not the codes: Off (33004) comes first, then 33098,
            // then 32808, even though 32808 is the smallest.
            return new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "4590996d-928c-695f-405b-6ba7141e420c", "Off", "no description available")), new EnumListItem(1, 33098, new LocalizedString("DeviceModelResources", "SymmetricSmoothing", "15595b4e-00fd-e1da-a6e2-d704f5f51bee", "Symmetric smoothing", "-")), new EnumListItem(2, 32808, new LocalizedString("DeviceModelResources", "AsymmetricSmoothing", "236c6118-745f-e3df-b3d3-e41ae6e518e4", "Asymmetric smoothing", "-")) });
        }
    }
}
