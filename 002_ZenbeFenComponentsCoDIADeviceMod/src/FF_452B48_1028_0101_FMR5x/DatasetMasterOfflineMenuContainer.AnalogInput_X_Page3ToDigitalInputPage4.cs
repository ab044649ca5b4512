/*
 * Builds the decorator attribute sets for a series of menu entries in an offline device model
 * container. Each private static method allocates a new array, fills it at fixed indexes and
 * returns it, and no method shares state with another. Every set starts with an EDD menu
 * constraint, then a menu style, a read-only access setting, the type that holds that entry's item
 * list, and a label. Edit-style entries stop at five elements. Group-style and Menu-style entries
 * add a sixth: a user level validity attribute built from the value 1 and
 * _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        /// <summary>
        /// Returns a five-element set for an Edit-style entry. Each call creates a new array and
        /// new attribute objects, so a caller can change the result without affecting later calls.
        /// To add an attribute, raise the array size too, because writing attrs[5] into this array
        /// throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_172249556_3_Attrs()
        {
            // The size 5 is the highest index written plus one, so no slot is left null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The type passed here has the same name stem as this method, with _MenuItemsList in
            // place of _Attrs. Every method below follows the same pairing, so renaming one side
            // means renaming the other.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_172249556_3_MenuItemsList));
            // The label takes the string DeviceModelResources, a key, an identifier string and two
            // literal texts. Sets that share the key FieldValLabel still pass different identifier
            // strings, so copy the whole call when cloning an entry, not only the key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520db0b1228", "Field Value", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Has the same five-step layout as the Field Value set above and differs only in the
        /// item-list type and the label built from EventUpdateLabel. The element order is identical
        /// across all Edit-style sets here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_172249556_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_172249556_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a449704", "Update Event", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Group-style set with six elements. Index 4 is the label and index 5 is a user level
        /// validity attribute taking 1 and _String_Parameters_LocalUserLevel; every Group-style and
        /// Menu-style set here appends it, and no Edit-style set does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_172249556_508652112_4_Attrs()
        {
            // Six slots, indexes 0 through 5, one more than the Edit-style sets so the user level
            // entry fits.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_172249556_508652112_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "25f34707-7826-3b0a-23f5-06331fe32524", "Analog input 4-3", "Tooling Page #85.3");
            // A static method can refer to _String_Parameters_LocalUserLevel this way only if it
            // is a static member or a constant of the class.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Edit-style set for the GrantDenyLabel entry. It keeps the common five-element order and,
        /// like every Edit-style set here, has no user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_172249556_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_172249556_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74df2b06", "Grant Deny", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Second Field Value set. It uses the same FieldValLabel key and texts as the _3 set
        /// above, but has its own item-list type and a different identifier string in the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_172249556_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_172249556_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520dc0b1228", "Field Value", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Update Event set for the _4 suffix. Apart from the item-list type and the label's
        /// identifier string, it matches the _3 version above element for element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_172249556_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_172249556_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a459704", "Update Event", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Group-style set paired with the _5 item-list type, laid out exactly like the _4 group
        /// above: Group style, read-only access, item list, the label from
        /// AnalogInputXY_LangNeutral_5__3, then the user level attribute at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_172249556_508652112_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_172249556_508652112_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "25f34707-7826-3b0a-23f5-06331fe42524", "Analog input 5-3", "Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Grant Deny set for the _5 suffix, with the same five-element shape as the _4 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_172249556_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_172249556_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74e02b06", "Grant Deny", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Field Value set for the _5 suffix. The FieldValLabel key now appears in three sets, each
        /// with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_172249556_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_172249556_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520dd0b1228", "Field Value", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Update Event set for the _5 suffix. The three Update Event sets share the key and texts
        /// and differ only in item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_172249556_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_172249556_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a469704", "Update Event", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Group-style set whose label description is the literal text "no description available"
        /// rather than a tooling page reference. The attribute order is unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page3_174505746_407634635_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_Page3_174505746_407634635_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_3", "de250c0b-5203-d7f7-91bb-cb0fc1d6d2cd", "Resource block 3", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Group-style set for the SensorDiagnosticsX_1 label, following the six-element layout
        /// with the user level check last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_189191286_1460856045_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_189191286_1460856045_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "15363f19-4334-2324-22da-dfbc8796bed3", "Sensor diagnostics 1", "Tooling Page #61.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Group-style six-element set built around the MultipleDiscreteOutputXY_LangNeutral_1
        /// label, with the user level attribute at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MultipleDiscreteOutputX_Page1_221442760_1600565161_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MultipleDiscreteOutputX_Page1_221442760_1600565161_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MultipleDiscreteOutputXY_LangNeutral_1", "0d122ac2-a159-545c-6b7b-8e837564a1fd", "Multiple discrete output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Edit-style set using the ModeBlkLabel key, with five elements, read-only access and no
        /// user level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1064185982_221442760_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1064185982_221442760_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "48585662-9e80-6a5e-4868-e720d90b192e", "Block Mode", "Record");
            return attrs;
        }
        
        /// <summary>
        /// The only set here that uses EnumMenuStyle.Menu instead of Group or Edit. It still has
        /// six elements and ends with the same user level attribute as the Group-style sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_228015865_2014047061_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Menu is the only value in this array that differs from the surrounding Group sets;
            // every other slot follows their layout.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_228015865_2014047061_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "4e57313e-4e2b-08d6-ef0e-dde57d94e1e0", "Discrete input 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Group-style set for the MultipleAnalogOutputXY_LangNeutral_2 label, with the same shape
        /// as the other Group sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MultipleAnalogOutputX_Page2_243103414_1331284272_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MultipleAnalogOutputX_Page2_243103414_1331284272_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MultipleAnalogOutputXY_LangNeutral_2", "8f878d3b-8a9e-7c61-6b6b-64d88f90da74", "Multiple analog output 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Group-style set labelled from the DeviceInformationX key, again with read-only access
        /// and the user level attribute at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_258722326_1025100149_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_258722326_1025100149_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "21faf5c9-d78b-9ba2-859b-a1b0bc9e04c8", "Device information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Group-style set for the DiscreteInputXY_LangNeutral_1__4 label. As in the other Group
        /// sets, the user level attribute sits at index 5, so a new attribute inserted earlier
        /// would shift it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage4_264888107_228015865_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage4_264888107_228015865_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__4", "69fd5350-7107-2914-f0fd-004ff8e12429", "Discrete input 1-4", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The last set, Edit style, for the AlarmSumLabel key. Like every set here it has
        /// read-only access, and like every Edit-style set it has no user level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_961601862_264888107_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_961601862_264888107_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "3c6a912b-c793-6365-566a-5620d90b0d2b", "Alarm Summary", "Record");
            return attrs;
        }
    }
}
