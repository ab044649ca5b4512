/*
 * Supplies six localized choices for the targets found; each is stored under a fixed code that
 * differs from its list position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	public class FoundTargets_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The codes do not lie in one range: positions 3 and 4 use 176 and 177, while the
			// others use values from 32893 to 32989. The list order follows neither the codes nor
			// their size.
			EnumItemsList returnList = new EnumItemsList(
				new EnumListItem(0,32989,new LocalizedString("DeviceModelResources", "None", "5d95a867-81ac-7151-4260-739f6516460c", "None", "-", new object[]{}))
				,
				new EnumListItem(1,32949,new LocalizedString("DeviceModelResources", "LevelX", "5d95a867-7fa2-7951-4f71-5096767bb264", "Level ", "Text was modified (updated) from Levellinearized in LevelX", new object[]{}))
				,
				new EnumListItem(2,32950,new LocalizedString("DeviceModelResources", "LevelAndTankBottom", "19681fcc-ebe3-e7b5-a3b4-e00187d40bdf", "Level and TB", "-", new object[]{}))
				,
				new EnumListItem(3,176,new LocalizedString("DeviceModelResources", "TankBottomTT", "cc0a1dd6-e5e0-a74b-3766-63856184b14e", "TB (TT)", "no description available", new object[]{}))
				,
				new EnumListItem(4,177,new LocalizedString("DeviceModelResources", "MultipleEchoTT", "c9faedca-e8f2-b694-3771-51a66c8aaf7c", "Multiple echo (TT)", "no description available", new object[]{}))
				,
				new EnumListItem(5,32893,new LocalizedString("DeviceModelResources", "TankBottom", "cc03a867-788c-534b-3773-729c4285ba80", "Tank bottom", "-", new object[]{}))

				);
			// The nested enum repeats the six codes in the same order and GetList does not use it.
			// Members are tied to items only by value; for example, FoundTargets_EOP and the Tank
			// bottom item share 32893.
			return returnList;
		}

		/// <summary>
		/// Enum FoundTargets_ENUM16_List
		/// </summary>
		public enum FoundTargets_ENUM16_List : uint
		{FoundTargets_None = 32989,FoundTargets_Level = 32949,FoundTargets_LevelAndEOP = 32950,FoundTargets_EOP_TT = 176,FoundTargets_MF_TT = 177,FoundTargets_EOP = 32893}
	}
}
