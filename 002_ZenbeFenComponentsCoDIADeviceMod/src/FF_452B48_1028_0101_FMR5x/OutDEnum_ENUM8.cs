/*
 * Provides a two-entry choice list where raw 0 reads "Not active" and raw 1 reads "Active", so
 * each item's position and value are the same number.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class OutDEnum_ENUM8 : IEDDEnumerationListProvider
	{
		public enum OutDEnum_ENUM8_List : uint
		{
			OutDEnum_Clear = 0u,
			OutDEnum_OutDActive = 1u
		}

		public EnumItemsList GetList()
		{
			// The enum calls the 0 state Clear while its label key is NotActive. Code should
			// compare against the enum member; users see the label.
			return new EnumItemsList(new IEnumListItem[2]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "NotActive", "3b8d9a69-a59c-5164-5d52-3d8683a0a604", "Not active", "no description available")),
				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Active", "ac96a94c-74a0-775e-5f76-39537d9eaa7a", "Active", "no description available"))
			});
		}
	}
}
