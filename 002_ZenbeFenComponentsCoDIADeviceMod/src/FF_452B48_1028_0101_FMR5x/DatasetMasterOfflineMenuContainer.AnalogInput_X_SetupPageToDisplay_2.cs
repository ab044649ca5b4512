/*
 * Builds the decorator-attribute arrays that describe a set of offline menus: analog input and
 * output pages, block mode, data logging, display, configuration backup, advanced diagnostics,
 * linearization, discrete input and several record menus. Each static method allocates a new
 * array, fills it slot by slot and returns it. The methods share no state except reading the
 * _String_Parameters_LocalUserLevel field. Every array starts with a menu constraint, then a
 * style, an access and an item-list attribute. Submenu and list menus add a label and a
 * UserLevelValidityAttribute, while the four record menus stop after the label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    
    #region Menu Section (DatasetMasterOfflineMenu)
    
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        #region Metadata (AnalogInput_X_SetupPage_771308332_378659124_4)
        
        /// <summary>
        /// Returns the six attributes for the "Analog input 4" submenu. A new array and new
        /// attribute objects are created on every call, so a caller that edits the returned array
        /// does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_771308332_378659124_4_Attrs() {
            // The size must equal the highest index written plus one. Writing a seventh attribute
            // without enlarging the array throws IndexOutOfRangeException. Enlarging it without
            // filling the extra slot leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the menu constraint in every method of this file, which keeps one fixed
            // layout across all menus.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Submenu style. Compare the List style used by Medium and Linearization, and the
            // Record style used by the four five-slot record menus.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            // Every menu in this file is marked ReadOnly, whatever its style.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is passed as a Type, not an instance. The nested type named here
            // carries the same numeric suffix as this method, and that suffix is what pairs the
            // two.
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_AnalogInput_X_SetupPage_771308332_378659124_4_MenuItemsList));
            // The first two arguments are the resource name and key, followed by an identifier
            // string, the visible text and a description. Here the key ends in _4 and the text is
            // "Analog input 4". The description "Tooling Page #38" is shared with input 5.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "411f18ea-2519-470b-f42d-4f674de34d42", "Analog input 4", "Tooling Page #38");
            // The first argument is 1 here, as in most menus. The configuration backup, both
            // advanced diagnostics pages and angled bottom pass 2. Every call passes the same
            // _String_Parameters_LocalUserLevel field as the second argument.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (AnalogInput_X_SetupPage_771308332_378659124_4)
        
        #region Metadata (AnalogInput_X_SetupPage_771308332_378659124_5)
        
        /// <summary>
        /// Mirrors the input 4 method slot for slot. The two differ only in the item-list type, the
        /// resource key suffix, the identifier string and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_771308332_378659124_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_AnalogInput_X_SetupPage_771308332_378659124_5_MenuItemsList));
            // The key suffix _5 and the text "Analog input 5" must change together. If only one
            // changes, the key and the visible text refer to different inputs.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "421f18ea-2519-470b-f42d-4f674de34d42", "Analog input 5", "Tooling Page #38");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (AnalogInput_X_SetupPage_771308332_378659124_5)
        
        #region Metadata (Medium)
        
        /// <summary>
        /// Medium menu. It has six slots like the submenus, but uses List style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Medium_774019383_1804321566_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // List is one of only two non-Submenu, non-Record styles in this file; the other is
            // the linearization menu.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_Medium_774019383_1804321566_1_MenuItemsList));
            // The identifier string is split into two literals joined with +. C# folds constant
            // concatenation at compile time, so the attribute receives one unbroken string. Most
            // labels below use the same split, and the split point carries no meaning.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "354f583c-7751-5a42-4a6f-7"
                            + "5a944cdf5f9", "Medium", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (Medium)
        
        #region Metadata (MultipleAnalogOutputX_Page1_784140149_1331284272_1)
        
        /// <summary>
        /// Multiple analog output 1 submenu, built with the same six-slot submenu layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MultipleAnalogOutputX_Page1_784140149_1331284272_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_MultipleAnalogOutputX_Page1_784140149_1331284272_1_MenuItemsList));
            // Key MultipleAnalogOutputXY_LangNeutral_1 pairs with the text "Multiple analog output
            // 1". Its description is the literal "no description available", as for Medium.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MultipleAnalogOutputXY_LangNeutral_1", "8f878d3b-8a9e-7c61-6b6b-6"
                            + "4d88f90da72", "Multiple analog output 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (MultipleAnalogOutputX_Page1_784140149_1331284272_1)
        
        #region Metadata (Record_ModeBlk_818432899_784140149_1)
        
        /// <summary>
        /// Block mode record menu. Record menus have no user-level attribute, which is why this
        /// method differs from the submenu methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_818432899_784140149_1_Attrs() {
            // Five slots because the array ends with the label. Adding a
            // UserLevelValidityAttribute here would need the size raised to 6, or writing index 5
            // throws.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Record style is used only by the four five-slot methods in this file.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_Record_ModeBlk_818432899_784140149_1_MenuItemsList));
            // The description argument is the literal "Record", the same in all four record menus.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "48555662-9e80-6a5e-4868-e72"
                            + "0d90b192e", "Block Mode", "Record");
            return attributes;
        }
        #endregion Metadata (Record_ModeBlk_818432899_784140149_1)
        
        #region Metadata (TrendPage_800028896_1933838135_1)
        
        /// <summary>
        /// Data logging submenu for the trend page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_800028896_1933838135_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_TrendPage_800028896_1933838135_1_MenuItemsList));
            // Key "DataLogging", the text "Data logging" and the description "Tooling Page #43 +
            // #100" are identical to the trend expert page. Only the item-list type and the
            // identifier string tell the two apart.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a2b7c3ad-db5a-3929-1f59-3"
                            + "397815c7166", "Data logging", "Tooling Page #43 + #100");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (TrendPage_800028896_1933838135_1)
        
        #region Metadata (DisplayPage2_824700189_15606053_1)
        
        /// <summary>
        /// Display 2 submenu for display page 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_824700189_15606053_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_DisplayPage2_824700189_15606053_1_MenuItemsList));
            // Key DisplayX_2 and the text "Display 2" also appear in the last method of this file.
            // That method has a different identifier string and the description "Tooling Page
            // #28.2" instead of "#50.2".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "95f5b09b-a942-3534-2135-5"
                            + "f925f6a9d97", "Display 2", "Tooling Page #50.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (DisplayPage2_824700189_15606053_1)
        
        #region Metadata (TrendExpertPage_835477344_1280258931_1)
        
        /// <summary>
        /// Trend expert page submenu. Its label arguments match the trend page except for the
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_835477344_1280258931_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_TrendExpertPage_835477344_1280258931_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "96df03cd-ecc2-a195-839a"
                            + "-80854f2e6999", "Data logging", "Tooling Page #43 + #100");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (TrendExpertPage_835477344_1280258931_1)
        
        #region Metadata (ConfigurationBackupDispExpertPage_852943555_1330891794_1)
        
        /// <summary>
        /// Configuration backup display submenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_852943555_1330891794_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_ConfigurationBackupDispExpertPage_852943555_1330891794_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "79c268ae-ea8c-ac7b-3f7a"
                            + "-6ce000105010", "Configuration backup display", "Tooling Page #51");
            // Level 2, where most menus in this file use 1.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (ConfigurationBackupDispExpertPage_852943555_1330891794_1)
        
        #region Metadata (AdvancedDiagnosticsPage2_859803617_1437918596_1)
        
        /// <summary>
        /// Advanced diagnostics 1-2 submenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_859803617_1437918596_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_AdvancedDiagnosticsPage2_859803617_1437918596_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "60666b0d-551c-0624-0110-"
                            + "3189f50123f1", "Advanced diagnostics 1-2", "Tooling Page #102.2");
            // Level 2, the same as the second diagnostics page below.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (AdvancedDiagnosticsPage2_859803617_1437918596_1)
        
        #region Metadata (AdvancedDiagnosticsPage2_859803617_1437918596_2)
        
        /// <summary>
        /// Advanced diagnostics 2-2 submenu. It matches the previous method except for the
        /// item-list type, the key, the identifier string and the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_859803617_1437918596_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_AdvancedDiagnosticsPage2_859803617_1437918596_2_MenuItemsList));
            // The key AdvancedDiagnosticsXY_2__2 pairs with the text "Advanced diagnostics 2-2".
            // The description "Tooling Page #102.2" is shared with page 1-2.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "60666b0d-551c-0624-0110-3189f50"
                            + "123f2", "Advanced diagnostics 2-2", "Tooling Page #102.2");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (AdvancedDiagnosticsPage2_859803617_1437918596_2)
        
        #region Metadata (LinearizationExpert_867508818_1804321566_1)
        
        /// <summary>
        /// Linearization list menu, the only method here with seven slots. The extra slot holds a
        /// DependencyAttribute, which pushes the label to index 5 and the level attribute to index
        /// 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_867508818_1804321566_1_Attrs() {
            // Size 7 matches the last index written, 6. Removing the dependency means renumbering
            // the later slots and shrinking the array, or a null slot is left.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Uses DynamicEDDMenuValueListAttribute, while every other method uses the constant
            // form. Besides the item-list type, it takes two bool arrays of seven entries each,
            // and both are true only at position 0.
            attributes[3] = new DynamicEDDMenuValueListAttribute (typeof(Offline_LinearizationExpert_867508818_1804321566_1_MenuItemsList), new bool[] { true, false, false, false, false, false, false}, new bool[] { true, false, false, false, false, false, false});
            // Ties this menu to the nested _GlobalDep type and to a single parameter path. The two
            // literals join into "Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1". The
            // full path must stay intact when edited, since it is one string once joined.
            attributes[4] = new DependencyAttribute(typeof(Offline_LinearizationExpert_867508818_1804321566_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TRDA"
                            + "dvSetupFMRBlockContainer.LE_CstLinType_1"});
            // Same label layout as the other menus, only at index 5. Key and text are both
            // "Linearization".
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "15c1a2de-fde8-dfd8-a19"
                            + "a-b2e8b59ed5cf", "Linearization", "no description available");
            // Index 6 is the last slot. Adding another attribute needs the size on the allocation
            // line raised first.
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (LinearizationExpert_867508818_1804321566_1)
        
        #region Metadata (DigitalInputPage3_870698730_228015865_1)
        
        /// <summary>
        /// Discrete input 1-3 submenu for digital input page 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage3_870698730_228015865_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_DigitalInputPage3_870698730_228015865_1_MenuItemsList));
            // Key DiscreteInputXY_LangNeutral_1__3 pairs with the text "Discrete input 1-3". Its
            // identifier literal is split, like most others.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__3", "68fd5350-7106-2914-f0fd-004ff"
                            + "8e12429", "Discrete input 1-3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (DigitalInputPage3_870698730_228015865_1)
        
        #region Metadata (Record_GrantDeny_737054350_870698730_1)
        
        /// <summary>
        /// Grant deny record menu, using the same five-slot record layout as block mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_737054350_870698730_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_Record_GrantDeny_737054350_870698730_1_MenuItemsList));
            // Here the line break falls between arguments rather than inside a literal. The text
            // "Grant Deny" and the description "Record" are separate strings.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4d599252-9c8b-8184-3156-4d9f74dc2b06", "Grant Deny"
                            , "Record");
            return attributes;
        }
        #endregion Metadata (Record_GrantDeny_737054350_870698730_1)
        
        #region Metadata (Record_FieldValD_956908710_870698730_1)
        
        /// <summary>
        /// Field value discrete record menu, five slots with no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldValD_956908710_870698730_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_Record_FieldValD_956908710_870698730_1_MenuItemsList));
            // The text "Field Value Discrete" goes with key FieldValDLabel.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValDLabel", "445d9041-a58b-7d3f-4352-4b6a74dc2b05", "Field Value Discrete"
                            , "Record");
            return attributes;
        }
        #endregion Metadata (Record_FieldValD_956908710_870698730_1)
        
        #region Metadata (Record_UpdateEvt_494743933_870698730_1)
        
        /// <summary>
        /// Update event record menu, the last of the four record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_494743933_870698730_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_Record_UpdateEvt_494743933_870698730_1_MenuItemsList));
            // Key EventUpdateLabel pairs with the text "Update Event". The description is again
            // "Record".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "515d9260-ab99-6a6c-7a3a-3f966a429704", 
                            "Update Event", "Record");
            return attributes;
        }
        #endregion Metadata (Record_UpdateEvt_494743933_870698730_1)
        
        #region Metadata (LinPage_AngledBottomExpert_882254137_867508818_1)
        
        /// <summary>
        /// Angled bottom submenu, reached from the linearization expert area, as the shared number
        /// in both method names shows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_882254137_867508818_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_LinPage_AngledBottomExpert_882254137_867508818_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "e82837f2-5034-ab9f-719b-bf19d1b50ef0", "Angled bottom"
                            , "Tooling Page #11b");
            // Level 2, like the other expert and diagnostics pages.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (LinPage_AngledBottomExpert_882254137_867508818_1)
        
        #region Metadata (Display_2_900600838_2020233203_1)
        
        /// <summary>
        /// Display 2 submenu. It shares its key and text with DisplayPage2, but has its own
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_900600838_2020233203_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute (typeof(Offline_Display_2_900600838_2020233203_1_MenuItemsList));
            // The description "Tooling Page #28.2" is the only label argument, besides the
            // identifier string, that separates this menu from the earlier Display 2 entry.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "aba7b66b-7445-3134-1f61-44b778389159", "Display 2"
                            , "Tooling Page #28.2");
            // Level 1, the same as DisplayPage2, so both Display 2 menus use the same level
            // argument.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        #endregion Metadata (Display_2_900600838_2020233203_1)
    }
    #endregion Menu Section (DatasetMasterOfflineMenu)
}
