/*
 * Builds the attribute sets that describe this online session's menus: each private static method
 * returns a new array of decorator attributes for one menu. The array fixes the menu's style
 * (group, page or wizard), read-only menu access, the type that lists its entries and, for most
 * menus, a resource-based label. Page and wizard menus also get a user-level validity attribute,
 * and group menus do not. Methods with numbered suffixes build repeated menus of one kind, which
 * differ in their item-list type and, for output records, in the label identifier string.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ObjectModel.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethod;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDValue;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectModel.StandardClasses;
using CoDIA.Infrastructure;
using CoDIA.Services.Consts;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
    {
        /// <summary>
        /// Attributes for an output-record group: Group style, read-only, entries from its own
        /// MenuItemsList type, and a label under the "OutLabel" resource key. It has no user-level
        /// condition, unlike the page methods below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_187721197_2_Attrs()
        {
            // A new array and new attribute objects are created on every call, so no caller shares
            // instances with another call or with another menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_187721197_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c8-00de-f135f40d2e24", "Output", "Record")
            };
        }

        /// <summary>
        /// Attributes for a page-style analog-input menu. Besides style, access, item list and
        /// label, it adds a user-level validity condition built from the value 1 and
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageAnalogInput_187721197_1296874389_3_Attrs()
        {
            // The label arguments, including the identifier string, are identical in all three
            // analog-input page methods (_3, _4, _5), so only the item-list type passed above
            // tells these pages apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageAnalogInput_187721197_1296874389_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "40775ff9-2540-9b6d-ad8c-a4b297cbe2f5", "Analog input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the next output-record group, laid out exactly like the _2 record method:
        /// the same style, access and label key, but its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_187721197_3_Attrs()
        {
            // The label identifier differs from the _2 record's only in its third group: 04c9 here
            // and 04c8 there. Across _2 to _5 that group runs 04c8, 04c9, 04ca, 04cb, so each
            // record keeps a separate value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_187721197_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c9-00de-f135f40d2e24", "Output", "Record")
            };
        }

        /// <summary>
        /// Attributes for the _4 analog-input page. They match _3 except for the MenuItemsList
        /// type, and they keep the same user-level condition and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageAnalogInput_187721197_1296874389_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageAnalogInput_187721197_1296874389_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "40775ff9-2540-9b6d-ad8c-a4b297cbe2f5", "Analog input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the _4 output-record group. It has the same layout as the other record
        /// methods and uses 04ca in the third group of its label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_187721197_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_187721197_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04ca-00de-f135f40d2e24", "Output", "Record")
            };
        }

        /// <summary>
        /// Attributes for the _5 analog-input page, the last of the three. Only the referenced
        /// item-list type differs from _3 and _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageAnalogInput_187721197_1296874389_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageAnalogInput_187721197_1296874389_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral", "40775ff9-2540-9b6d-ad8c-a4b297cbe2f5", "Analog input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the _5 output-record group, the last shown. Its label identifier uses
        /// 04cb in the third group, and everything else matches the other record groups apart from
        /// the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_187721197_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_187721197_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04cb-00de-f135f40d2e24", "Output", "Record")
            };
        }

        /// <summary>
        /// Attributes for a wizard-style menu labelled under the "ApplicationAdjustments" key. The
        /// menu itself is read-only, and its entries come from its MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2IC_191118134_1721892083_1_Attrs()
        {
            // The user-level validity attribute appears both before and after the label, with the
            // same arguments each time. The array keeps that order, as do the other two wizard
            // methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2IC_191118134_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "093e37c7-593d-132f-2010-3946422ba5d3", "Application adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for a group that has no label and no user-level condition. It carries only
        /// the constraint, NotPrintableAttribute, style, access and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_227262580_1721892083_1_Attrs()
        {
            // NotPrintableAttribute and the missing label set this group and the
            // AdditionalSettings6 group apart from the output-record groups, which are labelled
            // and have no NotPrintableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attributes for a wizard-style menu whose name shares the
        /// AdditionalSettings4bSolid_227262580_1721892083_1 part with the group above. Unlike that
        /// group, it has a label under the "CheckOutputSignal" key and the user-level condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_227262580_1721892083_1_Attrs()
        {
            // Same attribute layout as the application-adjustments wizard: style, access, item
            // list, user-level condition, label, then the user-level condition again.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1a3838cc-58fc-fc07-1ce2-e2e7cc88dde3", "Check output / signal", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for a second unlabelled, not-printable group, built like the 4bSolid group
        /// but pointing at its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings6_234167873_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings6_234167873_1721892083_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attributes for a wizard-style menu whose name shares the
        /// AdditionalSettings6_234167873_1721892083_1 part with the group above. It is labelled
        /// under the "AdditionalSettings" key and carries the user-level condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings6_234167873_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings6_234167873_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "1558331f-23c8-cc8d-a3ae-a6c48e9fd5e9", "Additional settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for a page-style menu labelled under the "EventLogbook" key. Like the other
        /// pages, it is read-only and ends with the user-level condition built from 1 and
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_241049786_1813939117_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_241049786_1813939117_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "21c2b28d-31bf-d5bf-b3e1-8aa89db9dfb0", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for a page-style menu labelled under the "DeviceInformationX" key, with the
        /// same layout as the event-logbook page and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_258722326_1025100149_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_258722326_1025100149_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "d2e3b25c-ecd6-9984-967a-bcc7d3b7eaa6", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the first of three digital-input pages (_1 to _3). All three use the
        /// "DigitalInputX_LangNeutral" key and the same label identifier, so their item-list types
        /// are what distinguish them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDigitalInput_261484498_1558660714_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageDigitalInput_261484498_1558660714_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral", "454c5f38-4f40-d4d5-a3b1-b3c287a1d5e9", "Digital input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for a discrete output-record group labelled under "OutDLabel". Like the
        /// analog output records, it is a Group with no user-level condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_261484498_1_Attrs()
        {
            // The array follows the output-record pattern: constraint, Group style, read-only
            // access, item list, then the label as the last entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_261484498_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d1ee-cb361def1820", "Output Discrete", "Record")
            };
        }

        /// <summary>
        /// Attributes for the second digital-input page. Apart from its own MenuItemsList type, it
        /// matches the _1 page, user-level condition included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDigitalInput_261484498_1558660714_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageDigitalInput_261484498_1558660714_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral", "454c5f38-4f40-d4d5-a3b1-b3c287a1d5e9", "Digital input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the second discrete output-record group, built like the _1 group with its
        /// own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_261484498_2_Attrs()
        {
            // Its label identifier differs from the _1 group's only in the fourth group: d2ee here
            // and d1ee there. The resource key and the two literal strings are the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_261484498_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d2ee-cb361def1820", "Output Discrete", "Record")
            };
        }

        /// <summary>
        /// Attributes for the third and last digital-input page shown. Its layout matches the other
        /// two, and only the item-list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PageDigitalInput_261484498_1558660714_3_Attrs()
        {
            // As in every page method here, the label comes before the single user-level condition
            // at the end of the array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PageDigitalInput_261484498_1558660714_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral", "454c5f38-4f40-d4d5-a3b1-b3c287a1d5e9", "Digital input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
