/*
 * Builds the item list for an offline expert page. It starts with eleven ParameterMenuListItem
 * entries that name fields of TRDAdvSetupFMRBlockContainer, followed by a column break, an image
 * referenced by data object name, a second column break and twenty read-only StringMenuListItem
 * texts. The texts come in pairs, a short heading followed by a longer help text. Each text in a
 * pair names, in its string array, the parameter it describes, prefixed with "Parameters.". The
 * pairs follow the order of the parameter list, and PFS_StateOutValue_1 is the one parameter
 * without a pair. Every text is a LocalizedString from DeviceModelResources that carries a key, an
 * identifier string, the English text and a category label.
 */
using car = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using cbu = CoDIA.BasicDataTypes;
using ciml = CoDIA.Infrastructure.Localization;
using cedt = CoDIA.Extension.EDDDataTypes;
using cefl = CoDIA.Extension.EDDDataTypes.ListItem;
using       System.Drawing;

namespace      ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
/// <summary>
/// Implements car.IEDDMenuItemsListProvider through GetList alone and holds no fields, so every
/// call yields the same content. Parameters are named only as strings, so a renamed field in
/// TRDAdvSetupFMRBlockContainer would not be caught when compiling. Note that the parameter items
/// use the bare "Container.Field" form, while the text items add the "Parameters." prefix in front
/// of the same name.
/// </summary>
internal class      Offline_StatusOutPageExpert_977023431_543276517_1_MenuItemsList : car.IEDDMenuItemsListProvider
{
/// <summary>
/// Returns a newly allocated array on every call, so a caller that edits the result does not affect
/// later calls. Position in the array is the only grouping information. Moving an entry across a
/// ColumnbreakMenuListItem moves it to another group, and separating a heading from its help text
/// breaks the pairing that their shared parameter reference expresses. Headings are built with
/// Font(true, false, true, 100, Black, Empty) and help texts with Font(false, false, false, 100,
/// Black, Empty). Follow the same pattern when adding a pair so the new texts match the rest.
/// </summary>
public  cedt.ListItem.MenuListItem[] GetList(
 )
{
   // Count check for edits: 11 parameter items + 2 column breaks + 1 image + 20 text items = 34
   // entries. The image entry has the same argument shape as the one on the device check page: 0,
   // the value 0x40 cast to MenuListItemAttribute, a DataObjectReferenceValue naming the image
   // object, and false. Each text item passes 0, its LocalizedString, its Font, true and a
   // one-element array naming its parameter.
   return      new cefl.MenuListItem[] 
   {
      new       cefl.ParameterMenuListItem
      (
        "TRDAdvSetupFMRBlockContainer.PFS_StateMode_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDAdvSetupFMRBlockContainer.PFS_StateOutValue_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1" 
      ),

      new       cefl.ColumnbreakMenuListItem
      (
        0 
      ),

      // Image 
      new       cefl.ImageMenuListItem
      (
        0, 
(       cefl.MenuListItemAttribute
)       0x40, 
        new     cbu.DataObjectReferenceValue
        (
          "StatusOutPageExpert_977023431_543276517_1_Image" 
        ),
        false 
      ), 

      new       cefl.ColumnbreakMenuListItem
      (
        0           
      ),

      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "50_SwitchOutputFunction", 
          "9193dabd-1a12-e86e-6e2c-61997e807164", 
          "Switch output function (50)", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       true, 
(       bool
)       false, 
(       bool
)       true, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "SwitchOutputFunction_OH", 
          "bfec14c9-fcaf-8e6c-856a-41838c83908c", 
          "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       false, 
(       bool
)       false, 
(       bool
)       false, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "54_AssignDiagnosticClass", 
          "c4c5f1c3-d3fc-c1a7-c47b-c1e8eaf29f66", 
          "Assign diagnostic behavior (54)", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       true, 
(       bool
)       false, 
(       bool
)       true, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "AssignDiagnosticBehaviorSwitchOutput_OH", 
          "265f7d32-7d0a-535b-532e-0e2fe1c91902", 
          "Defines to which behavior of diagnostic events the switch output reacts.", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       false, 
(       bool
)       false, 
(       bool
)       false, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "AssignLimit", 
          "bcc7e4de-a1a0-7131-7414-5899757e8d70", 
          "Assign limit ", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       true, 
(       bool
)       false, 
(       bool
)       true, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "AssignLimit_OH", 
          "b1e90bc9-09c8-8063-4b77-369f7f818581", 
          "Defines which process variable will be checked for limit violation.", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       false, 
(       bool
)       false, 
(       bool
)       false, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "73_SwitchOnValue", 
          "b8b3c8d0-0500-d1b1-ca1a-278970869d82", 
          "Switch-on value (73)", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       true, 
(       bool
)       false, 
(       bool
)       true, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "SwitchOnValue_OH", 
          "84e3f3dd-17ec-cd9f-686c-3cb97f8c809b", 
          "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       false, 
(       bool
)       false, 
(       bool
)       false, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "72_SwitchOffValue", 
          "c1bed6a6-0c15-c1cb-a3b7-905c7c62ab77", 
          "Switch-off value (72)", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       true, 
(       bool
)       false, 
(       bool
)       true, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "SwitchOffValue_OH", 
          "94e0edbe-13f9-f3bc-c390-4aae9087997c", 
          "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       false, 
(       bool
)       false, 
(       bool
)       false, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "AssignStatus", 
          "c7bbefdf-1cab-653c-6527-51a087788d77", 
          "Assign status", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       true, 
(       bool
)       false, 
(       bool
)       true, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "AssignStatus_OH", 
          "a5f40cdd-19d6-d357-5668-49988693868c", 
          "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       false, 
(       bool
)       false, 
(       bool
)       false, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "48_SwitchOnDelay", 
          "b8a1ccd0-de18-d19d-de17-2c8970869d82", 
          "Switch-on delay (48)", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       true, 
(       bool
)       false, 
(       bool
)       true, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "SwitchOnDelay_OH", 
          "72e7e1cd-2bd8-e19f-686c-3cb97f8c809b", 
          "Defines the delay applied before the output is switched on.", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       false, 
(       bool
)       false, 
(       bool
)       false, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "59_SwitchOffDelay", 
          "c1bec4aa-0c01-c3cf-a3a3-a2637c62ab77", 
          "Switch-off delay (59)", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       true, 
(       bool
)       false, 
(       bool
)       true, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "SwitchOffDelay_OH", 
          "94e0dbb0-17e5-f3d0-c390-4aae9087997c", 
          "Defines the delay applied before the output is switched off.", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       false, 
(       bool
)       false, 
(       bool
)       false, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "61_FailureMode", 
          "bea7d4c9-03fd-376a-3c07-3d707688999a", 
          "Failure mode (61)", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       true, 
(       bool
)       false, 
(       bool
)       true, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "StateFailsafeMode_OH", 
          "b8dae4db-f6ec-dcb0-e8a5-8294627daa92", 
          "Defines the state of the switch output in case of an error.", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       false, 
(       bool
)       false, 
(       bool
)       false, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "InvertOutputSignal", 
          "c1dbdfbe-cd08-c3c4-805c-5d96646aaea5", 
          "Invert output signal", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       true, 
(       bool
)       false, 
(       bool
)       true, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1" 
        }  
      ),
      // Text read only
      new       cefl.StringMenuListItem
      (
        0, 
        new     ciml.LocalizedString
        (
          "DeviceModelResources", 
          "InvertOutputSignal_OH", 
          "c9cc0de2-13be-f4e0-a8b3-5b8b899087a8", 
          "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", 
          "Wizard help text" 
        ), 
        new     cedt.EDDDataTypes.Font
        (
(       bool
)       false, 
(       bool
)       false, 
(       bool
)       false, 
(       double
)       100, 
        Color.Black, 
        Color.Empty 
        ),
(       bool
)       true, 
        new string[] 
        {
          "Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1" 
        }  
      ),
    }; 
 }
}
}
