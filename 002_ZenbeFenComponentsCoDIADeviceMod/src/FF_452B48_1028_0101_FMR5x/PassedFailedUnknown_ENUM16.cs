/*
 * Provides a three-entry choice list for a check result. Unlike the plainer lists, each item
 * carries an image from the ImageResources set alongside its localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class PassedFailedUnknown_ENUM16 : IEDDEnumerationListProvider
	{
		public enum PassedFailedUnknown_ENUM16_List : uint
		{
			PassedFailedUnknown_Passed = 1427u,
			PassedFailedUnknown_failed = 275u,
			PassedFailedUnknown_Unknown = 33117u
		}

		public EnumItemsList GetList()
		{
			// Passed (1427) pairs with GreenCheck.png. The lowercase member failed (275) uses the
			// key VerificFailed and RedWhiteCross.png. Unknown (33117) pairs with
			// QuestionMark.png. Keep each image beside its value if the items are reordered.
			return new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 1427u, new LocalizedString("DeviceModelResources", "Passed", "c8e5e9be-151c-d6c9-4c7e-6882716ea873", "Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
				new EnumListItem(1, 275u, new LocalizedString("DeviceModelResources", "VerificFailed", "c8e5efc2-1412-d7ce-afc4-c902ddc90673", "Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
				new EnumListItem(2, 33117u, new LocalizedString("DeviceModelResources", "Unknown", "dbf4f8b2-1014-dfd4-c3ec-68877e66a37d", "Unknown", "-"), new LocalizedImage("ImageResources", "QuestionMark.png"))
			});
		}
	}
}
