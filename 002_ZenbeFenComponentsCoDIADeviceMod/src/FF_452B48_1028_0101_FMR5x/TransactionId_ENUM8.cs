/*
 * Lists the fifteen selectable transaction identifiers as enumeration items with localized
 * descriptions, and repeats them in a nested uint enum whose second-group names carry a Ctrl
 * suffix. Each code fits in one byte, the largest being 255 for end of data transfer. Items 0 to 7
 * use codes between 128 and 137, item 8 is 255, and items 9 to 14 form a second set from 178 to
 * 183. That second set reuses the same resource keys and texts, with separate identifiers.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class  TransactionId_ENUM8 : IEDDEnumerationListProvider
    {
		public EnumItemsList GetList()
		{
			// Size 15 matches indexes 0 to 14 assigned below; a smaller array would throw
			// IndexOutOfRangeException at the first extra assignment, and a larger one would leave
			// null slots.
			IEnumListItem[] arrayMyList = new IEnumListItem[15];

			arrayMyList[0] = new EnumListItem(0, 128, new LocalizedString("DeviceModelResources","ReadSMData","b9f4dfd0-e5dc-acbc-beb2-51846e8ca96d","Read sensor module data","no description available"));
			arrayMyList[1] = new EnumListItem(1, 129, new LocalizedString("DeviceModelResources","ReadMapVector","d602ddbe-f7f0-cca8-abbb-bb16c6f11bf4","Read mapping vector","no description available"));
			arrayMyList[2] = new EnumListItem(2, 130, new LocalizedString("DeviceModelResources","WriteMapVector","4b71f0cb-e907-ded7-bfb0-b212d3d311e5","Write mapping vector","no description available"));
			arrayMyList[3] = new EnumListItem(3, 131, new LocalizedString("DeviceModelResources","ReadEnvelopeCurveDiagnosticData","7a95cfae-6847-1226-10ef-4f9c296b9726","Read envelope curve diagnostic data","no description available"));
			// Array order is not code order: 136 and 137 come before 133 and 132, and codes 134
			// and 135 are not used.
			arrayMyList[4] = new EnumListItem(4, 136, new LocalizedString("DeviceModelResources","ReadReferenceCurve","305adfd0-e4f4-cec0-bcb5-d70ab5cd34df","Read reference curve","no description available"));
			arrayMyList[5] = new EnumListItem(5, 137, new LocalizedString("DeviceModelResources","ReadHistoryLog","2366e5cb-e4f4-c9bf-92af-e028f0f934d3","Read history log","no description available"));
			arrayMyList[6] = new EnumListItem(6, 133, new LocalizedString("DeviceModelResources","ReadEvents","cdf5e3de-f1e1-cdbc-ae88-f00be901fd83","Read events","no description available"));
			arrayMyList[7] = new EnumListItem(7, 132, new LocalizedString("DeviceModelResources","ReadTrendCurve","ddeed0d1-f3f3-bccd-afc0-dae8f0ee02e5","Read trend curve","no description available"));
			arrayMyList[8] = new EnumListItem(8, 255, new LocalizedString("DeviceModelResources","EndOfTransfer","cc02ddb1-01e6-c0c4-89d6-b921e1ec21e6","End of data transfer","no description available"));
			// Each second-group code is its first-group partner plus 50: for example, 128 plus 50
			// gives 178 for ReadSMData, and 132 plus 50 gives 182 for ReadTrendCurve. Reference
			// curve, history log and end of transfer have no partner.
			arrayMyList[9] = new EnumListItem(9, 178, new LocalizedString("DeviceModelResources","ReadSMData","db02eacb-e4f4-c9bf-9d9e-95e5e2eda951","Read sensor module data","no description available"));
			arrayMyList[10] = new EnumListItem(10, 179, new LocalizedString("DeviceModelResources","ReadMapVector","3a763153-05fb-c7ad-afac-c9fdc4ed02e7","Read mapping vector","no description available"));
			arrayMyList[11] = new EnumListItem(11, 180, new LocalizedString("DeviceModelResources","WriteMapVector","32645424-7679-e1c2-b1d5-ba16e2bb0fe1","Write mapping vector","no description available"));
			arrayMyList[12] = new EnumListItem(12, 181, new LocalizedString("DeviceModelResources","ReadEnvelopeCurveDiagnosticData","a9d1beae-7fa8-c49b-20fa-1c8116379b38","Read envelope curve diagnostic data","no description available"));
			arrayMyList[13] = new EnumListItem(13, 183, new LocalizedString("DeviceModelResources","ReadEvents","3c6a57de-d504-dac7-a995-df07dfd101e8","Read events","no description available"));
			arrayMyList[14] = new EnumListItem(14, 182, new LocalizedString("DeviceModelResources","ReadTrendCurve","53456944-feee-bac0-abb6-ca18e0eaefc3","Read trend curve","no description available"));
			EnumItemsList myList = new EnumItemsList(arrayMyList);
			return myList;
		}

		/// <summary>
		/// Because the two groups share resource keys and labels, only these member names or the
		/// numeric codes tell a Ctrl entry from its first-group twin.
		/// </summary>
		public enum TransactionId_ENUM8_List : uint
		{
			TransactionId_ReadSMData = 128,
			TransactionId_ReadMapVector = 129,
			TransactionId_WriteMapVector = 130,
			TransactionId_ReadEnvCrvDiagn = 131,
			TransactionId_ReadRefCrv = 136,
			TransactionId_ReadHistoryLog = 137,
			TransactionId_ReadEventBuffer = 133,
			TransactionId_ReadTrendCrv = 132,
			TransactionId_EndOfTransfer = 255,
			TransactionId_ReadSMDataCtrl = 178,
			TransactionId_ReadMapVectorCtrl = 179,
			TransactionId_WriteMapVectorCtrl = 180,
			TransactionId_ReadEnvCrvDiagnCtrl = 181,
			TransactionId_ReadEventBufferCtrl = 183,
			TransactionId_ReadTrendCrvCtrl = 182
		}
    }
}
