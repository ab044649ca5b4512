#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{

#pragma warning restore 1591

    /// <summary>
    /// This class provides all menus which are defined as UserDefinedMenus.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
    {
        #region Decorator Helper Methods

        // Attribute definitions for Online.Record_Out(2088123610-760727687-1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_760727687_1_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Five slots, because record tables carry no user-level entry. Slot 0 holds the
            // parameterless menu constraint, as in every helper here. If an attribute is added
            // below, this length must grow with it, or the extra assignment throws
            // IndexOutOfRangeException. A length raised without a matching assignment leaves a
            // null slot in the returned array.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table is the style shared by every Record_* helper in this file; the page helpers
            // use Page and two others use Group.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            // All eighteen helpers pass Compact access, so changing it here changes only this one
            // menu's attributes.
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // The value list is given as a Type, not an instance. Its name repeats this method's
            // suffix (_1), and that pairing is the only thing linking this menu to its own item
            // list rather than to one of the four sibling record lists.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_Record_Out_2088123610_760727687_1_MenuItemsList));
            // The five Record_Out helpers pass the same key "OutLabel" and the same texts "Output"
            // and "Record". Only the third argument differs between them, so it alone tells their
            // labels apart.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c7-00de-f135f40d2e24", "Output", "Record");

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.AnalogInput_X_Page(760727687-999764706-2)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_760727687_999764706_2_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Six slots: indexes 0 to 4 follow the same layout as the record helpers, and index 5
            // adds the user-level validity entry.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style, which this helper shares with the setup pages and the multiple analog
            // output page further down.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            // Compact access, the same as its paired Record_Out helper above.
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type for page suffix _2. The AnalogInput_X_Page helpers here run from _2
            // to _5, and each one is bound to its own list type of matching name.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_AnalogInput_X_Page_760727687_999764706_2_MenuItemsList));
            // The suffix number appears twice in the label: suffix _2 gives key
            // AnalogInputX_LangNeutral_2 and text "Analog input 2". The fifth text, "Tooling Page
            // #38", is identical across all nine analog input page helpers.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "0c2e4629-9e5f-df02-04c6-bebba1a5c2ee", "Analog input 2", "Tooling Page #38");
            // UserLevelValidityAttribute gets the constant 1 and the static
            // _String_Parameters_LocalUserLevel. Because this helper is static, it can reach only
            // static members, so that member must stay static for the class to compile.
            attributeDecoratorArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.Record_Out(2088123610-760727687-2)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_760727687_2_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Same five-slot layout as the _1 record helper. Only the item list type and the
            // label's third argument change.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style, as in the other record helpers.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Bound to the _2 record item list; swapping suffixes here would show another record's
            // items under this menu.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_Record_Out_2088123610_760727687_2_MenuItemsList));
            // The third argument differs from the _1 record helper only in its third group, which
            // goes from 04c7 to 04c8.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c8-00de-f135f40d2e24", "Output", "Record");

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.AnalogInput_X_Page(760727687-999764706-3)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_760727687_999764706_3_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Length 6 matches the indexes 0 to 5 filled below.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style, as in the _2 page helper.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type for page suffix _3.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_AnalogInput_X_Page_760727687_999764706_3_MenuItemsList));
            // Suffix _3 maps to key AnalogInputX_LangNeutral_3 and text "Analog input 3". The
            // third argument's third group steps from 04c6 in the _2 page to 04c7 here.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "0c2e4629-9e5f-df02-04c7-bebba1a5c2ee", "Analog input 3", "Tooling Page #38");
            // Same user-level arguments as every other six-slot helper. Changing the constant 1
            // here affects only this page.
            attributeDecoratorArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.Record_Out(2088123610-760727687-3)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_760727687_3_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Five slots for the _3 record table, without a user-level entry.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style keeps this record as a table menu.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Paired with the _3 record item list by its name suffix.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_Record_Out_2088123610_760727687_3_MenuItemsList));
            // Third group 04c9, one step on from the _2 record helper's 04c8.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c9-00de-f135f40d2e24", "Output", "Record");

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.AnalogInput_X_Page(760727687-999764706-4)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_760727687_999764706_4_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Six slots for the _4 analog input page.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type for page suffix _4.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_AnalogInput_X_Page_760727687_999764706_4_MenuItemsList));
            // Key AnalogInputX_LangNeutral_4 and text "Analog input 4". The third group is 04c8,
            // following the pattern 04c6, 04c7 of the earlier pages.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "0c2e4629-9e5f-df02-04c8-bebba1a5c2ee", "Analog input 4", "Tooling Page #38");
            // Trailing user-level entry, the same as in the _2 and _3 pages.
            attributeDecoratorArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.Record_Out(2088123610-760727687-4)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_760727687_4_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Five slots for the _4 record table.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Linked to the _4 record item list.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_Record_Out_2088123610_760727687_4_MenuItemsList));
            // Third group 04ca, continuing 04c7 to 04c9 from the _1 to _3 record helpers.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04ca-00de-f135f40d2e24", "Output", "Record");

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.AnalogInput_X_Page(760727687-999764706-5)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_760727687_999764706_5_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Six slots for the _5 analog input page, the last of the AnalogInput_X_Page helpers
            // here.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type for page suffix _5.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_AnalogInput_X_Page_760727687_999764706_5_MenuItemsList));
            // Key AnalogInputX_LangNeutral_5 and text "Analog input 5", with third group 04c9.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "0c2e4629-9e5f-df02-04c9-bebba1a5c2ee", "Analog input 5", "Tooling Page #38");
            // User-level entry at index 5, as in the other pages.
            attributeDecoratorArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.Record_Out(2088123610-760727687-5)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_760727687_5_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Five slots for the _5 record table, the last Record_Out helper.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Linked to the _5 record item list.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_Record_Out_2088123610_760727687_5_MenuItemsList));
            // Third group 04cb closes the run from 04c7 to 04cb across the five Record_Out
            // helpers, so no two of their labels share this argument.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04cb-00de-f135f40d2e24", "Output", "Record");

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.SensorProperties(764212595-1804321566-1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorProperties_764212595_1804321566_1_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Six slots like the page helpers, but index 1 holds the Group style instead of Page.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Group style is used only here and in the Medium helper.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            // Compact access, as in every helper here.
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type whose name repeats this method's suffix.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_SensorProperties_764212595_1804321566_1_MenuItemsList));
            // Key SensorPropertiesX with the fifth text "no description available". The Medium and
            // multiple analog output helpers pass that same text.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "d2f405c0-efbb-a591-a986-bbd7a5b511e8", "Sensor properties", "no description available");
            // This group menu still carries the user-level entry, unlike the record tables.
            attributeDecoratorArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.AnalogInput_X_SetupPage(771308332-378659124-1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_771308332_378659124_1_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // The setup page helpers run from _1 to _5, so the setup pages start at 1 while the
            // AnalogInput_X_Page helpers here start at 2.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style, as for the AnalogInput_X_Page helpers.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type for setup page suffix _1.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_AnalogInput_X_SetupPage_771308332_378659124_1_MenuItemsList));
            // Key AnalogInputX_LangNeutral_1 and text "Analog input 1". The third argument's final
            // group ends in 3108ca and steps by one per setup page.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "f40502e9-983f-0916-4431-4d0d1d3108ca", "Analog input 1", "Tooling Page #38");
            // Same user-level arguments as the other setup pages.
            attributeDecoratorArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.AnalogInput_X_SetupPage(771308332-378659124-2)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_771308332_378659124_2_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Six slots for setup page _2.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type for setup page suffix _2.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_AnalogInput_X_SetupPage_771308332_378659124_2_MenuItemsList));
            // Same key and texts as the AnalogInput_X_Page _2 helper, but a different third
            // argument. A shared key therefore does not mean shared values in the other arguments.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "f40502e9-983f-0916-4431-4d0d1d3109ca", "Analog input 2", "Tooling Page #38");
            // User-level entry at index 5.
            attributeDecoratorArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.AnalogInput_X_SetupPage(771308332-378659124-3)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_771308332_378659124_3_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Six slots for setup page _3.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type for setup page suffix _3.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_AnalogInput_X_SetupPage_771308332_378659124_3_MenuItemsList));
            // Key AnalogInputX_LangNeutral_3. The final group of the third argument ends in
            // 310aca, one step past the _2 setup page's 3109ca.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "f40502e9-983f-0916-4431-4d0d1d310aca", "Analog input 3", "Tooling Page #38");
            // User-level entry, unchanged from the other setup pages.
            attributeDecoratorArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.AnalogInput_X_SetupPage(771308332-378659124-4)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_771308332_378659124_4_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Six slots for setup page _4.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type for setup page suffix _4.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_AnalogInput_X_SetupPage_771308332_378659124_4_MenuItemsList));
            // Key AnalogInputX_LangNeutral_4 and text "Analog input 4"; the final group ends in
            // 310bca.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "f40502e9-983f-0916-4431-4d0d1d310bca", "Analog input 4", "Tooling Page #38");
            // User-level entry at index 5.
            attributeDecoratorArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.AnalogInput_X_SetupPage(771308332-378659124-5)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_771308332_378659124_5_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Six slots for setup page _5, the last setup page.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type for setup page suffix _5.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_AnalogInput_X_SetupPage_771308332_378659124_5_MenuItemsList));
            // Key AnalogInputX_LangNeutral_5; the final group ends in 310cca, finishing the run
            // that began at 3108ca.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "f40502e9-983f-0916-4431-4d0d1d310cca", "Analog input 5", "Tooling Page #38");
            // User-level entry, as in the other setup pages.
            attributeDecoratorArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.Medium(774019383-1804321566-1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Medium_774019383_1804321566_1_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Six slots with Group style, the same shape as the SensorProperties helper.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Group style, the second and last use of it in this file.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type named with this method's suffix.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_Medium_774019383_1804321566_1_MenuItemsList));
            // The key and the first label text are both "Medium", and the fifth text is the shared
            // "no description available".
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Medium", "35565422-ab76-5e58-6a73-44f6c5e8fefa", "Medium", "no description available");
            // User-level entry, so this group menu is gated like the pages.
            attributeDecoratorArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.MultipleAnalogOutputX_Page1(784140149-1331284272-1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MultipleAnalogOutputX_Page1_784140149_1331284272_1_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Six slots for the single multiple analog output page.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type for this page, matched by the repeated suffix.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_MultipleAnalogOutputX_Page1_784140149_1331284272_1_MenuItemsList));
            // Key MultipleAnalogOutputXY_LangNeutral_1 with text "Multiple analog output 1" and
            // the shared "no description available" text.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MultipleAnalogOutputXY_LangNeutral_1", "6a55676f-cd95-7f54-59a2-8fb9aa615933", "Multiple analog output 1", "no description available");
            // User-level entry at index 5, like the other page helpers.
            attributeDecoratorArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }

        // Attribute definitions for Online.Record_ModeBlk(818432899-784140149-1)
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_818432899_784140149_1_Attrs()
        {
            // initialize attribute decorator array
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeDecoratorArray;
            // Five slots and no user-level entry, the same shape as the Record_Out helpers but
            // with its own item list and label.
            attributeDecoratorArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // fill attribute decorator array
            attributeDecoratorArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style, as in every Record_* helper.
            attributeDecoratorArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table);
            // Compact access, as in every helper in this file.
            attributeDecoratorArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Compact);
            // Item list type named with this method's suffix.
            attributeDecoratorArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Online_Record_ModeBlk_818432899_784140149_1_MenuItemsList));
            // Key ModeBlkLabel with text "Block Mode". The fifth text, "Record", is the same one
            // the Record_Out helpers pass.
            attributeDecoratorArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "48555662-9e80-6a5e-4868-e720d90b192e", "Block Mode", "Record");

            // return filled attribute decorator array
            return attributeDecoratorArray;
        }
		#endregion
    }
}
