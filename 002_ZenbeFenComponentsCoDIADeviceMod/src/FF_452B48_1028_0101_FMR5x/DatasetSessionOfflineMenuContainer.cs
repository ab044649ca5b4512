/*
 * Builds the decorator sets for the offline session's menus: for each menu, which constraint
 * applies, which item-list type supplies its entries, how it is styled, what access it allows and
 * which resource label it shows. Each private static method allocates and returns a new array, so
 * no two calls share an array or attribute instance. The menus fall into three groups.
 * Identification-area menus have no constraints and take string styles. Page menus use an EDD menu
 * constraint and an enum style. Record menus come in two sets, told apart by their trailing _1 or
 * _2 suffix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
	{
		/// <summary>
		/// Only this identification-area method gives no style attribute. Its array holds two
		/// entries: the no-constraint marker and the constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute( typeof(OfflineIdentificationAreaMenuItemsList))
			};
		}
		/// <summary>
		/// The style is passed as a string tag, not an EnumMenuStyle member. Renaming the literal
		/// changes the style name handed to ConstantEDDMenuStyleAttribute without any compile-time
		/// check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute( typeof(OfflineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}
		/// <summary>
		/// Same shape as the parameters menu above: no constraints, a constant item list and a
		/// string style tag. Only the list type and the tag differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute( typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}
		/// <summary>
		/// Mirror of the left-image menu. Only the item list type and the style tag differ, so a
		/// change to one image menu's shape usually belongs in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute( typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}
		/// <summary>
		/// Unlike the identification-area menus, this page uses EDDMenuConstraintAttribute instead
		/// of the no-constraint marker. It is fixed to read access and the first user-defined view
		/// style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
		{
			// The label shares its resource set, default text and description with
			// OfflineDeviceMenu. Only the key and the identifier string differ, so the two menus
			// display the same text but stay separate resource entries.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_USER_DEFINED_VIEW_1),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute( typeof(Root_OfflineConfigPageWithImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Micropilot_Offline", "021c0817-5744-e9fe-050a-8faeacaccbc8", "Micropilot", "Offline menu")
			};
		}
		/// <summary>
		/// Only this method combines a dynamic item list, a dependency and the entry-root marker.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// Attribute order follows the same constraint, style, list, access and label pattern
			// as the pages, with the dependency and root marker inserted between the list and the
			// access.
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_SELECTIONGROUP),
				new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList),new bool[] { true, false, false, false }),
				new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep),"Parameters.OfflineConfiguration_SelectionOk_Local"),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantLabelAttribute("DeviceModelResources", "Micropilot_Offline", "021c0817-5744-e603-0c1a-8faeacaccbc8", "Micropilot", "Offline menu")
			};
		}
		/// <summary>
		/// One of four page menus here that carry a user-level validity rule. The record menus
		/// further down have none.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage2_8316857_1288760303_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_USER_DEFINED_VIEW_1),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage2_8316857_1288760303_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "dac3e7a6-d6af-8f9a-5827-40683e456b96", "Distance 2", "Tooling Page #59.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Unlike the other gated pages, which use the first user-defined view style, this one uses
		/// the second.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_15606053_397366100_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_USER_DEFINED_VIEW_2),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_15606053_397366100_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e4fde7b3-d249-323a-2233-307e4a529f9e", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// First analog-input page. Its numeric suffix matches the first set of record menus that
		/// follow it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_50698837_508652112_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_USER_DEFINED_VIEW_1),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_50698837_508652112_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "26f34707-7826-3b0b-23f5-06331fe02524", "Analog input 1-4", "Tooling Page #85.4"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Record menus differ from pages in three ways: they use EDD_MENU_STYLE_RECORD, they have
		/// no user-level rule, and their label description is the literal "Record".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_50698837_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_50698837_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8f1a-bea1-5463-4461-5620d90b0e2b", "Block Alarm", "Record")
			};
		}
		/// <summary>
		/// Same record shape as the block-alarm menu. Only the item list type and the label
		/// arguments change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_50698837_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_50698837_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a912b-c793-6365-566a-5620d90b0d2b", "Alarm Summary", "Record")
			};
		}
		/// <summary>
		/// Record menu for the high-high alarm, first set. Its label key and texts recur in the
		/// second set's method below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_50698837_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_50698837_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "4139904c-9b6e-703d-79fc-dbf108f33507", "High High Alarm", "Record")
			};
		}
		/// <summary>
		/// Record menu for the high alarm, first set. It has the same read-only access and record
		/// style as its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_50698837_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_50698837_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598644-bb06-1104-00c0-db0912ec382c", "High Alarm", "Record")
			};
		}
		/// <summary>
		/// Record menu for the low alarm, first set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_50698837_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_50698837_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c0-db0d18ec382c", "Low Alarm", "Record")
			};
		}
		/// <summary>
		/// Record menu for the low-low alarm in the first set. The second set below has no matching
		/// method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_50698837_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_50698837_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47399050-a172-763d-79fc-dbf108f73b0b", "Low Low Alarm", "Record")
			};
		}
		/// <summary>
		/// Second analog-input page. Apart from its list type and label arguments, it is built like
		/// the first one: same view style, read access and level-1 user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_50698837_508652112_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_USER_DEFINED_VIEW_1),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_50698837_508652112_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "26f34707-7826-3b0b-23f5-06331fe12524", "Analog input 2-4", "Tooling Page #85.4"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// The second record set reuses the first set's label keys and display texts. The item list
		/// types and identifier strings are what tell the two sets apart, so a text change made to
		/// one set's method is not picked up by the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_50698837_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_50698837_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8f1a-bea1-5463-4461-5620da0b0e2b", "Block Alarm", "Record")
			};
		}
		/// <summary>
		/// Alarm summary record for the second set, built like its first-set counterpart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_50698837_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_50698837_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a912b-c793-6365-566a-5620da0b0d2b", "Alarm Summary", "Record")
			};
		}
		/// <summary>
		/// High-high alarm record for the second set. Its identifier string differs from the first
		/// set's while its key and texts are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_50698837_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_50698837_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "4139904c-9b6e-703d-79fc-dbf208f33507", "High High Alarm", "Record")
			};
		}
		/// <summary>
		/// High alarm record for the second set, matching the first set's high alarm except for its
		/// list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_50698837_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_50698837_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598644-bb06-1104-00c1-db0912ec382c", "High Alarm", "Record")
			};
		}
		/// <summary>
		/// Low alarm record for the second set. It closes the class, built with the same five
		/// attributes as every record menu here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_50698837_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_RECORD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AT_READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_50698837_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c1-db0d18ec382c", "Low Alarm", "Record")
			};
		}
	}
}
