/*
 * Builds the decorator attribute arrays for eighteen menu objects of an offline session class: a
 * linearization page, a table page, a discrete output page, tank bottom evaluation, five analog
 * input pages each followed by an output record, sensor properties and three analog input setup
 * pages. Each private static method builds a new array on every call. The array holds a menu
 * constraint, a menu style, write access, a value list type naming the menu's items, a
 * resource-backed label and, for all but the output records, a user level validity. The methods
 * share no state, read only the static _String_Parameters_LocalUserLevel member and need no call
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA=global::CoDIA;
    using Extension=global::CoDIA.Extension;

    public partial class DatasetSessionOfflineMenuContainer : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the linearization page. Inside this namespace, CoDIA and
        /// Extension are the aliases declared above, so CoDIA.Extension.X and Extension.X name the
        /// same global types. Without the CoDIA alias, that name would resolve to the enclosing
        /// ZenbeFen.Components.CoDIA namespace instead. A new array and new attribute objects are
        /// made on each call, so a caller can change the result without touching what later calls
        /// return.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_716280854_1085615038_1_Attrs()
        {
            // The declared length must equal the number of initializers, so adding or removing an
            // attribute means changing 6 too, or the code will not compile. The label's second and
            // fourth strings are both Linearization, and level 1 matches most other pages.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tabbed_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_716280854_1085615038_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "1c261c07-dbb7-bd8d-abd8-dbfec390ecc5", "Linearization", "Tooling Page #10"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the table page. It differs from the linearization page only in
        /// its value list type, its label strings and the first argument of
        /// UserLevelValidityAttribute.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_719463614_867508818_1_Attrs()
        {
            // This is the only array here that passes 2 rather than 1 to
            // UserLevelValidityAttribute, with the same _String_Parameters_LocalUserLevel member.
            // Merging or copying page methods would lose that difference unless it is carried
            // over.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tabbed_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_TableExpert_719463614_867508818_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Table", "9fbacbd3-13e1-ddd8-2b2f-3c713a1a5f60", "Table", "Tooling Page #11c"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the second multiple discrete output page, with the same style,
        /// access and level as the linearization page.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MultipleDiscreteOutputX_Page2_720198632_1600565161_1_Attrs()
        {
            // The label's last string is no description available, as for tank bottom evaluation
            // and sensor properties. The other pages carry a Tooling Page text there, and the
            // records carry Record.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tabbed_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MultipleDiscreteOutputX_Page2_720198632_1600565161_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MultipleDiscreteOutputXY_LangNeutral_2", "0d132ac3-a159-545c-6b7b-8e837564a1fd", "Multiple discrete output 2", "no description available"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for tank bottom evaluation, one of two objects here styled as a
        /// plain menu instead of a tabbed menu.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TankBottomEvaluation_750094133_1804321566_1_Attrs()
        {
            // EnumMenuStyle.menu appears only here and in the sensor properties method. Apart from
            // labels and the item list type, the style is what sets these two apart from the
            // tabbed pages.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvaluation_750094133_1804321566_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "20153628-635f-2b4c-2f79-aef5bea8d382", "Tank bottom evaluation", "no description available"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the first of five analog input pages. Methods _1 to _5 differ
        /// only in the suffix of the value list type and in the label, whose key and text carry the
        /// same index. For example, _3 uses AnalogInputX_LangNeutral_3 and Analog input 3.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_760727687_999764706_1_Attrs()
        {
            // The third label string differs from page to page and also from the setup page with
            // the same index. So two objects share the key AnalogInputX_LangNeutral_1 and the text
            // Analog input 1 while their third strings differ.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tabbed_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_760727687_999764706_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "f8432f14-6958-4d2b-cb19-0ffbbe92d1b6", "Analog input 1", "Tooling Page #38"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the first of five output records. In this file each record _N
        /// comes right after analog input page _N.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_760727687_1_Attrs()
        {
            // Records get five attributes, not six: there is no UserLevelValidityAttribute, and
            // the style is record rather than a menu. Every record passes key OutLabel with texts
            // Output and Record, and only the third label string changes between _1 and _5.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_760727687_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c7-00de-f135f40d2e24", "Output", "Record")
            };
        }
        /// <summary>
        /// Builds the attributes for analog input page 2. Apart from the value list type and the
        /// label, the array is identical to page 1.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_760727687_999764706_2_Attrs()
        {
            // The label pairs key AnalogInputX_LangNeutral_2 with text Analog input 2, the same
            // pair the second setup page uses, but with a different third string.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tabbed_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_760727687_999764706_2_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "f8432f14-6958-4d2b-cb19-0ffcbe92d1b6", "Analog input 2", "Tooling Page #38"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the second output record, shaped like the first with five
        /// entries.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_760727687_2_Attrs()
        {
            // Only the value list type suffix _2 and the third label string set this array apart
            // from the other records. A change meant for all records therefore has to be repeated
            // in each of the five record methods.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_760727687_2_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c8-00de-f135f40d2e24", "Output", "Record")
            };
        }
        /// <summary>
        /// Builds the attributes for analog input page 3, with level 1 and the tabbed style like
        /// pages 1, 2, 4 and 5.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_760727687_999764706_3_Attrs()
        {
            // Changing this page's index means changing the method name, the value list type, the
            // label key and the text together, because each one carries the number 3.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tabbed_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_760727687_999764706_3_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "f8432f14-6958-4d2b-cb19-0ffdbe92d1b6", "Analog input 3", "Tooling Page #38"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the third output record.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_760727687_3_Attrs()
        {
            // Records return five entries, so index 5 is past the end of this array. Code that
            // walks these arrays has to use their length rather than assume six entries.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_760727687_3_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c9-00de-f135f40d2e24", "Output", "Record")
            };
        }
        /// <summary>
        /// Builds the attributes for analog input page 4.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_760727687_999764706_4_Attrs()
        {
            // Every page method here keeps the same order of six entries: constraint, style,
            // access, value list, label, level. Keeping that order lets the arrays be compared
            // entry by entry.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tabbed_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_760727687_999764706_4_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "f8432f14-6958-4d2b-cb19-0ffebe92d1b6", "Analog input 4", "Tooling Page #38"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the fourth output record.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_760727687_4_Attrs()
        {
            // Access is write here, as in every method of the file, even though records carry no
            // user level entry.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_760727687_4_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04ca-00de-f135f40d2e24", "Output", "Record")
            };
        }
        /// <summary>
        /// Builds the attributes for analog input page 5, the last of the five pages.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_760727687_999764706_5_Attrs()
        {
            // With five pages and five records, the index runs from 1 to 5 in both groups: there
            // is no page or record 0 and none above 5.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tabbed_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_760727687_999764706_5_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "f8432f14-6958-4d2b-cb19-0f00be92d1b6", "Analog input 5", "Tooling Page #38"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the fifth and last output record.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_760727687_5_Attrs()
        {
            // As in records 1 to 4, the label's fourth and fifth strings are Output and Record,
            // and there is no level entry.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.record),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_760727687_5_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04cb-00de-f135f40d2e24", "Output", "Record")
            };
        }
        /// <summary>
        /// Builds the attributes for sensor properties, the second object styled as a plain menu.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorProperties_764212595_1804321566_1_Attrs()
        {
            // Apart from the value list type and the third label string, it differs from tank
            // bottom evaluation only in its key SensorPropertiesX and its text Sensor properties.
            // Style, access, level and the no description available text are shared.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_764212595_1804321566_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "473df5da-28ef-9e87-91a8-b4bcbbaed5c6", "Sensor properties", "no description available"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the first of three analog input setup pages. Methods _1 to _3
        /// differ from each other only in their value list type and label.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_771308332_378659124_1_Attrs()
        {
            // The label key, the text and the Tooling Page #38 string repeat those of analog input
            // page 1. Only the third string and the item list type tell the two objects apart.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tabbed_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_771308332_378659124_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "3e1f18ea-2519-470b-f42d-4f674de34d42", "Analog input 1", "Tooling Page #38"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the second setup page.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_771308332_378659124_2_Attrs()
        {
            // Setup pages exist only for indexes 1 to 3, while the analog input pages run to 5. So
            // inputs 4 and 5 get a page and a record here but no setup page.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tabbed_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_771308332_378659124_2_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "3f1f18ea-2519-470b-f42d-4f674de34d42", "Analog input 2", "Tooling Page #38"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the third and last setup page.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_771308332_378659124_3_Attrs()
        {
            // As in every method of this file, nothing is cached: one array and six attribute
            // objects are allocated on each call.
            return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6]{
                new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.tabbed_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_771308332_378659124_3_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "401f18ea-2519-470b-f42d-4f674de34d42", "Analog input 3", "Tooling Page #38"),
                new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
