/*
 * Builds the decorator attribute arrays that describe a set of offline-session menus, one private
 * static factory method per menu. Each method allocates a new array, fills it slot by slot with
 * menu-constraint, style, access, item-list, label and usually user-level attributes, and returns
 * it, so every call yields fresh instances. The methods share no state except the static
 * _String_Parameters_LocalUserLevel field, which they pass unchanged into each
 * UserLevelValidityAttribute. Only the min/max menu differs in shape, using a dynamic item list
 * plus a dependency attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System;
    
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        
        #region Attribute Factory Methods
        
        /// <summary>
        /// Builds the attributes for the third distance page. It is a Page-style, ReadOnly menu
        /// whose items come from the nested item-list type, with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_331712633_1288760303_1_Attrs()
        {
            // Every slot is assigned exactly once below, so the array length must match the number
            // of assignments. A larger size would leave trailing null entries, and a smaller one
            // would throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            // The bare EDDMenuConstraintAttribute always fills slot 0, in every factory in this
            // partial class.
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is passed as a Type, not as an instance, so the items are taken from
            // that type's definition rather than created here.
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_331712633_1288760303_1_MenuItemsList));
            // The label arguments are, in order: the resource set name, the resource key, a
            // GUID-formatted identifier, the default display text and a trailing description text.
            // Resource keys can repeat across menus, and the identifier is what differs between
            // them.
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"DistanceX_3", @"dac4e5a6-d6af-8f9a-5927-40683e456b96", @"Distance 3", @"Tooling Page #59.3");
            // The level argument varies between menus: 1 for most, 2 for the Linear and
            // ConfigurationBackupDisplay menus, and 3 for Debug and SensorPropertiesPage4. The
            // second argument is always the same static field.
            decoList[5] =
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the Debug menu attributes. It is Block-styled rather than Page-styled, and it is
        /// one of the two menus in this file given user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Debug_364687178_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_364687178_1804321566_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Debug", @"344e5a3d-7771-3f58-5372-6506ddc5f9f8", @"Debug", @"no description available");
            decoList[5] =
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the switch-output page attributes. Its label key "SwitchOutput" also appears on
        /// two other menus, each with its own identifier string, so the key alone does not tell
        /// these menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutputPage_368210350_480799350_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_368210350_480799350_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutput", @"c9e4efe2-0ae8-8d9f-94b2-c0d14e3f669a", @"Switch output", @"no description available");
            decoList[5] =
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the conical/pyramid linearization page. It shares its layout with the Linear page
        /// further down but keeps a separate item-list type and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_369417637_1085615038_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_369417637_1085615038_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"ConicalPyramid", @"0e142411-3b22-f7e6-92c8-b51bf7c4fcc1", @"Conical/pyramid bottom", @"no description available");
            decoList[5] =
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the gas phase compensation page. It follows the standard six-slot layout:
        /// constraint, Page style, ReadOnly access, constant item list, label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_396803823_775810866_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_396803823_775810866_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"GasPhaseCompensation", @"ea2a321b-402e-0a34-f519-446ed899dfcf", @"Gas phase compensation", @"Tooling Page #60");
            decoList[5] =
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the min/max values block, the only factory here with seven slots. The extra slot
        /// holds a dependency, and its item list is dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_403459352_1295858447_1_Attrs()
        {
            // The size is 7 because slot 4 holds the DependencyAttribute, which pushes the label
            // and the user level to slots 5 and 6.
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[7];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays. Both
            // arrays have three entries (true, false, true) and are kept at the same length and
            // values here, so any edit to one should be mirrored in the other.
            decoList[3] =
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_403459352_1295858447_1_MenuItemsList), new bool[] {
                                true,
                                false,
                                true}, new bool[] {
                                true,
                                false,
                                true});
            // Links this menu to the parameter at path
            // "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1" through the nested
            // GlobalDep type. The path is a plain string, so a renamed parameter is not caught by
            // the compiler.
            decoList[4] =
                        new DependencyAttribute(typeof(Offline_MinMaxValues_403459352_1295858447_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"});
            decoList[5] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"MinMaxValuesX", @"c2ddce8f-dbbc-ac99-7483-4b62664fa499", @"Min/max values", @"no description available");
            decoList[6] =
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the resource block menu as a Block-style container. Its first page is produced
        /// separately by the next factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_407634635_1574283663_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_407634635_1574283663_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"ResourceBlockX", @"f3b5c6c5-16ea-b2da-928d-8db0b7acd1d9", @"Resource block", @"no description available");
            decoList[5] =
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the first page of the resource block. It uses Page style, and its label key adds
        /// the "_1" suffix to the key used by the block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page1_417607185_407634635_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"ResourceBlockX_1", @"de250a0b-5203-d7f5-91bb-cb0fbfd6d2cd", @"Resource block 1", @"no description available");
            decoList[5] =
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the block-mode record. This is the only Record-style menu here, and the only one
        /// with five slots, because it carries no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1257775026_417607185_1_Attrs()
        {
            // The size is 5 because the user-level slot is left out. Adding one would require
            // growing the array to 6.
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[5];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1257775026_417607185_1_MenuItemsList));
            // The trailing label text here is "Record" rather than a description or page
            // reference.
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"4d563762-9e80-6a5e-4868-e720d90b192e", @"Block Mode", @"Record");
            return decoList;
        }
        
        /// <summary>
        /// Builds the echo tracking page with the standard Page-style layout and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_425019503_604510066_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_425019503_604510066_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"EchoTracking", @"aed0eedd-fae4-908c-8a88-b0cd39376593", @"Echo tracking", @"Tooling Page #71");
            decoList[5] =
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the expert display block. It uses the standard six-slot layout with Block style
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_427257950_397366100_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_427257950_397366100_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"e4fde5b3-d249-323a-2233-307e4a529f9e", @"Display", @"no description available");
            decoList[5] =
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds a switch-output block. The label text and key match the switch output page, but
        /// this block has a different identifier string and a different item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_480799350_1376269021_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_480799350_1376269021_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutput", @"0a034b05-582b-2da2-947b-b90ff2e524ed", @"Switch output", @"no description available");
            decoList[5] =
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the Linear linearization page. It is one of the two menus set to user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_488452448_1085615038_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_488452448_1085615038_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Linear", @"a9c0ab99-ddaf-9183-a9b1-df0ef7b7dd5f", @"Linear", @"Tooling Page #11d");
            decoList[5] =
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the configuration backup display block. It is the other menu set to user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_519604777_1376269021_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_519604777_1376269021_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationBackupDisplay", @"7da47d61-c41c-230e-9afa-3c6969375e61", @"Configuration backup display", @"no description available");
            decoList[5] =
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the third switch-output menu, an expert block. Its label key is shared with two
        /// others, but its item-list type and identifier are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_543276517_709556733_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_543276517_709556733_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutput", @"0e3cabaf-e8c2-d6e4-bde1-bc0f91acc6df", @"Switch output", @"no description available");
            decoList[5] =
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the device information block with the standard Block-style, ReadOnly, six-slot
        /// layout and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_544598785_1045914440_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_544598785_1045914440_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"9896c7a2-e9b5-9c9c-8d92-d2d0d1729e88", @"Device information", @"no description available");
            decoList[5] =
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        
        /// <summary>
        /// Builds the fourth sensor properties page. It is a Page-style menu with user level 3,
        /// matching the level of the Debug block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_547111994_764212595_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decoList = new DataObjectDecoratorAttributeBase[6];
            decoList[0] =
                        new EDDMenuConstraintAttribute();
            decoList[1] =
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            decoList[2] =
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            decoList[3] =
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_547111994_764212595_1_MenuItemsList));
            decoList[4] =
                        new ConstantLabelAttribute(@"DeviceModelResources", @"SensorPropertiesX_4", @"193b3107-871d-2109-c7a8-e2acc0a8d8c1", @"Sensor properties 4", @"Tooling Page #74.4");
            // Level 3 here matches Debug. Changing this level affects only this page, because each
            // menu gets its own attribute instance.
            decoList[5] =
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return decoList;
        }
        #endregion
    }
}
