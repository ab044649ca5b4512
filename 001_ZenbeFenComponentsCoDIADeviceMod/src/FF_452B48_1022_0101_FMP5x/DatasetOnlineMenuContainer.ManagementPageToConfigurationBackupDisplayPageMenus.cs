/*
 * Builds the decorator attribute arrays that describe a set of online device menus for this part
 * of DatasetOnlineMenuContainer, among them management, envelope curve, data logging, distance,
 * analog input, probe length, sensor diagnostics, linearization table, configuration backup
 * display and wizard menus. Each private static method allocates a fixed-size
 * DataObjectDecoratorAttributeBase array, fills it slot by slot and returns it, so each call
 * yields fresh attribute objects. Every array starts with an EDDMenuConstraintAttribute, a
 * constant menu style, a constant access of None and the Type of a matching MenuItemsList. Page,
 * Section and Wizard menus then add a label and user-level validity, while the Group menus stop
 * after those four entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.DataTypes.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Services;


	public partial class DatasetOnlineMenuContainer : OnlineSessionBase
	{
		/// <summary>
		/// Page-style menu labelled with resource key "Management", gated at user level 1; six
		/// slots, with the label at index 4 and the user-level check last.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1213954854_325107654_1_Attrs()
		{
			// The array length must equal the number of slots filled below: writing one index past
			// the end throws IndexOutOfRangeException, and a slot that is never filled stays null
			// in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			// typeof passes the MenuItemsList Type itself, not an instance, so the list it names
			// is resolved from that type rather than built here.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1213954854_325107654_1_MenuItemsList));
			// Takes the resource set name, the key "Management", an identifier string, the literal
			// text "Management" and a second literal text; renaming the key means the resource set
			// needs a matching entry.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "d0e5bc83-ebd8-211d-2f41-3f8c57669b91", "Management", "Tooling Page #52");
			// Pairs level 1 with _String_Parameters_LocalUserLevel, which must be static or
			// constant because a static method reads it.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Wizard-style menu with seven slots: the user-level check comes at index 4 before the
		/// label, and index 6 holds a second UserLevelValidityAttribute built with the same
		/// arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1213987327_1721892083_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1213987327_1721892083_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Label key "MeasurementAdjustments" with text "Measurement adjustments"; in this
			// wizard layout the label sits at index 5, one later than in the page methods.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "154403f4-5c34-442a-4cfc-486d1bc5acc3", "Measurement adjustments", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Page-style menu for "Envelope curve 1"; it passes 3 as its user level, the highest level
		/// number passed anywhere in this file, where the other menus pass 1 or 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_1253090085_1633818365_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_1253090085_1633818365_1_MenuItemsList));
			// The key ends in "_1", matching the "1" suffix in the method name and the displayed
			// text.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "e4c7f1bf-eb07-9591-9b85-b8a5b9bfd0c2", "Envelope curve 1", "Tooling Page #63.1");
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Section-style menu whose label key and text are "DataLogging" and "Data logging", even
		/// though the method and list type names say TrendExpert; search by the key when tracing
		/// what the user sees.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1280258931_1295858447_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpert_1280258931_1295858447_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "9dc1ba99-f562-3217-1076-5a857c8a7769", "Data logging", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Section-style menu labelled with key "DistanceX" and text "Distance", user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Distance_1288760303_1804321566_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1288760303_1804321566_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "37534d18-866e-6324-6b75-7f7f35506155", "Distance", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Group-style menu with only four slots: it carries no ConstantLabelAttribute and no
		/// UserLevelValidityAttribute, so adding either means enlarging the array to match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1292448709_1721892083_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1292448709_1721892083_1_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// Wizard counterpart whose name shares its stem with the group above; each names its own
		/// MenuItemsList type, and this one is labelled "CheckOutputSignal" with text "Check output
		/// / signal".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1292448709_1721892083_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1292448709_1721892083_1_MenuItemsList));
			// Same argument pair as at index 6, placed ahead of the label.
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "182c4bf6-27c2-bdbd-7dba-bac1afb5b6d6", "Check output / signal", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// First of five Section-style analog input menus that differ only in the trailing index of
		/// the method name, the MenuItemsList type, the key suffix, the identifier string and the
		/// displayed number; all five use user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MAnalogInput_X_1296874389_2377315_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MAnalogInput_X_1296874389_2377315_1_MenuItemsList));
			// For this first copy the key is "AnalogInputX_LangNeutral_1" and the text "Analog
			// input 1"; the index in the key, the text and the method name must be kept in step
			// when copying.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "075b1ec5-d3c2-8368-99d3-97e9cc0c2402", "Analog input 1", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Second analog input section; like the other four it keeps the same six-slot layout, so a
		/// change to one usually belongs in all five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MAnalogInput_X_1296874389_2377315_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MAnalogInput_X_1296874389_2377315_2_MenuItemsList));
			// Identifier string differs from the other analog input labels; each label carries its
			// own.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "075b1ec6-d3c2-8368-99d3-97e9cc0c2402", "Analog input 2", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Third analog input section, labelled "Analog input 3" with key suffix "_3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MAnalogInput_X_1296874389_2377315_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MAnalogInput_X_1296874389_2377315_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "075b1ec7-d3c2-8368-99d3-97e9cc0c2402", "Analog input 3", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Fourth analog input section, labelled "Analog input 4" with key suffix "_4".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MAnalogInput_X_1296874389_2377315_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MAnalogInput_X_1296874389_2377315_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "075b1ec8-d3c2-8368-99d3-97e9cc0c2402", "Analog input 4", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Fifth and last analog input section here, labelled "Analog input 5" with key suffix
		/// "_5".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MAnalogInput_X_1296874389_2377315_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Section);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MAnalogInput_X_1296874389_2377315_5_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "075b1ec9-d3c2-8368-99d3-97e9cc0c2402", "Analog input 5", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Page-style menu for probe length correction, gated at user level 2 instead of the level
		/// 1 used by most menus in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_1300823077_985280435_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_1300823077_985280435_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "1c3b4606-b476-3326-8ba2-bac2b0bd82db", "Probe length correction", "no description available");
			// Level 2 matches the linearization table and configuration backup display pages.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Page-style menu labelled "Sensor diagnostics 1" with key "SensorDiagnosticsX_1", user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_1316887672_1337435381_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_1316887672_1337435381_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "1f371a05-7458-36c3-d486-86bc95bedce0", "Sensor diagnostics 1", "Tooling Page #61.1");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Page-style menu whose label key and text are both simply "Table", though the method name
		/// places it under linearization; user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_1321550244_1085615038_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_1321550244_1085615038_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "85b7b383-e7e6-aaa3-d4d9-e4513a56706d", "Table", "Tooling Page #11c");
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Group-style menu with the same four-slot, unlabelled layout as the other group, naming
		/// its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1S_1322819014_1721892083_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1S_1322819014_1721892083_1_MenuItemsList));
			return attrs;
		}


		/// <summary>
		/// Wizard-style menu labelled "ApplicationAdjustments"; it repeats the seven-slot wizard
		/// layout with user-level validity at both index 4 and index 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1S_1322819014_1721892083_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1S_1322819014_1721892083_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "163e03e8-6743-3d12-4807-48650dbbb3c7", "Application adjustments", "no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Page-style menu labelled with key "ConfigurationBackupDisplay" and text "Configuration
		/// backup display", gated at user level 2; it follows the same six-slot page layout as the
		/// management page at the top of this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1328139814_519604777_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1328139814_519604777_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7ebc9a5d-c7c7-d3f4-14fd-1d4432537b49", "Configuration backup display", "Tooling Page #51");
			// The level number is the only argument that varies among the page methods' last slot;
			// the second argument is always _String_Parameters_LocalUserLevel.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}
