/*
 * Provides static factory methods that build the attribute arrays for a set of read-only device
 * menus for discrete inputs. Table-style menus are labelled "Digital input N-2" and "Digital input
 * N-3". Grid-style record menus cover process value, output, simulate, grant/deny, field value and
 * update event. Each method allocates a fresh array, fills every slot and returns it, so callers
 * never share an array between calls. The methods keep no state and read only the class member
 * _String_Parameters_LocalUserLevel, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Grid;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
     /// <summary>
     /// Builds the instance-1 Page2 table menu. Its array holds six attributes, one more than any
     /// record builder in this file.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page2_1933939726_186957959_1_Attrs()
     {
      // The array length must match the slots filled below. Adding a seventh attribute without
      // growing it throws IndexOutOfRangeException, and growing it without filling the new slot
      // leaves a null entry in the returned array.
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[6];
      // Every builder in this file puts this argument-free constraint marker in slot 0.
      ATTRs[0] = new EDDMenuConstraintAttribute();
      // Only the DigitalInputX page menus use table style; every record menu in this file uses
      // grid style.
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleTable);
      // Every builder here sets read access, so none of these menus is declared writable.
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      // The item list is passed as a Type, so this method only names the list class and never
      // creates an instance of it.
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page2_1933939726_186957959_1_MenuItemsList));
      // The arguments are, in order, a resource set name, a resource key, an identifier string, an
      // English label and a description. Across instances 1, 2 and 3 the key changes as _1__2,
      // _2__2 and _3__2, and the label changes in step.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__2", "7c6e8247-4c45-f817-0e25-195e1c0a3e28", "Digital input 1-2", "no description available");
      // Only the DigitalInputX menus carry this attribute. It pairs the constant 1 with the shared
      // user-level parameter, so the grid record menus get no user-level entry from their own
      // builders.
      ATTRs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ATTRs;
     }
     /// <summary>
     /// Builds the grid record menu "Process Value Discrete" for instance 1 of Page2. It has the
     /// five-slot shape common to every record builder: constraint, style, access, item list type
     /// and label.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_PvD_1304167686_1933939726_1_Attrs()
     {
      // There are five slots here because record menus omit the UserLevelValidityAttribute that
      // the table menus place at index 5.
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      // Grid style here versus table style in the DigitalInputX builders is the only structural
      // difference in the first four slots.
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PvD_1304167686_1933939726_1_MenuItemsList));
      // All three PvD builders share the key "PvDLabel" and the same texts. Only the identifier
      // string differs, by one character per instance.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "PvDLabel", "47f722e6-5c09-04c7-00df-f205f40d2e24", "Process Value Discrete", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the Output Discrete record for instance 1. It differs from the PvD builder only in
     /// the item list type and the label arguments.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_1933939726_1_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_1933939726_1_MenuItemsList));
      // Every record menu passes "Record" as the description, whereas the DigitalInputX menus pass
      // "no description available".
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d1ee-cb361def1820", "Output Discrete", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the Simulate Discrete record, the third record builder after the instance-1 Page2
     /// table menu.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_SimulateD_733446229_1933939726_1_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SimulateD_733446229_1933939726_1_MenuItemsList));
      // The key and texts repeat in instances 2 and 3, so only the identifier string tells the
      // three labels apart.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateDLabel", "44659756-b0a6-7f47-4e65-446a74dc2b12", "Simulate Discrete", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the instance-2 Page2 table menu, a literal copy of instance 1 except for the item
     /// list type and label. An edit to style, access or user level in one instance is not picked
     /// up by the others.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page2_1933939726_186957959_2_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[6];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleTable);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page2_1933939726_186957959_2_MenuItemsList));
      // The trailing 2 in the key and label matches Page2 in the method name, and the leading 2
      // matches the instance suffix.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__2", "7c6f8247-4c45-f817-0e25-195e1c0a3e28", "Digital input 2-2", "no description available");
      ATTRs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ATTRs;
     }
     /// <summary>
     /// Builds the PvD record for instance 2. The name's numeric segments match instance 1's, and
     /// only the trailing _2 changes.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_PvD_1304167686_1933939726_2_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PvD_1304167686_1933939726_2_MenuItemsList));
      // This identifier differs from instance 1's PvD identifier by a single character.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "PvDLabel", "47f722e6-5c09-04c8-00df-f205f40d2e24", "Process Value Discrete", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the Output Discrete record for instance 2, reusing instance 1's style, access and
     /// label texts.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_1933939726_2_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_1933939726_2_MenuItemsList));
      // The key "OutDLabel" is shared with the other OutD builders, and only the identifier string
      // is unique.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d2ee-cb361def1820", "Output Discrete", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the Simulate Discrete record for instance 2, the last record builder carrying the _2
     /// suffix under Page2.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_SimulateD_733446229_1933939726_2_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SimulateD_733446229_1933939726_2_MenuItemsList));
      // Renaming the key here without renaming it in the other SimulateD builders would split one
      // label into two resource entries.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateDLabel", "44659756-b0a6-7f47-4e65-446a74dd2b12", "Simulate Discrete", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the instance-3 Page2 table menu, with the same six slots and user-level attribute as
     /// instances 1 and 2.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page2_1933939726_186957959_3_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[6];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleTable);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page2_1933939726_186957959_3_MenuItemsList));
      // The key _3__2 and label "Digital input 3-2" continue the instance-then-page pattern.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_3__2", "7c708247-4c45-f817-0e25-195e1c0a3e28", "Digital input 3-2", "no description available");
      ATTRs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ATTRs;
     }
     /// <summary>
     /// Builds the PvD record for instance 3, identical to the other PvD builders apart from the
     /// item list type and identifier.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_PvD_1304167686_1933939726_3_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PvD_1304167686_1933939726_3_MenuItemsList));
      // This identifier differs from instances 1 and 2 only at the character that also varies
      // between those two.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "PvDLabel", "47f722e6-5c09-04c9-00df-f205f40d2e24", "Process Value Discrete", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the Output Discrete record for instance 3.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_1933939726_3_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_1933939726_3_MenuItemsList));
      // Same key, texts and description as the other OutD builders, with a distinct identifier
      // string.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d3ee-cb361def1820", "Output Discrete", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the Simulate Discrete record for instance 3, the last Page2 builder in this file.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_SimulateD_733446229_1933939726_3_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SimulateD_733446229_1933939726_3_MenuItemsList));
      // Same key and texts as the other SimulateD builders.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateDLabel", "44659756-b0a6-7f47-4e65-446a74de2b12", "Simulate Discrete", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the instance-1 Page3 table menu. Its name carries 1935076269 where the Page2 menus
     /// carry 1933939726, and the Page3 record builders below reuse that segment in their names.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page3_1935076269_186957959_1_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[6];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleTable);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page3_1935076269_186957959_1_MenuItemsList));
      // The key ends in __3 and the label reads "Digital input 1-3", the Page3 variant of instance
      // 1.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__3", "7c6e8247-4d45-f817-0e25-1a5e1c0a3e28", "Digital input 1-3", "no description available");
      ATTRs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ATTRs;
     }
     /// <summary>
     /// Builds the Grant Deny record, the first Page3 record builder for instance 1.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1467173857_1935076269_1_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1467173857_1935076269_1_MenuItemsList));
      // The "Record" description and grid style match the Page2 records, so Page3 records differ
      // from them only in item list and label.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4d599052-9c8b-8184-3156-4d9f74dc2b06", "Grant Deny", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the Field Value Discrete record for instance 1 under Page3.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_FieldValD_956908710_1935076269_1_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldValD_956908710_1935076269_1_MenuItemsList));
      // The key "FieldValDLabel" follows the same Name-plus-Label pattern as PvDLabel and
      // OutDLabel.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValDLabel", "445d8e41-a58b-7d3f-4352-4b6a74dc2b05", "Field Value Discrete", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the Update Event record for instance 1. Its key "EventUpdateLabel" does not match
     /// the UpdateEvt segment in the method name, so search by key when locating its text.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_494743933_1935076269_1_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_494743933_1935076269_1_MenuItemsList));
      // Keep this key and texts in step with any other UpdateEvt builder so that their labels
      // match.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "515d9060-ab99-6a6c-7a3a-3f966a429704", "Update Event", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the instance-2 Page3 table menu, with the same six slots and user-level attribute as
     /// instance 1.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_FBus_DigitalInputX_Page3_1935076269_186957959_2_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[6];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleTable);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_DigitalInputX_Page3_1935076269_186957959_2_MenuItemsList));
      // The key _2__3 and label "Digital input 2-3" follow the instance-then-page numbering.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__3", "7c6f8247-4d45-f817-0e25-1a5e1c0a3e28", "Digital input 2-3", "no description available");
      ATTRs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return ATTRs;
     }
     /// <summary>
     /// Builds the Grant Deny record for instance 2, mirroring instance 1 except for the item list
     /// type and identifier.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1467173857_1935076269_2_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1467173857_1935076269_2_MenuItemsList));
      // This identifier differs from instance 1's Grant Deny identifier by one character, while
      // the key and texts are shared.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4d599052-9c8b-8184-3156-4d9f74dd2b06", "Grant Deny", "Record");
      return ATTRs;
     }
     /// <summary>
     /// Builds the Field Value Discrete record for instance 2, the last builder in this part of the
     /// class.
     /// </summary>
     private static DataObjectDecoratorAttributeBase[] Online_Record_FieldValD_956908710_1935076269_2_Attrs()
     {
      DataObjectDecoratorAttributeBase[] ATTRs = new DataObjectDecoratorAttributeBase[5];
      ATTRs[0] = new EDDMenuConstraintAttribute();
      ATTRs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleGrid);
      ATTRs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessRead);
      ATTRs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldValD_956908710_1935076269_2_MenuItemsList));
      // This identifier differs from instance 1's FieldValD identifier by one character, while the
      // key, label and description are unchanged.
      ATTRs[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValDLabel", "445d8e41-a58b-7d3f-4352-4b6a74dd2b05", "Field Value Discrete", "Record");
      return ATTRs;
     }
    }

}
