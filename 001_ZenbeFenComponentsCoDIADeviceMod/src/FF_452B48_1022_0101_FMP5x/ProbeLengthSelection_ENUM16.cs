/*
 * Supplies six probe-length results as a localized enumeration list: OK, too small, too big,
 * covered, manual input and unknown. The nested enum repeats each code under a member name, so
 * device values can be checked without building the list.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region ProbeLengthSelection_ENUM16
	public class ProbeLengthSelection_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Positions run 0 to 5, but the codes do not follow them. Position 1 (too small) is
			// 33034 and position 2 (too big) is 33033, so always map by code, not by position.
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 33032, new LocalizedString("DeviceModelResources", "ProbeLengthOK", "37445350-6f66-1ab9-9ada-b604b7ee17ba", "Probe length OK", "-")), 
					new EnumListItem(1, 33034, new LocalizedString("DeviceModelResources", "ProbeLengthTooSmall", "83b4c73e-6c63-342d-265f-22531968713b", "Probe length too small", "-")), 
					new EnumListItem(2, 33033, new LocalizedString("DeviceModelResources", "ProbeLengthTooBig", "41385128-6c85-3633-273f-186af15569e0", "Probe length too big", "-")), 
					new EnumListItem(3, 33031, new LocalizedString("DeviceModelResources", "ProbeCovered", "48326849-6915-cbce-aecb-d801aaf1f4dd", "Probe covered", "-")), 
					new EnumListItem(4, 33035, new LocalizedString("DeviceModelResources", "ManualInput", "424c5cdb-1504-d2c9-9cdc-d407a9f8fadc", "Manual input", "-")), 
					new EnumListItem(5, 249, new LocalizedString("DeviceModelResources", "ProbeLengthUnknown", "b2454e41-537c-3d27-324f-2a6f2b698036", "Probe length unknown", "no description available"))
				});
			return list;
		}
		public enum ProbeLengthSelection_ENUM16_List : uint
		{
			ProbeLengthSelection_ProbeLengthOK = 33032,
			ProbeLengthSelection_ProbeLengthTooSmall = 33034,
			ProbeLengthSelection_ProbeLengthTooBig = 33033,
			ProbeLengthSelection_ProbeCovered = 33031,
			/// <summary>
			/// This member, named ProbeManual, holds 33035, the code of the Manual input entry.
			/// </summary>
			ProbeLengthSelection_ProbeManual = 33035,
			/// <summary>
			/// 249 lies outside the 33031 to 33035 range the other five results use.
			/// </summary>
			ProbeLengthSelection_ProbeLengthUnknown = 249
		}
	}
	#endregion
}
