/*
 * Builds the attribute sets that describe a group of online menus for this device model, one
 * static method per menu, each returning a new array on every call. Every array opens with an
 * EDDMenuConstraintAttribute and then gives a style code and an access code, both cast from plain
 * integers to their enums, plus the nested type that lists the menu's items. Most arrays then add
 * a label taken from the DeviceModelResources set and a UserLevelValidityAttribute that pairs a
 * level number with the shared _String_Parameters_LocalUserLevel member. The methods share no
 * state and may be called in any order.
 */
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BinaryFormatter;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataProviderFactory;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using ObjectType = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ObjectType;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetOnlineMenuContainer: OnlineSessionBase
	{
		/// <summary>
		/// Builds the "Probe adjustments" menu with style 7, which is also used by the other
		/// Wizard_ method in this file. The array holds two UserLevelValidityAttribute entries,
		/// both at level 1, one placed before the label and one after it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments1a_1859857597_1721892083_1_Attrs()
		{
			 // The attributes are listed in a fixed order, so any code that reads this array by
			 // position sees the constraint first and the item-list type third.
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments1a_1859857597_1721892083_1_MenuItemsList))
						
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "45e5028f-1df8-647f-71a9-bbe1a8bedfd5", @"Probe adjustments ", @"no description available")
						
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
				;
		}
		/// <summary>
		/// Builds the "First echo factor" page with style 2, the code used by the other Page-named
		/// menus here. Its level is 3, the highest value used in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_1863796694_2138608354_1_Attrs()
		{
			 // The label's last argument is literal text ("Tooling Page #67") rather than the "no
			 // description available" placeholder that most menus here use.
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "1af2b2af-2a10-d66a-6d9d-b5aa6db1d6e1", @"First echo factor", @"Tooling Page #67")
						
					,
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}
				;
		}
		/// <summary>
		/// Builds the "Sensor module" menu with style 5, the same style as the Interface, Event
		/// logbook and Data logging menus. Its level is 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1866338017_1295858447_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1866338017_1295858447_1_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "9aa6ba8f-02cd-af1f-2d29-6a7a7888b394", @"Sensor module", @"no description available")
						
					,
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}
				;
		}
		/// <summary>
		/// Builds "Safety settings 1" with style 2 and level 1. The "1" in the label and in the X_1
		/// key matches the Page1 suffix of the method and item-list names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_1875840312_1741620868_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "1d113001-4d47-f902-f2ba-d6c9ddc8c4c9", @"Safety settings 1", @"Tooling Page #62.1 ")
						
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
				;
		}
		/// <summary>
		/// Builds the "Interface" menu. It is the only menu in this file whose item list is
		/// declared dynamic instead of constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpert_1883532946_1804321566_1_Attrs()
		{
			 // The dynamic item list takes two flag arrays after its type. Both arrays have two
			 // entries, and every entry is false.
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new DynamicEDDMenuValueListAttribute(typeof(Online_InterfaceExpert_1883532946_1804321566_1_MenuItemsList), new bool[]
						{false
							
							,
							false}
						, new bool[]
						{false
							
							,
							false}
						)
					,
					new DependencyAttribute(typeof(Online_InterfaceExpert_1883532946_1804321566_1_MenuItemsList_GlobalDep), new string[]
						{@"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}
						)
					,
					new ConstantLabelAttribute("DeviceModelResources", "Interface", "eafaed7f-eecc-8e24-2c31-3e5a118c859c", @"Interface", @"no description available")
						
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
				// The DependencyAttribute ties the item list to the parameter path
				// Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1 through a separate
				// _GlobalDep type. If the menu has to follow a different parameter, change that
				// path string and the dependency type together.
				;
		}
		/// <summary>
		/// Builds the "Diagnostics" page with style 2 and level 1. Its label key DiagnosticsX
		/// differs from the method name, so search the resources by the key and not by the method
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_1885121898_1295858447_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_1885121898_1295858447_1_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a8bac5b6-e4f0-bfb9-d0b2-bfd597c3b9d1", @"Diagnostics", @"no description available")
						
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
				;
		}
		/// <summary>
		/// Builds "Device information 1" with style 2 and level 1. Its help text cites tooling page
		/// 36.1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1892255747_544598785_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1892255747_544598785_1_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "04b5e061-eed5-9d8d-9e80-c0c3d3b7ea06", @"Device information 1", @"Tooling Page #36.1")
						
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
				;
		}
		/// <summary>
		/// Builds the "Event logbook" menu with style 5 and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_1894003569_1045914440_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1894003569_1045914440_1_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "81c0b77b-06ca-9d27-143e-6c467b89a59c", @"Event logbook", @"no description available")
						
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
				;
		}
		/// <summary>
		/// Builds the "Horizontal cylinder" page with style 2. It is the first of only two menus in
		/// this file that use level 2; the Data logging menu at the end is the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_1931434910_867508818_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "0a0737f2-4c46-e806-4ddb-e0f0ddc7dfcf", @"Horizontal cylinder", @"Tooling Page #11d")
						
					,
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}
				;
		}
		/// <summary>
		/// Builds the plain "reset min/max" menu with style 3. It has no label and no
		/// UserLevelValidityAttribute, so its array holds only four entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1931806076_1721892083_1_Attrs()
		{
			 // Apart from the style and item-list type, these four entries match the start of the
			 // Wizard_ variant that follows, which shares this menu's numeric suffix.
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList))
						}
				;
		}
		/// <summary>
		/// Builds the wizard form of the reset menu, titled "Reset min./max.", with style 7. Like
		/// the probe wizard it lists two UserLevelValidityAttribute entries, but here the levels
		/// differ: 1 before the label and 3 after it. Keep them in this order when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1931806076_1721892083_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList))
						
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "c2fbf4c9-20b6-9593-5fa1-c59627655589", @"Reset min./max.", @"no description available")
						
					,
					new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}
				;
		}
		/// <summary>
		/// Builds "Digital input 1-1", the first of three page menus that differ only in their
		/// trailing _1, _2 or _3 suffix. Each has style 2 and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page1_1932803182_186957959_1_Attrs()
		{
			 // The three digital-input labels use different resource keys and identifier strings,
			 // so copying one of these methods for a new input requires new values for both.
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page1_1932803182_186957959_1_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__1", "7c6e8247-4b45-f817-0e25-185e1c0a3e28", @"Digital input 1-1", @"no description available")
						
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
				;
		}
		/// <summary>
		/// Builds the "Block Mode" record menu for the first digital input with style 3. It has no
		/// UserLevelValidityAttribute, and its help text is "Record".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_198372791_1932803182_1_Attrs()
		{
			 // All three Block Mode methods share the resource key ModeBlkLabel and the same label
			 // text. Only the identifier string and the item-list type tell them apart.
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_198372791_1932803182_1_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "403a8e4f-a18a-6c3e-79fa-dbf108f83b23", @"Block Mode", @"Record")}
				;
		}
		/// <summary>
		/// Builds the page for digital input 2. Apart from its suffix, resource key and identifier,
		/// it matches the input 1 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page1_1932803182_186957959_2_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page1_1932803182_186957959_2_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__1", "7c6f8247-4b45-f817-0e25-185e1c0a3e28", @"Digital input 2-1", @"no description available")
						
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
				;
		}
		/// <summary>
		/// Builds the second Block Mode record menu; it matches the first except for its item-list
		/// type and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_198372791_1932803182_2_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_198372791_1932803182_2_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "403a8e4f-a18a-6c3e-79fa-dbf208f83b23", @"Block Mode", @"Record")}
				;
		}
		/// <summary>
		/// Builds the page for digital input 3 with the same structure as inputs 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page1_1932803182_186957959_3_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page1_1932803182_186957959_3_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__1", "7c708247-4b45-f817-0e25-185e1c0a3e28", @"Digital input 3-1", @"no description available")
						
					,
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}
				;
		}
		/// <summary>
		/// Builds the third Block Mode record menu, again with style 3 and no level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_198372791_1932803182_3_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_198372791_1932803182_3_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "403a8e4f-a18a-6c3e-79fa-dbf308f83b23", @"Block Mode", @"Record")}
				;
		}
		/// <summary>
		/// Builds the "Data logging" menu from its Trend item list, with style 5 and level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Trend_1933838135_1045914440_1_Attrs()
		{
			 return new DataObjectDecoratorAttributeBase[]
				{new EDDMenuConstraintAttribute()
						
					,
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
						
					,
					new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
						
					,
					new ConstantEDDMenuValueListAttribute(typeof(Online_Trend_1933838135_1045914440_1_MenuItemsList))
						
					,
					new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "38554c52-9d8b-7244-3f3f-3d5a345c64fc", @"Data logging", @"no description available")
						
					,
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}
				// Like every method in this file, this one builds a new array on each call, so a
				// caller that changes the returned array does not affect later calls.
				;
		}
	}
}
