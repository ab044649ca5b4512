/*
 * Builds the decorator-attribute arrays that describe eighteen menus of this device model, one
 * private static method per menu. Each method returns a newly allocated six-element array, always
 * in the same order: a menu constraint, a fixed menu style, read access, the type that supplies
 * the menu's entries, a label and a user-level validity check. No method reads or writes any state
 * apart from the _String_Parameters_LocalUserLevel member passed to the last attribute, so the
 * methods can be called in any order and any number of times. The menus differ only in style
 * (simple list or grid), item-list type, label arguments and the user-level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	
	
	public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
	{
		
		/// <summary>
		/// Describes the menu labelled "Device check" as a read-only simple list. All eighteen
		/// methods pair with their item-list type by one naming rule: replace the _Attrs suffix
		/// with _MenuItemsList. Here Offline_DeviceCheck_1194905140_1045914440_1_Attrs pairs with
		/// Offline_DeviceCheck_1194905140_1045914440_1_MenuItemsList. Renaming one side without the
		/// other breaks that pairing.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_1194905140_1045914440_1_Attrs()
		{
			// A fresh array and fresh attribute objects are created on every call, so callers
			// never share instances. The label uses resource table "DeviceModelResources" with key
			// "DeviceCheck" and the help text "no description available". The validity check
			// passes 1 together with _String_Parameters_LocalUserLevel.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleSimpleListMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_DeviceCheck_1194905140_1045914440_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "c4b398a3-dbae-973b-192d-347752609f9a", "Device check", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Describes the "Management" menu. It is one of seven menus in this class that use the
		/// grid style rather than the simple list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1213954854_325107654_1_Attrs()
		{
			// The resource key and the default text are both "Management". The last label argument
			// is "Tooling Page #52" rather than the "no description available" text used
			// elsewhere. Access stays read-only and the user-level number is 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGridMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_ManagementPage_1213954854_325107654_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "d1e5f1cb-e1b2-9aa4-0d34-3a773f638777", "Management", "Tooling Page #52"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Describes the "Envelope curve 1" grid menu. It is the only method here that passes 3 to
		/// UserLevelValidityAttribute. Four methods pass 2 and the remaining thirteen pass 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_1253090085_1633818365_1_Attrs()
		{
			// The label key "EnvelopeCurveX_1" carries a numeric suffix that matches the Page1 in
			// the method name. The help text is "Tooling Page #63.1". The menu's entries come from
			// the matching Offline_EnvelopeCurvePage1 item-list type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGridMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_EnvelopeCurvePage1_1253090085_1633818365_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "071706ad-17ee-9ad2-81a8-a6bbb87ce9d0", "Envelope curve 1", "Tooling Page #63.1"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Describes a simple-list menu whose method is named TrendExpert. Its label does not reuse
		/// that name, so search by the label key, not the method name, to find it in resources.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1280258931_1295858447_1_Attrs()
		{
			// The label key is "DataLogging" and the default text is "Data logging". The
			// user-level number is 1 and access is read-only, the same as every other menu in this
			// class.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleSimpleListMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_TrendExpert_1280258931_1295858447_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "adbdbea7-dfc8-a42e-1e2e-1bac5a5cac9b", "Data logging", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Describes the "Distance" simple-list menu, shown at user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Distance_1288760303_1804321566_1_Attrs()
		{
			// The resource key is "DistanceX" and the default text is "Distance". Entries come
			// from Offline_Distance_1288760303_1804321566_1_MenuItemsList.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleSimpleListMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_Distance_1288760303_1804321566_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "97a95839-7247-353a-4f3b-76ab7f566561", "Distance", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// First of five analog-input menus whose method names end _1 to _5. The five arrays differ
		/// only in that trailing index as it appears in the item-list type name, the label key
		/// suffix, the third label argument and the default text "Analog input N". Style, access
		/// and user level (1) are the same across all five.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MAnalogInput_X_1296874389_2377315_1_Attrs()
		{
			// With index 1, the label key is "AnalogInputX_LangNeutral_1" and the default text is
			// "Analog input 1". Entries come from the _1_MenuItemsList type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleSimpleListMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_MAnalogInput_X_1296874389_2377315_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "5a562841-43f4-828e-6f7f-a40a97c0fc1d", "Analog input 1", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Index 2 of the analog-input series, with the same shape as index 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MAnalogInput_X_1296874389_2377315_2_Attrs()
		{
			// The index 2 appears three times: in the item-list type, in the key
			// "AnalogInputX_LangNeutral_2" and in the default text "Analog input 2". Change all
			// three together when copying this pattern.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleSimpleListMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_MAnalogInput_X_1296874389_2377315_2_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "5a562841-43f5-828e-6f7f-a40a97c0fc1d", "Analog input 2", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Index 3 of the analog-input series, a simple list at user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MAnalogInput_X_1296874389_2377315_3_Attrs()
		{
			// Uses label key "AnalogInputX_LangNeutral_3", default text "Analog input 3" and the
			// _3_MenuItemsList type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleSimpleListMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_MAnalogInput_X_1296874389_2377315_3_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "5a562841-43f6-828e-6f7f-a40a97c0fc1d", "Analog input 3", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Index 4 of the analog-input series, with the same shape as the other four.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MAnalogInput_X_1296874389_2377315_4_Attrs()
		{
			// Uses label key "AnalogInputX_LangNeutral_4", default text "Analog input 4" and the
			// _4_MenuItemsList type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleSimpleListMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_MAnalogInput_X_1296874389_2377315_4_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "5a562841-43f7-828e-6f7f-a40a97c0fc1d", "Analog input 4", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Index 5, the last of the analog-input series.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MAnalogInput_X_1296874389_2377315_5_Attrs()
		{
			// Uses label key "AnalogInputX_LangNeutral_5", default text "Analog input 5" and the
			// _5_MenuItemsList type. The help text is the shared placeholder, as in the other
			// four.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleSimpleListMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_MAnalogInput_X_1296874389_2377315_5_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "5a562841-43f8-828e-6f7f-a40a97c0fc1d", "Analog input 5", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Describes the "Probe length correction" menu, a grid with user-level number 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_1300823077_985280435_1_Attrs()
		{
			// This is one of four arrays that pass 2 to UserLevelValidityAttribute; the other
			// three are the Table menu and the two configuration-backup menus. The label key
			// "ProbeLengthCorrection" matches the method name, and the help text is the
			// placeholder.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGridMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_ProbeLengthCorrection_1300823077_985280435_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "b8303d21-6b35-6342-1f3d-96d8ba99e0ce", "Probe length correction", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Describes "Sensor diagnostics 1" as a grid menu. The menu built by
		/// Offline_SensorDiagnostic_1337435381_1804321566_1_Attrs further down is a separate
		/// simple-list menu with its own item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_1316887672_1337435381_1_Attrs()
		{
			// The label key is "SensorDiagnosticsX_1" and the help text is "Tooling Page #61.1".
			// The user-level number is 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGridMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_SensorDiagnosticPage1_1316887672_1337435381_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "1335401d-3f34-2324-22da-dfbc8693c5cf", "Sensor diagnostics 1", "Tooling Page #61.1"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Describes the grid menu labelled "Table", with user-level number 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_1321550244_1085615038_1_Attrs()
		{
			// Both the resource key and the default text are the single word "Table", and the help
			// text is "Tooling Page #11c". The method name's LinearizationPage_Table stem survives
			// only in the item-list type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGridMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_LinearizationPage_Table_1321550244_1085615038_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "a6c1a69d-d8b2-96b2-96ba-df10e4286a67", "Table", "Tooling Page #11c"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Describes the grid form of the "Configuration backup display" menu, with user-level
		/// number 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_1328139814_519604777_1_Attrs()
		{
			// The label key is "ConfigurationBackupDisplay" and the help text is "Tooling Page
			// #51". The next method passes the same resource key and default text, so the two are
			// told apart only by style, item-list type, the third label argument and the help
			// text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGridMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_ConfigurationBackupDisplayPage_1328139814_519604777_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "b19d9fa2-bf8c-7693-bf0c-1f341d1b6264", "Configuration backup display", "Tooling Page #51"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Describes the simple-list form of the "Configuration backup display" menu, also with
		/// user-level number 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1330891794_397366100_1_Attrs()
		{
			// The resource key and default text are identical to the grid version above. The third
			// label argument differs from that version, and the help text is the placeholder
			// instead of a page reference. Entries come from the ConfigurationBackupDispExpert
			// item-list type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleSimpleListMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_ConfigurationBackupDispExpert_1330891794_397366100_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8ed2a181-bc76-9b0f-cb08-eb4c201e8f73", "Configuration backup display", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Describes "Safety settings 2", a grid menu with user-level number 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_1334803577_1741620868_1_Attrs()
		{
			// The label key "SafetySettingsX_2" and the help text "Tooling Page #62.2" follow the
			// same suffix pattern as "EnvelopeCurveX_1" and "SensorDiagnosticsX_1". Entries come
			// from Offline_SafetySettingsExpertPage2_1334803577_1741620868_1_MenuItemsList.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleGridMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_SafetySettingsExpertPage2_1334803577_1741620868_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "fa1e3ef6-5530-fb13-e519-fef0d6a10ed9", "Safety settings 2", "Tooling Page #62.2"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Describes the simple-list "Sensor diagnostics" menu, distinct from the grid "Sensor
		/// diagnostics 1" menu above.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_1337435381_1804321566_1_Attrs()
		{
			// The label key is "SensorDiagnosticsX" with no numeric suffix, and the help text is
			// the placeholder. The user-level number is 1, the same as the grid variant.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleSimpleListMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_SensorDiagnostic_1337435381_1804321566_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "345757de-18ef-9e7b-889a-abb9af9fd7d3", "Sensor diagnostics", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
		
		/// <summary>
		/// Describes the simple-list "Safety settings" menu. It is the unsuffixed counterpart of
		/// the grid "Safety settings 2" menu built earlier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1361085974_1376269021_1_Attrs()
		{
			// The label key is "SafetySettingsX" and the default text is "Safety settings". As in
			// every other array, the menu is read-only and is checked against
			// _String_Parameters_LocalUserLevel with the number 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuStyleSimpleListMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MenuMethodAccessRead),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.Offline_SafetySettings_1361085974_1376269021_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "d1eafdda-eba7-93a1-87a9-bfbfb0939982", "Safety settings", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	}
}
