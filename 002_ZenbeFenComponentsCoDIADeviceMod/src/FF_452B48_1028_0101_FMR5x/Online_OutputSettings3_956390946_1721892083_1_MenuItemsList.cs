/*
 * Builds the fixed content of one menu page for the first instance of a switch-output
 * configuration. A caller reaches it through IEDDMenuItemsListProvider and calls GetList. The page
 * is laid out in three columns separated by column breaks: eleven editable parameters of
 * TRDAdvSetupFMRBlockContainer, then 23 image references, then 22 localized help-text lines. The
 * class keeps no fields or state, so every call builds the same sequence of items from scratch and
 * calls can come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Drawing;

	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.CharacteristicsSelector;
	using global::CoDIA.Extension.EDDDataTypes.CharacteristicsSelector.Characteristics;
	using global::CoDIA.Extension.EDDDataTypes.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDConstants;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
	using global::CoDIA.Services;
	using global::CoDIA.DataObjects;
	using global::CoDIA.DataObjects.DocumentationModel;
	using global::CoDIA.DataObjects.HelperObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Holds only the GetList implementation and has no constructor logic or shared data. Another
	/// output instance of this device model would need a list of its own, because every parameter
	/// name and image reference here is fixed to the suffix _1 or the _Instance_1_ segment.
	/// </summary>
	internal class Online_OutputSettings3_956390946_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 58-element array on each call: 11 parameter items, a column break, 23
		/// image items, a second column break and 22 string items. Order inside the array is the
		/// layout order, so moving an entry across a ColumnbreakMenuListItem moves it to another
		/// column. Nothing is cached or shared between calls, so a caller that changes the returned
		/// array does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateMode_1")
				,new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1")
				,new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1")
				,new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1")
				,new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1")
				,new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1")
				,new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1")
				,new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1")
				,new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1")
				,new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateOutValue_1")
				,new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1")
				,new ColumnbreakMenuListItem(MenuListItemAttribute.None)
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_LimitCheckSelector_Instance_1_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateOutValue_Instance_1_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateSwitchOffDelay_Instance_1_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateSwitchOffValue_Instance_1_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateSwitchOnDelay_Instance_1_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateSwitchOnValue_Instance_1_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_AlarmAndWarning_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyAlarm_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyWarning_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_No_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_Yes_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_ActualStatus_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_LimitCheck_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Message_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Off_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_On_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_StateValue_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image"	), false )
				,new ImageMenuListItem(0, MenuListItemAttribute.ImageIsNewEveryMethodCall,new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Off_Image"	), false )
				,new ColumnbreakMenuListItem(MenuListItemAttribute.None)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","OutputSettings3_OH","958d823b-c35c-4237-3a6b-088759565c45","Configuration of the switch output","Wizard help text")
					,new Font(false, false, false, 100d, Color.Black, Color.Empty)
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","WizardEmptyLine","12301900-5929-8f88-97aa-91d1aa8bcccf"," "," ")
					,new Font(false, false, false, 100d, Color.Black, Color.Empty)
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","50_SwitchOutputFunction","9193dabd-1a12-e86e-6e2c-61997e807164","Switch output function (50)","Wizard help text"
)
					,new Font(true, false, true, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","SwitchOutputFunction_OH","bfec14c9-fcaf-8e6c-856a-41838c83908c","Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n","Wizard help text")
					,new Font(false, false, false, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","54_AssignDiagnosticClass","c4c5f1c3-d3fc-c1a7-c47b-c1e8eaf29f66","Assign diagnostic behavior (54)","Wizard help text"
)
					,new Font(true, false, true, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","AssignDiagnosticBehaviorSwitchOutput_OH","265f7d32-7d0a-535b-532e-0e2fe1c91902","Defines to which behavior of diagnostic events the switch output reacts.","Wizard help text")
					,new Font(false, false, false, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","AssignLimit","bcc7e4de-a1a0-7131-7414-5899757e8d70","Assign limit ","Wizard help text")
					,new Font(true, false, true, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","AssignLimit_OH","b1e90bc9-09c8-8063-4b77-369f7f818581","Defines which process variable will be checked for limit violation.","Wizard help text")
					,new Font(false, false, false, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","73_SwitchOnValue","b8b3c8d0-0500-d1b1-ca1a-278970869d82","Switch-on value (73)","Wizard help text"
)
					,new Font(true, false, true, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","SwitchOnValue_OH","84e3f3dd-17ec-cd9f-686c-3cb97f8c809b","Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.","Wizard help text")
					,new Font(false, false, false, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","72_SwitchOffValue","c1bed6a6-0c15-c1cb-a3b7-905c7c62ab77","Switch-off value (72)","Wizard help text"
)
					,new Font(true, false, true, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","SwitchOffValue_OH","94e0edbe-13f9-f3bc-c390-4aae9087997c","Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.","Wizard help text")
					,new Font(false, false, false, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","48_SwitchOnDelay","b8a1ccd0-de18-d19d-de17-2c8970869d82","Switch-on delay (48)","Wizard help text"
)
					,new Font(true, false, true, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","SwitchOnDelay_OH","72e7e1cd-2bd8-e19f-686c-3cb97f8c809b","Defines the delay applied before the output is switched on.","Wizard help text")
					,new Font(false, false, false, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","59_SwitchOffDelay","c1bec4aa-0c01-c3cf-a3a3-a2637c62ab77","Switch-off delay (59)","Wizard help text"
)
					,new Font(true, false, true, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","SwitchOffDelay_OH","94e0dbb0-17e5-f3d0-c390-4aae9087997c","Defines the delay applied before the output is switched off.","Wizard help text")
					,new Font(false, false, false, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","AssignStatus","c7bbefdf-1cab-653c-6527-51a087788d77","Assign status","Wizard help text")
					,new Font(true, false, true, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","AssignStatus_OH","a5f40cdd-19d6-d357-5668-49988693868c","Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.","Wizard help text")
					,new Font(false, false, false, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","61_FailureMode","bea7d4c9-03fd-376a-3c07-3d707688999a","Failure mode (61)","Wizard help text"
)
					,new Font(true, false, true, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","StateFailsafeMode_OH","b8dae4db-f6ec-dcb0-e8a5-8294627daa92","Defines the state of the switch output in case of an error.","Wizard help text")
					,new Font(false, false, false, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","InvertOutputSignal","c1dbdfbe-cd08-c3c4-805c-5d96646aaea5","Invert output signal","Wizard help text"
)
					,new Font(true, false, true, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1"
				)
				,new StringMenuListItem
				(
					MenuListItemAttribute.None
					,new LocalizedString("DeviceModelResources","InvertOutputSignal_OH","c9cc0de2-13be-f4e0-a8b3-5b8b899087a8","'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.","Wizard help text")
					,new Font(false, false, false, 100d, Color.Black, Color.Empty)
					,true
					,"Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1"
				)
			}    ;
		}
	}
}
