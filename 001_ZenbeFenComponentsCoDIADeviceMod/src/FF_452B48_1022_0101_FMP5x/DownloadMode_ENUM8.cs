/*
 * Provides the two download modes, to a different device or to an identical device. They are given
 * as an EnumItemsList of position, enum value cast to uint and localized text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Each entry here takes two LocalizedString arguments with the same key and text but
			// different identifiers. Positions 0 and 1 match the int values of the members, whose
			// enum has no uint base.
			EnumItemsList als = new EnumItemsList(new EnumListItem[] {
					new EnumListItem( 0, (uint) DownloadMode_ENUM8_List.Download_DLInitiateSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "63868f75-b678-6f81-4047-647f5b382eef", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "c4e7e27f-8880-5d68-6347-28927f319091", "Download to different device", "no description available")),
					new EnumListItem( 1, (uint) DownloadMode_ENUM8_List.Download_DLInitiateStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "5e859784-ad76-6279-4047-647f5b382ef4", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "c4e7e27f-8d7b-5c70-723e-268577319091", "Download to identical device", "no description available"))});
			return als;
		}

		public enum DownloadMode_ENUM8_List {
			Download_DLInitiateSmooth = 0,
			Download_DLInitiateStrict = 1,
		}
	}
}
