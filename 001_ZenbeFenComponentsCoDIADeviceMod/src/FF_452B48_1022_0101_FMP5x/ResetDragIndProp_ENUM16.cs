/*
 * Supplies six choices for resetting drag-indicator values as a localized enumeration list: none,
 * level and interface values, each with drain/fill speed, and reset all. The nested enum repeats
 * their codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region ResetDragIndProp_ENUM16
	public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Positions run 0 to 5 while codes jump around. Drain/fill speed (position 1) is 33220
			// and Level (position 2) is 33219, so match entries by code.
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] 
				{ 
					new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "a68f9758-a5ac-7357-277f-69a64f75a47a", "None", "-")), 
					new EnumListItem(1, 33220, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "a5eedbca-0716-e19d-92ee-d002b3fc00d5", "Drain/fill speed", "no description available")), 
					new EnumListItem(2, 33219, new LocalizedString("DeviceModelResources", "LevelX", "adeee3bd-1c12-dfaf-2982-64ae3c8cab71", "Level ", "no description available")), 
					new EnumListItem(3, 33223, new LocalizedString("DeviceModelResources", "InterfaceDrainFillSpeed", "eb584d33-6d82-4b23-f1d6-cee9b5f804df", "I drain/fill speed", "no description available")), 
					new EnumListItem(4, 33222, new LocalizedString("DeviceModelResources", "Interface", "adeee0c6-1a12-e5bd-8dd6-cea53c8cab71", "Interface", "no description available")), 
					new EnumListItem(5, 33221, new LocalizedString("DeviceModelResources", "ResetAll", "a0e1fccb-0b21-b4c3-9775-6ea66468a178", "Reset all", "no description available"))
				});
			return list;
		}
		public enum ResetDragIndProp_ENUM16_List : uint
		{
			ResetDragIndProp_None = 32989,
			/// <summary>
			/// The Prim members carry the codes of the level entries. PrimSpeed is Drain/fill speed
			/// at 33220, and PrimLevel is Level at 33219.
			/// </summary>
			ResetDragIndProp_PrimSpeed = 33220,
			ResetDragIndProp_PrimLevel = 33219,
			ResetDragIndProp_ScndSpeed = 33223,
			ResetDragIndProp_ScndLevel = 33222,
			/// <summary>
			/// 33221 is also the Reset all code in ResetDragIndicators_ENUM16.
			/// </summary>
			ResetDragIndProp_ResetAll = 33221
		}
	}
	#endregion
}
