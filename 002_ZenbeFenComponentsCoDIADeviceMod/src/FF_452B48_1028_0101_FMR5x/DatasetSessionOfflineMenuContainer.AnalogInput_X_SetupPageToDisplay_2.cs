/*
 * Builds the decorator arrays that describe a set of offline menus in a device model. Each
 * decorator marks the menu constraint, sets the menu style and top-level access, names the type
 * that lists the menu's items, gives a resource-backed label and, in most cases, adds a user-level
 * check. Each static method allocates a new array sized to its decorator count, fills the slots in
 * a fixed order and returns it. The only outside state any method touches is
 * _String_Parameters_LocalUserLevel, which is passed into UserLevelValidityAttribute. The Record
 * menus drop the user-level slot and use DataEntry style, while the linearization menu swaps the
 * constant item list for a dynamic one and adds a parameter dependency.
 */
#region Using directives


using CoDIA.BasicDataTypes.DataClasses;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.DeviceModel;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Globalization;
using CoDIA.Services.UserAndSecurityManagement;
using System;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
		/// <summary>
		/// Returns the decorators for the analog input 4 setup page in slot order: constraint
		/// marker, style, access, item-list type, label, user level. The array length of 6 must
		/// equal the number of assignments. Adding a decorator without growing the array throws
		/// IndexOutOfRangeException, and growing it without filling the slot leaves a null entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_771308332_378659124_4_Attrs()
		{
		// A new array is created on every call, so a caller that edits the returned array does not
		// change what later calls return.
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		// The item list is passed as a Type rather than an instance, so a renamed or missing list
		// class fails at compile time instead of at run time.
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_771308332_378659124_4_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "411f18ea-2519-470b-f42d-4f674de34d42", "Analog input 4", "Tooling Page #38");
		// Because this method is static, _String_Parameters_LocalUserLevel must be a static or
		// const member of the class. Its value is read each time the method runs.
		decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// Mirrors the analog input 4 method slot for slot. Only the item-list type and the label's
		/// key, id and text differ, so a change to one of these pages usually needs the same change
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_771308332_378659124_5_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_771308332_378659124_5_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "421f18ea-2519-470b-f42d-4f674de34d42", "Analog input 5", "Tooling Page #38");
		decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// Same six-slot layout, but the style is FullInteractive instead of Display. This is one
		/// of two methods shown that use FullInteractive; the linearization menu is the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Medium_774019383_1804321566_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullInteractive);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_774019383_1804321566_1_MenuItemsList));
		// This label passes the same text, "Medium", as both its key and its display string,
		// unlike the analog input labels, whose keys carry an extra suffix.
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "354f583c-7751-5a42-4a6f-75a944cdf5f9", "Medium", "no description available");
		decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// Six-slot display menu for the first multiple analog output page, with the same
		/// user-level argument of 1 as the analog input pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MultipleAnalogOutputX_Page1_784140149_1331284272_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MultipleAnalogOutputX_Page1_784140149_1331284272_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "MultipleAnalogOutputXY_LangNeutral_1", "8f878d3b-8a9e-7c61-6b6b-64d88f90da72", "Multiple analog output 1", "no description available");
		decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// Record menus use a five-slot array: there is no UserLevelValidityAttribute, and the
		/// style is DataEntry. If a user-level check is added here, the array length must rise to
		/// 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_818432899_784140149_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataEntry);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_818432899_784140149_1_MenuItemsList));
		// The label's last argument is "Record" rather than a page reference. The same pattern
		// appears on the GrantDeny, FieldValD and UpdateEvt menus below.
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "48555662-9e80-6a5e-4868-e720d90b192e", "Block Mode", "Record");
		return decorators;
		}
		/// <summary>
		/// Display menu for the trend page. Its label key "DataLogging" also appears on the trend
		/// expert page, but the third label argument differs between the two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_800028896_1933838135_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_800028896_1933838135_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a2b7c3ad-db5a-3929-1f59-3397815c7166", "Data logging", "Tooling Page #43 + #100");
		decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// Display page 2 uses the label key "DisplayX_2". The Display_2 menu further down uses the
		/// same key with a different third argument, so the key alone does not identify the menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_824700189_15606053_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_824700189_15606053_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "95f5b09b-a942-3534-2135-5f925f6a9d97", "Display 2", "Tooling Page #50.2");
		decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// Trend expert page: same slot layout and label key as the trend page, but its own
		/// item-list type, so the two menus can list different items under the same label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_835477344_1280258931_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_835477344_1280258931_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "96df03cd-ecc2-a195-839a-80854f2e6999", "Data logging", "Tooling Page #43 + #100");
		decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// Configuration backup display menu. Its user-level argument is 2, not the 1 used by most
		/// other menus here; any other value passed there changes which check the attribute
		/// performs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_852943555_1330891794_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_852943555_1330891794_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "79c268ae-ea8c-ac7b-3f7a-6ce000105010", "Configuration backup display", "Tooling Page #51");
		// The level argument 2 is also used by both advanced diagnostics pages and the angled
		// bottom page.
		decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// First of two advanced diagnostics page 2 menus. The two differ only in item-list type,
		/// label key and the last character of the label id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_859803617_1437918596_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_859803617_1437918596_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "60666b0d-551c-0624-0110-3189f50123f1", "Advanced diagnostics 1-2", "Tooling Page #102.2");
		decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// Second advanced diagnostics page 2 menu. It keeps the level argument 2 of its partner;
		/// changing one without the other makes the pair inconsistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_859803617_1437918596_2_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage2_859803617_1437918596_2_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "60666b0d-551c-0624-0110-3189f50123f2", "Advanced diagnostics 2-2", "Tooling Page #102.2");
		decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// The linearization menu needs seven slots because it adds a dependency decorator. Slot 3
		/// holds a dynamic item list instead of a constant one, so the label and user level move to
		/// slots 5 and 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_867508818_1804321566_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[7];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FullInteractive);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		// The dynamic list takes the item-list type and two bool arrays of seven entries each,
		// with only the first entry set true in both. The arrays are passed by position, so their
		// order and length must be kept in step with each other.
		decorators[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_867508818_1804321566_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false }, new bool[] { true, false, false, false, false, false, false });
		// The dependency ties this menu to the parameter path
		// "Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1" through the _GlobalDep type.
		// The path is a plain string, so renaming that parameter is not caught by the compiler and
		// silently breaks the link.
		decorators[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_LinearizationExpert_867508818_1804321566_1_MenuItemsList_GlobalDep), new String[] {"Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1"});
		decorators[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "15c1a2de-fde8-dfd8-a19a-b2e8b59ed5cf", "Linearization", "no description available");
		decorators[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// Six-slot display menu for discrete input page 3. It keeps the common Display,
		/// TopLevelMenu and level-1 settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage3_870698730_228015865_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage3_870698730_228015865_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__3", "68fd5350-7106-2914-f0fd-004ff8e12429", "Discrete input 1-3", "no description available");
		decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// Record menu for GrantDeny: five slots, DataEntry style, no user-level check, the same
		/// layout as the ModeBlk record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_737054350_870698730_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataEntry);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_737054350_870698730_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4d599252-9c8b-8184-3156-4d9f74dc2b06", "Grant Deny", "Record");
		return decorators;
		}
		/// <summary>
		/// Record menu for FieldValD, following the same five-slot record layout; only the
		/// item-list type and label strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldValD_956908710_870698730_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataEntry);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldValD_956908710_870698730_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValDLabel", "445d9041-a58b-7d3f-4352-4b6a74dc2b05", "Field Value Discrete", "Record");
		return decorators;
		}
		/// <summary>
		/// Record menu for UpdateEvt. Its label key "EventUpdateLabel" does not follow the method
		/// name's order, so searches by name alone may miss it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_494743933_870698730_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[5];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataEntry);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_494743933_870698730_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "515d9260-ab99-6a6c-7a3a-3f966a429704", "Update Event", "Record");
		return decorators;
		}
		/// <summary>
		/// Angled bottom page under the linearization expert menu. It is a Display menu with the
		/// level argument 2, unlike its parent's FullInteractive style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_882254137_867508818_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_882254137_867508818_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "e82837f2-5034-ab9f-719b-bf19d1b50ef0", "Angled bottom", "Tooling Page #11b");
		decorators[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return decorators;
		}
		/// <summary>
		/// Second display menu labelled "Display 2". It shares the "DisplayX_2" key with
		/// DisplayPage2 but has its own item-list type and a different third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_900600838_2020233203_1_Attrs()
		{
		DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
		decorators[0] = new EDDMenuConstraintAttribute();
		decorators[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
		decorators[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.TopLevelMenu);
		decorators[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_900600838_2020233203_1_MenuItemsList));
		decorators[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "aba7b66b-7445-3134-1f61-44b778389159", "Display 2", "Tooling Page #28.2");
		decorators[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return decorators;
		}
    }
}
