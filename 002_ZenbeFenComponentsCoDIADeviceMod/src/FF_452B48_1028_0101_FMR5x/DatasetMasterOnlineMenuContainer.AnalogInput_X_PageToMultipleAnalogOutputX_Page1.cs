/*
 * Builds the decorator attribute sets that describe the online menu nodes of one device model: the
 * output record groups, the analog input pages, the analog input setup pages, the sensor
 * properties and medium windows, one multiple analog output page and a block mode group. Each
 * static method returns a new array that marks a node as an EDD menu and sets its style, Online
 * access, the type that lists its items, and its resource label. The Page and Window nodes also
 * get a user level validity rule read from _String_Parameters_LocalUserLevel, while the Group
 * nodes here have none. The methods share no state, so they can be called in any order.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Providers;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.DataLayer.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableLists;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        #region DataObjectDecoratorAttributeBase[] methods

        /// <summary>
        /// Attributes for the first output record group, styled as a Group with Online access. Its
        /// items come from the nested list type whose name matches this method. Like the other
        /// Record_Out groups, it adds no UserLevelValidityAttribute, so this set has no user level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_760727687_1_Attrs()
        {
            // Each call makes a new array, so a caller can change the array it gets back without
            // touching the sets that other callers receive. The label takes the resource set
            // "DeviceModelResources", the key "OutLabel", an identifier string and two literal
            // texts.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_760727687_1_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c7-00de-f135f40d2e24", "Output", "Record")
            };
        }

        /// <summary>
        /// Attributes for analog input page 2, styled as a Page. It ends with
        /// UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), which ties the page's
        /// validity to level 1 and that member. Its label key, AnalogInputX_LangNeutral_2, carries
        /// the same number as the method's name suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_760727687_999764706_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_760727687_999764706_2_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "0c2e4629-9e5f-df02-04c6-bebba1a5c2ee", "Analog input 2", "Tooling Page #38")
                 ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second output record group. It matches the first except for the item list type and the
        /// label's identifier string, and it reuses the resource key "OutLabel" and the texts
        /// "Output" and "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_760727687_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_760727687_2_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c8-00de-f135f40d2e24", "Output", "Record")
            };
        }

        /// <summary>
        /// Attributes for analog input page 3. It has the same layout as page 2, with Page style,
        /// Online access and the level 1 validity rule. The suffix _3 is shared by the list type,
        /// the label key AnalogInputX_LangNeutral_3 and the text "Analog input 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_760727687_999764706_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_760727687_999764706_3_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "0c2e4629-9e5f-df02-04c7-bebba1a5c2ee", "Analog input 3", "Tooling Page #38")
                 ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third output record group, with the same Group style as the other Record_Out sets and no
        /// user level rule. Only the item list type and the label identifier are different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_760727687_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_760727687_3_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c9-00de-f135f40d2e24", "Output", "Record")
            };
        }

        /// <summary>
        /// Attributes for analog input page 4. The label key and default text both carry 4,
        /// matching the suffix of the item list type. The validity rule is level 1 with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_760727687_999764706_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_760727687_999764706_4_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "0c2e4629-9e5f-df02-04c8-bebba1a5c2ee", "Analog input 4", "Tooling Page #38")
                 ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Fourth output record group. It reuses the "OutLabel" resource key and has its own
        /// identifier string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_760727687_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_760727687_4_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04ca-00de-f135f40d2e24", "Output", "Record")
            };
        }

        /// <summary>
        /// Attributes for analog input page 5, the last of the AnalogInput_X_Page sets here, which
        /// run from 2 to 5. If you add another page, update the list type, the label key, the
        /// identifier and the default text together, as the existing sets do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_760727687_999764706_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_760727687_999764706_5_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "0c2e4629-9e5f-df02-04c9-bebba1a5c2ee", "Analog input 5", "Tooling Page #38")
                 ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Fifth output record group. This is the last of the five Record_Out groups here, numbered
        /// 1 to 5. Each group points to its own numbered item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_760727687_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_760727687_5_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04cb-00de-f135f40d2e24", "Output", "Record")
            };
        }

        /// <summary>
        /// Attributes for the sensor properties node, which uses Window style instead of Page or
        /// Group. Its label key is SensorPropertiesX, and it has the level 1 validity rule like the
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_764212595_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_764212595_1804321566_1_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "d2f405c0-efbb-a591-a986-bbd7a5b511e8", "Sensor properties", "no description available")
                 ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for analog input setup page 1. It uses the same label key
        /// AnalogInputX_LangNeutral_1 pattern as the AnalogInput_X_Page sets, but its own
        /// identifier string and its own SetupPage item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_771308332_378659124_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_771308332_378659124_1_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "f40502e9-983f-0916-4431-4d0d1d3108ca", "Analog input 1", "Tooling Page #38")
                 ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for setup page 2. It shares the label key AnalogInputX_LangNeutral_2 with
        /// analog input page 2, but its identifier string is different, so the two nodes are kept
        /// apart by identifier and item list type, not by key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_771308332_378659124_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_771308332_378659124_2_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "f40502e9-983f-0916-4431-4d0d1d3109ca", "Analog input 2", "Tooling Page #38")
                 ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for setup page 3. It has Page style, Online access and the level 1 validity
        /// rule, and its items come from the matching SetupPage list type with suffix _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_771308332_378659124_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_771308332_378659124_3_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "f40502e9-983f-0916-4431-4d0d1d310aca", "Analog input 3", "Tooling Page #38")
                 ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for setup page 4. It has the same structure as the other setup pages, and
        /// only the suffix-dependent values change: the list type, the label key, the identifier
        /// and the default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_771308332_378659124_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_771308332_378659124_4_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "f40502e9-983f-0916-4431-4d0d1d310bca", "Analog input 4", "Tooling Page #38")
                 ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for setup page 5, the last setup page here. The five SetupPage sets differ
        /// only in their suffix-dependent values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_771308332_378659124_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_771308332_378659124_5_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "f40502e9-983f-0916-4431-4d0d1d310cca", "Analog input 5", "Tooling Page #38")
                 ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the medium node. Like the sensor properties node, it uses Window style
        /// and the level 1 validity rule. Its label key is "Medium" and its description text is "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Medium_774019383_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_774019383_1804321566_1_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "Medium", "35565422-ab76-5e58-6a73-44f6c5e8fefa", "Medium", "no description available")
                 ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for multiple analog output page 1. It has Page style, Online access and the
        /// level 1 validity rule. The label key MultipleAnalogOutputXY_LangNeutral_1 has the
        /// default text "Multiple analog output 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MultipleAnalogOutputX_Page1_784140149_1331284272_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_MultipleAnalogOutputX_Page1_784140149_1331284272_1_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "MultipleAnalogOutputXY_LangNeutral_1", "6a55676f-cd95-7f54-59a2-8fb9aa615933", "Multiple analog output 1", "no description available")
                 ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the block mode record group. Like the Record_Out groups, it is a Group
        /// without a user level rule. Its label key is ModeBlkLabel with the texts "Block Mode" and
        /// "Record", and its items come from the matching ModeBlk list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_818432899_784140149_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new EDDMenuConstraintAttribute()
                 ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                 ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online)
                 ,new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_818432899_784140149_1_MenuItemsList))
                 ,new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "48555662-9e80-6a5e-4868-e720d90b192e", "Block Mode", "Record")
            };
        }
        #endregion
    }
}
