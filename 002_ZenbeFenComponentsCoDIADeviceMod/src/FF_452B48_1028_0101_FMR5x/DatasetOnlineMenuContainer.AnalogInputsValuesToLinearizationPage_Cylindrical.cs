/// <summary>This is a generated file.</summary>

//-----------------------------------------------------------------------------
//
// 5.8.3.9  OnlineMenuContainer
// ----------------------------
// This module describes all menus that are accessible with knowledge about the
// device. This information includes:
// o the online menus that are accessible using the OnlineParameter
//   VIEW_NUMBER; its VariableType must be an enumerated type.
// o the online menus that are accessible using the OnlineParameter
//   FB_VIEW_NUMBER; its VariableType must be an enumerated type.
// Each online menu that is contained in this module should have its own
// MenuItemsList. This ONLINE_MENU can be described using a record of
// MENU_STRUCTURES that defines the menu for a possible VIEW_NUMBER respectively
// FB_VIEW_NUMBER.
// o The first field contains the value of the variable VIEW_NUMBER
//   respectively FB_VIEW_NUMBER.
// o The second field can contain interaction styles of the menu. NOTE This
//   field does not have an effect currently.
// o The third field contains a reference to the ONLINE_MENU.
// o The fourth field is an OCTET_STRING that has reserved space for future
//   additions to the structures. All OCTET_STRING values must be the same for
//   all MENU_STRUCTURES. This field does not have an effect currently.
// o A last reserved field contains all items that are dynamic.
//
//-----------------------------------------------------------------------------

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.SystemCommand;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Constants;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Converters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>This is a generated class.
    /// </summary>
	/// <remarks>
	/// Namespace: ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
	/// <br />Name: OnlineMenuContainer
	/// <br />ID: Online
	///<br />Localized Names: OnlineMenuContainer(enu)
	///<br />Localized Languages: enu
	///<br />HelpLocale: null
	/// <br />Source location: 'Elements.xml'(16825)
	/// </remarks>
	public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
		/// <summary>
		/// Builds the decorator attributes for the analog-inputs menu. It is the only builder in
		/// this class whose item list can change: it uses DynamicEDDMenuValueListAttribute plus a
		/// DependencyAttribute, where every other builder fixes its items with
		/// ConstantEDDMenuValueListAttribute. Like every builder here it is private and static, so
		/// the menu description is known without any session instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_935987388_1045914440_1_Attrs()
		{
			// A new array is built on each call, so no two callers share attribute instances or
			// can change each other's result. The entries follow the same order as the other
			// builders: constraint marker, style, access, item list, then label and user-level
			// validity. Here the dependency sits between the item list and the label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Edit ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new DynamicEDDMenuValueListAttribute( typeof( Online_AnalogInputsValues_935987388_1045914440_1_MenuItemsList ), new bool[]{false,false,false,false,false}, new bool[]{false,false,false,false,false} ),
				new DependencyAttribute( typeof( Online_AnalogInputsValues_935987388_1045914440_1_MenuItemsList_GlobalDep ), new string[] { "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1" } ),
				//            <Label ResourceID="AnalogInputs" LocalizedName="Analog inputs" StringID="c4ce02a6-35f4-9467-9d8d-c2d4b25d734f" />
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputs", "c4ce02a6-35f4-9467-9d8d-c2d4b25d734f", "Analog inputs", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes the diagnostic-list expert page. It is a read-only Display page whose items
		/// come from one fixed list type, with the same access, label layout and user level as its
		/// neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_936810828_982390006_1_Attrs()
		{
			// The style entry is the main difference from the diagnostic-list builder further
			// down. That one uses Edit, and its label shares the DiagnosticsList resource ID but
			// has a different string ID.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_DiagnosticListExpertPage_936810828_982390006_1_MenuItemsList ) ),
				//            <Label ResourceID="DiagnosticsList" LocalizedName="Diagnostic list" StringID="25e230f6-60f7-afa6-c5e0-edf6a5add0d2" />
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsList", "25e230f6-60f7-afa6-c5e0-edf6a5add0d2", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes the expert menu for analog outputs. It uses Edit style with a fixed item list
		/// and is otherwise built like the other single-list pages in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputsExpert_953160612_1074393018_1_Attrs()
		{
			// The label uses the AnalogOutputs resource ID. The type passed to
			// ConstantEDDMenuValueListAttribute is the only link from this menu to its contents,
			// so renaming that nested type means changing it here too.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Edit ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_AnalogOutputsExpert_953160612_1074393018_1_MenuItemsList ) ),
				//            <Label ResourceID="AnalogOutputs" LocalizedName="Analog outputs" StringID="81f8cfb3-2907-ca86-7a9a-c3d6b4d1e36d" />
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputs", "81f8cfb3-2907-ca86-7a9a-c3d6b4d1e36d", "Analog outputs", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes the output-settings wizard step. Wizard style tells the consumer to present
		/// the items as a guided sequence rather than as a plain display or edit page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_956390946_1721892083_1_Attrs()
		{
			// The wizard builders put the user-level entry before the label as well as after it.
			// Keep the resulting attribute order and count in mind when comparing them with the
			// other builders.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_Wizard_OutputSettings3_956390946_1721892083_1_MenuItemsList ) ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
				//            <Label ResourceID="OutputSettings" LocalizedName="Output settings" StringID="ebc4f293-e6d0-a5a0-aa92-a2de3d7d89a5" />
				new ConstantLabelAttribute( "DeviceModelResources", "OutputSettings", "ebc4f293-e6d0-a5a0-aa92-a2de3d7d89a5", "Output settings", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes the check-output/signal wizard step. It is built the same way as the
		/// output-settings wizard and differs from it only in item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_962751942_1721892083_1_Attrs()
		{
			// The label's resource ID is CheckOutputSignal and its literal text is "Check output /
			// signal". The item list type is the nested type named with the same identifier prefix
			// as this method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_Wizard_AdditionalSettings4c_962751942_1721892083_1_MenuItemsList ) ),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
				//            <Label ResourceID="CheckOutputSignal" LocalizedName="Check output / signal" StringID="182c4df6-27c2-bfbd-7dba-bac1afb5b6d6" />
				new ConstantLabelAttribute( "DeviceModelResources", "CheckOutputSignal", "182c4df6-27c2-bfbd-7dba-bac1afb5b6d6", "Check output / signal", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes the first simulation page. It is a Display-style page with a fixed item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_963903459_2146429826_1_Attrs()
		{
			// The description argument of the label is "Tooling Page #44", copied from the Comment
			// attribute of the source label. Labels without a Comment receive "no description
			// available" instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_SimulationPage1_963903459_2146429826_1_MenuItemsList ) ),
				//            <Label ResourceID="SimulationX_1" LocalizedName="Simulation 1" StringID="d6c7e985-f5cf-aa8d-7fab-78603a648099" Comment="Tooling Page #44" />
				new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_1", "d6c7e985-f5cf-aa8d-7fab-78603a648099", "Simulation 1", "Tooling Page #44"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes the expert page for the switch output. It uses Display style and the
		/// SwitchOutput label resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_977023431_543276517_1_Attrs()
		{
			// It has the same structure as the other Display pages: constraint marker, style,
			// access, constant item list, label and level 1 validity.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_StatusOutPageExpert_977023431_543276517_1_MenuItemsList ) ),
				//            <Label ResourceID="SwitchOutput" LocalizedName="Switch output" StringID="a8ec06c0-42fd-cb78-b095-bddf904b6465" />
				new ConstantLabelAttribute( "DeviceModelResources", "SwitchOutput", "a8ec06c0-42fd-cb78-b095-bddf904b6465", "Switch output", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes the editable diagnostic list. It shares its DiagnosticsList resource ID with
		/// the expert-page builder above but uses its own string ID and Edit style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_982390006_1295858447_1_Attrs()
		{
			// The two diagnostic-list builders differ in item list type as well as style, so the
			// two menus can hold different entries under the same label text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Edit ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_DiagnosticListExpert_982390006_1295858447_1_MenuItemsList ) ),
				//            <Label ResourceID="DiagnosticsList" LocalizedName="Diagnostic list" StringID="2012f597-1ff9-d2ba-a3b7-c7c694a9b9d9" />
				new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsList", "2012f597-1ff9-d2ba-a3b7-c7c694a9b9d9", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes the measured-values page. It is a Display-style menu labelled through the
		/// MeasuredValueX resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_998334174_1604518171_1_Attrs()
		{
			// The item list type carries the same identifier prefix as this method, so each
			// builder can be paired with its nested list type by name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_PageMeasuredValues_998334174_1604518171_1_MenuItemsList ) ),
				//            <Label ResourceID="MeasuredValueX" LocalizedName="Measured values" StringID="c4daf8b5-2f01-9867-8d8a-afd1b5b0bf50" />
				new ConstantLabelAttribute( "DeviceModelResources", "MeasuredValueX", "c4daf8b5-2f01-9867-8d8a-afd1b5b0bf50", "Measured values", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// This and the next four methods describe the menus for analog inputs 1 to 5. They are
		/// identical except for the trailing index in the method name, the item list type, the
		/// resource ID suffix and the string ID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_999764706_935987388_1_Attrs()
		{
			// Each of the five uses Edit style with a fixed item list and level 1 validity. A
			// change to one analog-input page that should apply to all of them has to be repeated
			// in all five builders.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Edit ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_AnalogInput_X_Values_999764706_935987388_1_MenuItemsList ) ),
				//            <Label ResourceID="AnalogInputX_LangNeutral_1" LocalizedName="Analog input 1" StringID="fc452809-916d-5327-def5-190fb7b8bda5" />
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputX_LangNeutral_1", "fc452809-916d-5327-def5-190fb7b8bda5", "Analog input 1", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes analog input 2. The pattern is the same as for input 1, with the index 2 in
		/// the list type and the resource ID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_999764706_935987388_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Edit ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_AnalogInput_X_Values_999764706_935987388_2_MenuItemsList ) ),
				//            <Label ResourceID="AnalogInputX_LangNeutral_2" LocalizedName="Analog input 2" StringID="fc452809-916d-5327-def5-1910b7b8bda5" />
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputX_LangNeutral_2", "fc452809-916d-5327-def5-1910b7b8bda5", "Analog input 2", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes analog input 3. It follows the shared pattern with index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_999764706_935987388_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Edit ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_AnalogInput_X_Values_999764706_935987388_3_MenuItemsList ) ),
				//            <Label ResourceID="AnalogInputX_LangNeutral_3" LocalizedName="Analog input 3" StringID="fc452809-916d-5327-def5-1911b7b8bda5" />
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputX_LangNeutral_3", "fc452809-916d-5327-def5-1911b7b8bda5", "Analog input 3", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes analog input 4. It follows the shared pattern with index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_999764706_935987388_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Edit ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_AnalogInput_X_Values_999764706_935987388_4_MenuItemsList ) ),
				//            <Label ResourceID="AnalogInputX_LangNeutral_4" LocalizedName="Analog input 4" StringID="fc452809-916d-5327-def5-1912b7b8bda5" />
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputX_LangNeutral_4", "fc452809-916d-5327-def5-1912b7b8bda5", "Analog input 4", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes analog input 5, the last of the five analog-input builders. It follows the
		/// shared pattern with index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_999764706_935987388_5_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Edit ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_AnalogInput_X_Values_999764706_935987388_5_MenuItemsList ) ),
				//            <Label ResourceID="AnalogInputX_LangNeutral_5" LocalizedName="Analog input 5" StringID="fc452809-916d-5327-def5-1913b7b8bda5" />
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputX_LangNeutral_5", "fc452809-916d-5327-def5-1913b7b8bda5", "Analog input 5", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes the device-check expert page. It uses Display style and the DeviceCheck label
		/// resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_1000971847_554285168_1_Attrs()
		{
			// Nothing in the array depends on device data. Every value is constant, so each call
			// yields an equal set of attributes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList ) ),
				//            <Label ResourceID="DeviceCheck" LocalizedName="Device check" StringID="aabeef9b-0213-c9aa-bd5a-abbd8ec34672" />
				new ConstantLabelAttribute( "DeviceModelResources", "DeviceCheck", "aabeef9b-0213-c9aa-bd5a-abbd8ec34672", "Device check", "no description available"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes the third simulation page. It is built like the first simulation page, and its
		/// label description is "Tooling Page #103.1", taken from the source label's Comment.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1011012324_2146429826_1_Attrs()
		{
			// The resource ID SimulationX_3 and its string ID are separate from those of
			// SimulationX_1, so each simulation page has its own label entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_SimulationPage3_1011012324_2146429826_1_MenuItemsList ) ),
				//            <Label ResourceID="SimulationX_3" LocalizedName="Simulation 3" StringID="d6c9e985-f5cf-aa8d-7fab-7a603a648099" Comment="Tooling Page #103.1" />
				new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_3", "d6c9e985-f5cf-aa8d-7fab-7a603a648099", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
			};
		}
		/// <summary>
		/// Describes the horizontal-cylinder linearization page. It is a Display-style menu with a
		/// fixed item list and is the one builder in this class with a user-level value other than
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_1015789636_1085615038_1_Attrs()
		{
			// The final attribute passes 2 instead of 1 to UserLevelValidityAttribute, while still
			// naming the same local user level parameter. The label description "Tooling Page
			// #11d" again comes from the source label's Comment.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute( ),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display ),
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.All ),
				new ConstantEDDMenuValueListAttribute( typeof( Online_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList ) ),
				//            <Label ResourceID="HorizontalCylinder" LocalizedName="Horizontal cylinder" StringID="2e2324fc-4619-e2fa-0c13-2b5621630f0d" Comment="Tooling Page #11d" />
				new ConstantLabelAttribute( "DeviceModelResources", "HorizontalCylinder", "2e2324fc-4619-e2fa-0c13-2b5621630f0d", "Horizontal cylinder", "Tooling Page #11d"),
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel ),
			};
		}
    }
}
