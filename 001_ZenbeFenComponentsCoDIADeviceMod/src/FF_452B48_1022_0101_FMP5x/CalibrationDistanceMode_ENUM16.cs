/*
 * Supplies five single-choice entries, each pairing a value with localized text, plus a nested
 * uint enum holding the same values. GetList builds a new EnumItemsList on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class CalibrationDistanceMode_ENUM16:IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList enumList;
			// These are plain values, not bit masks: 33011 and 315 are not powers of two, so they
			// cannot be combined as flags. The values are neither contiguous nor ordered like the
			// array positions 0 to 4.
			IEnumListItem[] list = new IEnumListItem[]
			{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","Off","cdf5d6c0-0d18-6457-386e-4c9e827ba75d","Off","no description available")),
				new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources","On","d5eec6df-a6b1-6457-386e-4c9e827ba75d","On","no description available")),
				new EnumListItem(2, 33011, new LocalizedString("DeviceModelResources","WithoutCorrection","b9beafab-7895-423b-f052-02805a51812a","Without correction","-")),
				new EnumListItem(3, 315, new LocalizedString("DeviceModelResources","ExternalCorrection","c2cc91ca-8978-4309-094d-027358627626","External correction","no description available")),
				new EnumListItem(4, 432, new LocalizedString("DeviceModelResources","ConstGpcFactor","45715f2d-5e85-0efe-fc46-3080f4daeac0","Const. GPC factor","no description available"))
			};

			enumList = new EnumItemsList(list);
			return enumList;
		}

		/// <summary>
		/// These values must stay equal to those in the list, which does not reference this enum.
		/// </summary>
		public enum CalibrationDistanceMode_ENUM16_List: uint
		{
			CalibrationDistanceMode_Off = 33004,
			CalibrationDistanceMode_On = 33006,
			CalibrationDistanceMode_OnWithoutCorrection = 33011,
			CalibrationDistanceMode_ExternalCorrection = 315,
			CalibrationDistanceMode_ConstGpcFactor = 432
		}
		
	}
}
