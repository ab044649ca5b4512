/*
 * Supplies the eight selectable target modes as a bit enumeration: GetList builds one item per
 * mode, each with a one-bit mask and a localized label, and wraps them in a BitEnumItemsList. The
 * nested enum repeats the same masks as named uint constants, so code can test or combine bits
 * without looking up the list. Each mask is a distinct power of two from 1 to 128, so any
 * combination fits in one byte; for example, a value of 24 is 8 plus 16 and selects both the Auto
 * and Man items.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class  TargetModeTrdSup_BIT_ENUM8 : IEDDBitEnumerationListProvider
    {
		public BitEnumItemsList GetList()
		{
			// The array size must equal the number of items assigned below; slots 0 to 7 are all
			// filled, so adding a mode means raising this size as well.
			IBitEnumListItem[] arrayMyList = new IBitEnumListItem[8];

			arrayMyList[0] = new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources","ModeRemoteOutput","413f5c34-6090-5842-db40-3b5f584d84c5","ROut","no description available"));
			arrayMyList[1] = new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources","ModeRemoteCascade","844a4f33-4c7b-422d-fb38-175d3940823c","RCas","no description available"));
			arrayMyList[2] = new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources","ModeCascade","323d6e25-5e17-c6ce-92dd-ae07c7c8f9cd","Cas","no description available"));
			arrayMyList[3] = new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources","ModeAutomatic","0c4c9045-5768-5a27-d8f3-d1f6aee61cdd","Auto","no description available"));
			arrayMyList[4] = new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources","ModeManual","344368de-ea06-e8c9-81cb-d0fbd2b013ec","Man","no description available"));
			arrayMyList[5] = new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources","ModeLocked","2e3f60de-ea06-e8c9-81cb-d0fbd1bd16d7","LO","no description available"));
			arrayMyList[6] = new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources","ModeInitialization","8f93f13a-665d-562c-0656-1776373e8362","IMan","no description available"));
			arrayMyList[7] = new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources","ModeOutOfService","332d722e-7290-2625-c956-38614e4b7ca5","OOS","no description available"));
			BitEnumItemsList myList = new BitEnumItemsList(arrayMyList);
			return myList;
		}

		public enum TargetModeTrdSup_BIT_ENUM8_List : uint
		{
			TargetModeTrdSup_ModeRemoteOutputTrdSup = 1,
			TargetModeTrdSup_ModeRemoteCascadeTrdSup = 2,
			TargetModeTrdSup_ModeCascadeTrdSup = 4,
			TargetModeTrdSup_ModeAutomaticTrdSup = 8,
			TargetModeTrdSup_ModeManualTrdSup = 16,
			TargetModeTrdSup_ModeLockedTrdSup = 32,
			TargetModeTrdSup_ModeInitializationTrdSup = 64,
			TargetModeTrdSup_ModeOutOfServiceTrdSup = 128
		}
    }
}
