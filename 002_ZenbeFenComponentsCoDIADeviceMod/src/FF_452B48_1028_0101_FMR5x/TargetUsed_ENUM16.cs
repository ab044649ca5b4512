/*
 * Builds the six choices for which target is used, pairing each numeric code with a localized
 * label, and mirrors those codes in a nested uint enum.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class  TargetUsed_ENUM16 : IEDDEnumerationListProvider
    {
		public EnumItemsList GetList()
		{
			IEnumListItem[] arrayMyList = new IEnumListItem[6];

			// The first argument repeats the array position and the second is the code, so list
			// order is not numeric order; codes 176 and 177 sit among codes above 32000.
			arrayMyList[0] = new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources","None","5c808377-a1a2-6248-447d-6232200a470a","None","-"));
			arrayMyList[1] = new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources","LevelX","5c80816d-a9a2-6f59-2174-73978c62470a","Level ","-"));
			arrayMyList[2] = new EnumListItem(2, 32893, new LocalizedString("DeviceModelResources","TankBottom","5c807a57-839c-575b-437a-3fa1947eb677","Tank bottom","-"));
			arrayMyList[3] = new EnumListItem(3, 176, new LocalizedString("DeviceModelResources","TankBottomTT","d0efe7ab-d79c-574e-3463-5ea08b4cb67e","TB (TT)","no description available"));
			arrayMyList[4] = new EnumListItem(4, 177, new LocalizedString("DeviceModelResources","MultipleEchoTT","a1e3eabd-e6e5-5759-2284-69a6897ab36f","Multiple echo (TT)","no description available"));
			arrayMyList[5] = new EnumListItem(5, 32950, new LocalizedString("DeviceModelResources","LevelAndTankBottom","d2e5edae-1807-c39c-b1de-84f0e4dd03dc","Level and TB","-"));
			EnumItemsList myList = new EnumItemsList(arrayMyList);
			return myList;
		}

		/// <summary>
		/// Member names differ from the resource keys (for example, TargetUsed_EOP pairs with
		/// TankBottom at 32893), so entries must be matched by value, not by name.
		/// </summary>
		public enum TargetUsed_ENUM16_List : uint
		{
			TargetUsed_None = 32989,
			TargetUsed_Level = 32949,
			TargetUsed_EOP = 32893,
			TargetUsed_EOP_TT = 176,
			TargetUsed_MF_TT = 177,
			TargetUsed_LevelAndEOP = 32950
		}
    }
}
