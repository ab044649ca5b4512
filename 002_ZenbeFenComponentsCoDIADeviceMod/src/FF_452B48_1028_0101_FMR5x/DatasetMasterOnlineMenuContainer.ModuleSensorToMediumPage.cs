/*
 * Builds the decorator attribute arrays that describe menus and pages of the online device menu,
 * one static method per menu. Most arrays hold an EDD menu constraint, a menu style, no method
 * access, the type that lists the menu's items and a label from the DeviceModelResources set. The
 * label takes a resource key, an identifier string, a readable name and a description string. Most
 * arrays also carry a user-level validity rule that pairs a number with
 * _String_Parameters_LocalUserLevel. The methods share no state and do not call one another, and
 * each returns a newly built array on every call.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	// container with menu for device model FF-PRINOZO-1028_0101_FMR5x
	// protocol FF
	public partial class DatasetMasterOnlineMenuContainer:OnlineDeviceModelBase
	{
		/// <summary>
		/// Describes the sensor module menu. It uses the NormalTag style rather than TabGroup. Its
		/// user-level rule passes 3, while every other rule in this part passes 1 or 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_797750569_1295858447_1_Attrs()
		{
			// The item list is a constant type, so the menu's contents come only from
			// Online_ModuleSensor_797750569_1295858447_1_MenuItemsList and do not change with
			// parameter values.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalTag),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_797750569_1295858447_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "9aa6bc8f-02cd-af1f-2d29-6a7a7888b394", "Sensor module", "no description available"),
				new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the data logging tab page. Its label key "DataLogging" and both texts match
		/// the expert trend page below. Both pages therefore show the same resource text, and only
		/// the identifier string and the item list type tell them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_800028896_1933838135_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_800028896_1933838135_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a0c7b82b-8a5d-3342-2861-818541556c63", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the second display tab page at user level 1. It uses the resource key
		/// "DisplayX_2", which the Online_Display_2 page further down also uses. Editing that
		/// resource entry changes the name shown on both pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_824700189_15606053_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_824700189_15606053_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "8db58613-8668-351e-545c-5f936d865fa1", "Display 2", "Tooling Page #50.2"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Expert counterpart of the data logging page. It has the same style, label key, texts and
		/// user level, but its own item list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_835477344_1280258931_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_835477344_1280258931_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "dfe7c993-f2c9-9783-754f-4f573988608b", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the commissioning menu and uses the Wizard style instead of TabGroup or Tag.
		/// The user-level rule with level 1 is listed both before and after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_838757596_1721892083_1_Attrs()
		{
			// The attribute set matches the measurement adjustments wizard further down. Only the
			// item list type, label key, identifier string and readable name differ.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_838757596_1721892083_1_MenuItemsList)),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "a6c1b52e-7f90-365d-6e71-6e6340506c6f", "Commissioning", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the configuration backup display tab page. It requires user level 2 instead of
		/// the level 1 used by the display and data logging pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_852943555_1330891794_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_852943555_1330891794_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "45c8c75d-fdaf-5363-61aa-003920fe436e", "Configuration backup display", "Tooling Page #51"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of two advanced diagnostics tab pages, both at user level 2. They differ only in
		/// the item list type, the resource key suffix (_1__2 vs _2__2), the identifier string and
		/// the readable name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_859803617_1437918596_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_859803617_1437918596_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "482732ec-5758-15f8-2653-f52af2e02a12", "Advanced diagnostics 1-2", "Tooling Page #102.2"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second advanced diagnostics page. It shares the description string with the first page,
		/// so a change to one page's texts may need to be matched on the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_859803617_1437918596_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_859803617_1437918596_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "482732ec-5758-15f8-2653-f52af2e12a12", "Advanced diagnostics 2-2", "Tooling Page #102.2"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the linearization menu, the only entry here whose item list is dynamic.
		/// DynamicEDDMenuValueListAttribute receives the item list type and two bool arrays of
		/// seven entries each. In both arrays index 0 is true and indexes 1 to 6 are false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_867508818_1804321566_1_Attrs()
		{
			// The DependencyAttribute links the global dependency type to the parameter path
			// "Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1". It is the only array here
			// that names a parameter path, so renaming that parameter means updating this string
			// as well.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalTag),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_867508818_1804321566_1_MenuItemsList), new bool[] {true, false, false, false, false, false, false}, new bool[] {true, false, false, false, false, false, false}),
				new DependencyAttribute(typeof(Online_LinearizationExpert_867508818_1804321566_1_MenuItemsList_GlobalDep), new string[] {"Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "7ff8dab9-310d-b583-a7b2-b5c7a5bede6d", "Linearization", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the discrete input tab page at user level 1. Its resource key has the
		/// LangNeutral infix, and its description string is the "no description available" text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage3_870698730_228015865_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage3_870698730_228015865_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__3", "306a4ed6-7a48-05e6-f419-f80bf31832a9", "Discrete input 1-3", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of three record menus in the Tag style. None of the three has a user-level
		/// validity attribute, and each uses "Record" as its description string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_737054350_870698730_1_Attrs()
		{
			// This array has five attributes instead of six. It pairs the GrantDenyLabel key with
			// the Online_Record_GrantDeny_737054350_870698730_1_MenuItemsList item type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tag),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_737054350_870698730_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4d599252-9c8b-8184-3156-4d9f74dc2b06", "Grant Deny", "Record")
			};
		}

		/// <summary>
		/// Record menu for the discrete field value. Apart from the item list type, label key,
		/// identifier string and readable name, it is built the same way as the grant/deny record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_FieldValD_956908710_870698730_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tag),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldValD_956908710_870698730_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FieldValDLabel", "445d9041-a58b-7d3f-4352-4b6a74dc2b05", "Field Value Discrete", "Record")
			};
		}

		/// <summary>
		/// Record menu for the update event. It is built in the same way as the other two records,
		/// with the label key EventUpdateLabel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_494743933_870698730_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tag),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_494743933_870698730_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "515d9260-ab99-6a6c-7a3a-3f966a429704", "Update Event", "Record")
			};
		}

		/// <summary>
		/// Describes the measurement adjustments wizard. Like the commissioning wizard, it lists
		/// the level 1 user-level rule before and after its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_877382334_1721892083_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList)),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "1c0a2603-625e-333b-4017-5c3ba0c8a3d3", "Measurement adjustments", "no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the angled bottom tab page at user level 2. Its description string is "Tooling
		/// Page #11b", while the linearization menu's description is "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_882254137_867508818_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_882254137_867508818_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "140d2d05-fcd3-8584-b4e2-d1dedddfb2d3", "Angled bottom", "Tooling Page #11b"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// A second page labelled "Display 2" under the key "DisplayX_2". It has its own identifier
		/// string, item list type and description, "Tooling Page #28.2" instead of "#50.2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display_2_900600838_2020233203_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_900600838_2020233203_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "93855116-8268-334a-3981-786161487553", "Display 2", "Tooling Page #28.2"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the medium tab page at user level 1. The array has the six-attribute TabGroup
		/// shape that most pages in this part use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumPage_918829440_774019383_1_Attrs()
		{
			// As in the other methods, a new array is returned, so a caller that changes it does
			// not affect later calls.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_918829440_774019383_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Medium", "38514f25-7f61-2c53-4e54-6b8f70810300", "Medium", "Tooling Page #54"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
	}
}
