/*
 * Builds the attribute arrays that describe a group of EDD menus in the online device model. Each
 * method is private, static and takes no parameters. It allocates a new array on every call and
 * fills fixed slots: a menu constraint marker, a menu style, public access and the nested
 * MenuItemsList type that supplies the menu's entries, plus, for most menus, a label from the
 * DeviceModelResources set and a user-level rule. The only shared state any method reads is the
 * static _String_Parameters_LocalUserLevel, which is passed into each UserLevelValidityAttribute.
 * Because every call returns a fresh array, a caller that changes its copy does not affect later
 * results.
 */
using CoDIA;
using CoDIA.Data.Common;
using CoDIA.Deprecated;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using DataTypes = CoDIA.Extension.DataTypes;
using System.Security.Permissions;
using System.Xml.Serialization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        /// <summary>
        /// Describes an update-event record menu shown in Table style. It holds five attributes and
        /// no UserLevelValidityAttribute, so nothing here restricts the menu by user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_172249556_4_Attrs()
        {
            // The length must match the number of filled slots. With size 5, indexes 0 to 4 are
            // all set. A size of 6 would leave a trailing null entry, and writing index 5 into a
            // size-5 array would throw IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_172249556_4_MenuItemsList));
            // The label receives the resource set name, the resource key EventUpdateLabel, an
            // identifier string and the two texts "Update Event" and "Record".
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a459704", "Update Event", "Record");
            return attributeArray;
        }

        /// <summary>
        /// Describes analog input page 5-3 as a Wizard menu. Unlike the record menus, it adds a
        /// sixth slot that ties the menu to a user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_172249556_508652112_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_172249556_508652112_5_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "242155f6-8c3e-37de-fafc-1f0ef413ee9f", "Analog input 5-3", "Tooling Page #85.3");
            // Passes level 1 together with the static _String_Parameters_LocalUserLevel field.
            // Most Wizard pages in this file use the same pair, while the I/O module, sensor
            // module and event logbook pages pass 3 instead.
            attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Describes a grant/deny record menu in Table style. It uses the same five-slot layout as
        /// the other record menus: constraint, style, access, item list and label, with no
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_172249556_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_172249556_5_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74e02b06", "Grant Deny", "Record");
            return attributeArray;
        }

        /// <summary>
        /// Describes a field value record menu with the five-slot Table layout. Its entries come
        /// from its own nested MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_172249556_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            // typeof passes the type itself rather than an instance, so the menu's items are
            // defined by that nested class and are not built in this method.
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_172249556_5_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520dd0b1228", "Field Value", "Record");
            return attributeArray;
        }

        /// <summary>
        /// Describes a second update-event record menu with the same Table layout as the first. It
        /// has its own MenuItemsList type and its own identifier string in the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_172249556_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_172249556_5_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a469704", "Update Event", "Record");
            return attributeArray;
        }

        /// <summary>
        /// Describes resource block page 3 as a Wizard menu with a label and a level-1 user rule.
        /// This is the six-slot layout shared by most Wizard pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page3_174505746_407634635_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page3_174505746_407634635_1_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_3", "e8252fd3-292c-a5a4-c0d8-c100a2bca8d0", "Resource block 3", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Describes the I/O module page. Apart from its item list and label, it differs from the
        /// six-slot Wizard layout only in passing level 3 instead of 1 to the user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_181496215_2068580735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_181496215_2068580735_1_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "9f595320-6645-311a-6238-56736a787365", "I/O module", "Tooling Page #49.1");
            attributeArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Describes sensor diagnostics page 1 with the six-slot Wizard layout and a level-1 user
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_189191286_1460856045_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_189191286_1460856045_1_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "1c332005-7458-36c3-d486-87bf8ec2dee1", "Sensor diagnostics 1", "Tooling Page #61.1");
            attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Describes multiple discrete output page 1 in Wizard style with a level-1 user rule. Its
        /// label's last text is "no description available" rather than a page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MultipleDiscreteOutputX_Page1_221442760_1600565161_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MultipleDiscreteOutputX_Page1_221442760_1600565161_1_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MultipleDiscreteOutputXY_LangNeutral_1", "07dc7e2a-a590-7f64-834d-758d71ecd6bd", "Multiple discrete output 1", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Describes a block mode record menu with the five-slot Table layout and no user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1064185982_221442760_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1064185982_221442760_1_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "48585662-9e80-6a5e-4868-e720d90b192e", "Block Mode", "Record");
            return attributeArray;
        }

        /// <summary>
        /// Describes a Table menu with no label and no user-level rule. Index 1 holds
        /// NotPrintableAttribute, which shifts the style, access and item list down to indexes 2 to
        /// 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_227262580_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new NotPrintableAttribute();
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList));
            return attributeArray;
        }

        /// <summary>
        /// Describes the WizardDataSetView counterpart of the table menu above, with its own item
        /// list type. Its seven slots hold the usual four base attributes, then the label at index
        /// 5 with a level-1 UserLevelValidityAttribute on each side of it at indexes 4 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_227262580_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDataSetView);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList));
            attributeArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1a383acc-58fc-fc07-1ce2-e2e7cc88dde3", "Check output / signal", "no description available");
            attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Describes discrete input 1, the only menu here in Grid style. Otherwise it uses the
        /// six-slot layout with a level-1 user rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_228015865_2014047061_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            // Grid is chosen here where the other labeled pages use Wizard or WizardDataSetView,
            // so only this menu's presentation differs.
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_228015865_2014047061_1_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "0e582bfb-590b-04f6-d2af-7dbdb1cf1803", "Discrete input 1", "no description available");
            attributeArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Describes the sensor module page in Wizard style with a level-3 user rule, like the I/O
        /// module page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_232480107_797750569_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_232480107_797750569_1_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "d8f2a29a-e7df-a483-3b1e-4d84586a9ba3", "Sensor module", "Tooling Page #49.1");
            attributeArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Uses the same five-slot layout as the earlier additional-settings table: not printable,
        /// no label and no user-level rule, with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings6_234167873_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new NotPrintableAttribute();
            attributeArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributeArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings6_234167873_1721892083_1_MenuItemsList));
            return attributeArray;
        }

        /// <summary>
        /// Describes the WizardDataSetView counterpart of the menu above, labeled "Additional
        /// settings". It uses the same seven-slot arrangement as the other Wizard_ methods, with
        /// the label at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings6_234167873_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDataSetView);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings6_234167873_1721892083_1_MenuItemsList));
            attributeArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "1558351f-23c8-cc8d-a3ae-a6c48e9fd5e9", "Additional settings", "no description available");
            attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Builds the smallest array in this file, four slots holding the constraint, Table style,
        /// public access and item list. It has no label, no NotPrintableAttribute and no user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1S_240755830_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1S_240755830_1721892083_1_MenuItemsList));
            return attributeArray;
        }

        /// <summary>
        /// Describes the WizardDataSetView counterpart of the application adjustments table,
        /// labeled "Application adjustments". It uses seven slots, as the other Wizard_ methods do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1S_240755830_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardDataSetView);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1S_240755830_1721892083_1_MenuItemsList));
            attributeArray[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "073d2cfb-6c0e-fefe-1319-1d580c514a35", "Application adjustments", "no description available");
            attributeArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }

        /// <summary>
        /// Describes the event logbook page with the six-slot Wizard layout and a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_241049786_1813939117_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
            attributeArray[0] = new EDDMenuConstraintAttribute();
            attributeArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attributeArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);
            attributeArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_241049786_1813939117_1_MenuItemsList));
            attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "21c2b48d-31bf-d5bf-b3e1-8aa89db9dfb0", "Event logbook", "no description available");
            // Passes level 3 here, matching the I/O module and sensor module pages rather than the
            // level 1 used by the other Wizard pages.
            attributeArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributeArray;
        }
    }
}
