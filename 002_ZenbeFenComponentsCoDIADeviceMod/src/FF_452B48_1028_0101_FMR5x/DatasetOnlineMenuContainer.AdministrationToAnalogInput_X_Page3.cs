/*
 * Builds the fixed attribute sets that describe online menus of the device model: an
 * administration menu, sensor, echo fine adjustment and mapping pages, four numbered analog input
 * pages, and three record menus (grant/deny, field value, update event) for each of the first
 * three of those pages and two for the fourth. Each private static method allocates a new array of
 * decorator attributes combining a menu constraint, a menu style, read/write access, the type of
 * its item list, and a localized label. Page and administration menus also add a user-level
 * validity attribute; record menus do not. Being private, the methods can only be called from this
 * partial class, and no method depends on another or on shared state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;

    public partial class DatasetOnlineMenuContainer : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
    {
        #region Online_Administration_78172687_1376269021_1
        /// <summary>
        /// Returns the attributes for the top-level administration menu. It is the only menu here
        /// with style Menu_Pages_menu_with_associated_sub_menu; every other method picks either
        /// Menu_Page_menu or Menu_Record_menu. Changing this style alters how the framework treats
        /// the menu's children, so the item list type passed below must stay consistent with it.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Administration_78172687_1376269021_1_Attrs()
        {
            // The collection initializer builds a new array on each call, so every caller gets its
            // own attribute instances and mutating one returned array cannot affect later calls.
            // The element type is the common decorator base, so constraint and attribute objects
            // can sit side by side. The trailing comma after the last element is legal C# and adds
            // no element.
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Pages_menu_with_associated_sub_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Administration_78172687_1376269021_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Administration", "dbeeb886-f6da-8c97-9fb1-ba62566a99a5","Administration","no description available"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
            return Attrs;
        }
        #endregion
        #region Online_SensorsPage_108147532_1804321566_1
        /// <summary>
        /// Returns the attributes for the sensor page. Compared with the administration menu, only
        /// the style (Menu_Page_menu), the item list type, the label strings and the region name
        /// differ. The access level, the constraint and the user-level value of 1 are the same.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorsPage_108147532_1804321566_1_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Page_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_SensorsPage_108147532_1804321566_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Sensor", "3c515225-7e64-3824-3c71-49856b8d9a6c","Sensor","Tooling Page #53"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
            return Attrs;
        }
        #endregion
        #region Online_EchoFineAdjustmentPage_145741271_1282483491_1
        /// <summary>
        /// Returns the attributes for the echo fine adjustment page. It has the same layout as the
        /// sensor page, with its own item list type and label. Its user-level validity argument is
        /// 3, not 1.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_145741271_1282483491_1_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Page_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_EchoFineAdjustmentPage_145741271_1282483491_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EchoFineAdjustment", "213631f0-8331-3894-d1b2-a5a09792d9de","Echo fine adjustment","Tooling Page #68"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
            };
            return Attrs;
        }
        #endregion
        #region Online_MappingExpertPage_164492046_2137844394_1
        /// <summary>
        /// Returns the attributes for the mapping page. Its structure matches the sensor page: page
        /// style, read/write access, its own item list type, and a user-level value of 1.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_164492046_2137844394_1_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Page_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_MappingExpertPage_164492046_2137844394_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MappingX_1", "a1e3f5c1-11d5-9873-986f-1f6b3953729c","Mapping 1","no description available"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
            return Attrs;
        }
        #endregion
        #region Online_AnalogInput_X_Page3_172249556_508652112_1
        /// <summary>
        /// Returns the attributes for the first of four analog input pages. All four methods of
        /// this kind are identical except for the trailing number in their names, their item list
        /// types, and their label key, identifier and display text. Each of the four pages is
        /// followed by the record menus that carry the same number suffix.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_172249556_508652112_1_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Page_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page3_172249556_508652112_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__3", "242155f6-8c3e-37de-fafc-1f0af413ee9f","Analog input 1-3","Tooling Page #85.3"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
            return Attrs;
        }
        #endregion
        #region Online_Record_GrantDeny_1559636221_172249556_1
        /// <summary>
        /// Returns the attributes for the grant/deny record menu with suffix 1. Its region name
        /// carries the number 172249556, which also appears in the analog input page names. Unlike
        /// page menus, the array has five elements, not six, because it ends without a user-level
        /// validity attribute.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_172249556_1_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Record_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Record_GrantDeny_1559636221_172249556_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74dc2b06","Grant Deny","Record"),
            };
            return Attrs;
        }
        #endregion
        #region Online_Record_FieldVal_1219888746_172249556_1
        /// <summary>
        /// Returns the attributes for the field value record menu with suffix 1. It has the same
        /// five-element layout as the grant/deny record, with its own item list type and the
        /// FieldValLabel resource key.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_172249556_1_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Record_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Record_FieldVal_1219888746_172249556_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FieldValLabel", "3d648833-b096-5d5c-5956-5520d90b1228","Field Value","Record"),
            };
            return Attrs;
        }
        #endregion
        #region Online_Record_UpdateEvt_2058290264_172249556_1
        /// <summary>
        /// Returns the attributes for the update event record menu with suffix 1. This method and
        /// its suffix 2 and 3 counterparts are the only update event records here; no suffix 4
        /// version exists in this class.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_172249556_1_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Record_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Record_UpdateEvt_2058290264_172249556_1_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a429704","Update Event","Record"),
            };
            return Attrs;
        }
        #endregion
        #region Online_AnalogInput_X_Page3_172249556_508652112_2
        /// <summary>
        /// Returns the attributes for the second analog input page. It is identical to the suffix 1
        /// page except for its item list type and its label key, identifier and display text.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_172249556_508652112_2_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Page_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page3_172249556_508652112_2_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2__3", "242155f6-8c3e-37de-fafc-1f0bf413ee9f","Analog input 2-3","Tooling Page #85.3"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
            return Attrs;
        }
        #endregion
        #region Online_Record_GrantDeny_1559636221_172249556_2
        /// <summary>
        /// Returns the attributes for the grant/deny record menu with suffix 2. It mirrors the
        /// suffix 1 record in every element except the item list type and the label identifier.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_172249556_2_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Record_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Record_GrantDeny_1559636221_172249556_2_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74dd2b06","Grant Deny","Record"),
            };
            return Attrs;
        }
        #endregion
        #region Online_Record_FieldVal_1219888746_172249556_2
        /// <summary>
        /// Returns the attributes for the field value record menu with suffix 2. It has the same
        /// five elements as the other field value records, still with no user-level validity
        /// attribute.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_172249556_2_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Record_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Record_FieldVal_1219888746_172249556_2_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FieldValLabel", "3d648833-b096-5d5c-5956-5520da0b1228","Field Value","Record"),
            };
            return Attrs;
        }
        #endregion
        #region Online_Record_UpdateEvt_2058290264_172249556_2
        /// <summary>
        /// Returns the attributes for the update event record menu with suffix 2. Only the item
        /// list type and the label identifier differ from the suffix 1 copy.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_172249556_2_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Record_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Record_UpdateEvt_2058290264_172249556_2_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a439704","Update Event","Record"),
            };
            return Attrs;
        }
        #endregion
        #region Online_AnalogInput_X_Page3_172249556_508652112_3
        /// <summary>
        /// Returns the attributes for the third analog input page. The key
        /// AnalogInputXY_LangNeutral_3__3 and text "Analog input 3-3" follow the same pattern with
        /// N = 3, and the user-level value stays 1.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_172249556_508652112_3_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Page_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page3_172249556_508652112_3_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__3", "242155f6-8c3e-37de-fafc-1f0cf413ee9f","Analog input 3-3","Tooling Page #85.3"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
            return Attrs;
        }
        #endregion
        #region Online_Record_GrantDeny_1559636221_172249556_3
        /// <summary>
        /// Returns the attributes for the grant/deny record menu with suffix 3. The menu style,
        /// access, resource key, display text and description are unchanged from the other copies.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_172249556_3_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Record_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Record_GrantDeny_1559636221_172249556_3_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74de2b06","Grant Deny","Record"),
            };
            return Attrs;
        }
        #endregion
        #region Online_Record_FieldVal_1219888746_172249556_3
        /// <summary>
        /// Returns the attributes for the field value record menu with suffix 3. The layout matches
        /// the other field value records, with this suffix's item list type and identifier.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_172249556_3_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Record_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Record_FieldVal_1219888746_172249556_3_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FieldValLabel", "3d648833-b096-5d5c-5956-5520db0b1228","Field Value","Record"),
            };
            return Attrs;
        }
        #endregion
        #region Online_Record_UpdateEvt_2058290264_172249556_3
        /// <summary>
        /// Returns the attributes for the update event record menu with suffix 3. This is the last
        /// update event record in the class.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_172249556_3_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Record_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Record_UpdateEvt_2058290264_172249556_3_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a449704","Update Event","Record"),
            };
            return Attrs;
        }
        #endregion
        #region Online_AnalogInput_X_Page3_172249556_508652112_4
        /// <summary>
        /// Returns the attributes for the fourth analog input page. With N = 4, the key is
        /// AnalogInputXY_LangNeutral_4__3 and the text is "Analog input 4-3". The access level and
        /// user-level value match those of the first three pages.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_172249556_508652112_4_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Page_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Page3_172249556_508652112_4_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4__3", "242155f6-8c3e-37de-fafc-1f0df413ee9f","Analog input 4-3","Tooling Page #85.3"),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
            };
            return Attrs;
        }
        #endregion
        #region Online_Record_GrantDeny_1559636221_172249556_4
        /// <summary>
        /// Returns the attributes for the grant/deny record menu with suffix 4. It keeps the
        /// five-element record layout and shares its resource key and text with the other
        /// grant/deny records.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_172249556_4_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Record_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Record_GrantDeny_1559636221_172249556_4_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74df2b06","Grant Deny","Record"),
            };
            return Attrs;
        }
        #endregion
        #region Online_Record_FieldVal_1219888746_172249556_4
        /// <summary>
        /// Returns the attributes for the field value record menu with suffix 4, the last method in
        /// the class. A suffix 4 update event record would need a new region, method and item list
        /// type that follow the same naming pattern.
        /// </summary>
        private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_172249556_4_Attrs()
        {
            CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs =
            {
                new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Record_menu),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read_Write),
                new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Online_Record_FieldVal_1219888746_172249556_4_MenuItemsList)),
                new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FieldValLabel", "3d648833-b096-5d5c-5956-5520dc0b1228","Field Value","Record"),
            };
            return Attrs;
        }
        #endregion
    }
}
