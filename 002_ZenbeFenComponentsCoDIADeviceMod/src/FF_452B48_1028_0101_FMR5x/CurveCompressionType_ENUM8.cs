/*
 * Offers a two-choice list, no curve compression or standard compression, with localized labels.
 * Each list position equals its value, 0 and 1, and the nested enum repeats those values for use
 * in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;



    public class CurveCompressionType_ENUM8 : IEDDEnumerationListProvider
    {

        public enum CurveCompressionType_ENUM8_List : uint
        {
            CurveCompressionType_Compression_None = 0,

            CurveCompressionType_Compression_Std = 1
        }

        public EnumItemsList GetList()
        {
            // Both values fit in 8 bits. An added choice needs the same number in the enum member
            // and in its entry here.
            EnumItemsList lst = new EnumItemsList(new IEnumListItem[]
			{ 
			    new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NoCurveCompression", "525e9254-498b-4d0d-2354-536afa518cc8", "No curve compression", "no description available")), 
			    new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "StandardCurveCompression", "b4b6fdc1-4991-5213-1b37-455ef57a7567", "Standard curve compression", "no description available"))
			});
            return lst;
        }
    }
}
