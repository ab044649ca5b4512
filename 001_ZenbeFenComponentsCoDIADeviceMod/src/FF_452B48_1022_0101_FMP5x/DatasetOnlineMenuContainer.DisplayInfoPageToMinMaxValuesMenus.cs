/*
 * Declares, for each of seventeen online menu objects of the partial DatasetOnlineMenuContainer
 * class, a private static method that returns the decorator attributes describing that menu. Every
 * method builds its array in the same order: an EDDMenuConstraintAttribute, a constant menu style
 * given as a cast integer, a constant menu access of zero, and an item list naming the object's
 * own nested MenuItemsList type. Most then add a label and a UserLevelValidityAttribute that takes
 * a level and the _String_Parameters_LocalUserLevel member. The methods keep no state of their own
 * and need no call order, since each builds a fresh array from constants. Only the MinMaxValues
 * menu uses a dynamic item list with a parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ESMUtilities;
    using global::CoDIA.Extension.Frameworks.DataObjects.Frameworks.CodeGen;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Internal;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using System;
    
    
    #region DatasetOnlineMenuContainer 

    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        #region Plain methods Online Object Online_Record_OutD_151615958_261484498_3 

        /// <summary>
        /// Gives the OutD record menu style value 3, the value GrantDeny also uses, and unlike most
        /// menus here it attaches a label but no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_261484498_3_Attrs()
        {
            // The array is created on each call, so each caller gets its own instance and editing
            // one returned array cannot change what a later call returns.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_261484498_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d8ee5-5b39-e8f5-d3ee-cb361def1820", "Output Discrete", "Record"),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_DisplayInfoPage_275365075_411529946_1 

        /// <summary>
        /// Attributes for the display module page; this menu and Debug are the only ones whose
        /// UserLevelValidityAttribute passes level 3, while FFDeviceInfoPage2 passes 2 and every
        /// other gated menu passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_275365075_411529946_1_Attrs()
        {
            // The style and access arguments are plain integers cast to EnumMenuStyle and
            // EnumMenuMethodAccess, and C# does not check that such a cast value names a defined
            // member, so any new value has to be matched against those enums by hand.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_275365075_411529946_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "e0f2e05b-eadc-a589-8fca-23635b718b8e", "Display module ", "Tooling Page #49.4"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1 

        /// <summary>
        /// Measurement adjustments wizard; all three Wizard_ menus in this file use style value 7,
        /// which no other menu here uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1_Attrs()
        {
            // The user-level attribute is listed twice at the same level, once before and once
            // after the label, the same layout the other two wizard methods use.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqInterface_278675553_1721892083_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "7cdbb794-e3d2-ba7f-16d5-f53423e51044", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_SimulationExpertPage3_279664747_615456446_1 

        /// <summary>
        /// Attributes for the third simulation page, using style 2, the value shared with
        /// DisplayInfoPage, DistancePage3, StatusOutputPage and the other page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_279664747_615456446_1_Attrs()
        {
            // The item list is bound with typeof, so the item type is fixed at compile time and
            // renaming the nested MenuItemsList class makes this line fail to compile until it is
            // updated.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_279664747_615456446_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "9dc9ef95-1b07-df8a-b5bd-a9d2a687d9a0", "Simulation 3", "Tooling Page #103.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_Wizard_AdditionalSettings3b_289058214_1721892083_1 

        /// <summary>
        /// Safety settings wizard; apart from its own item list type and label it carries the same
        /// attributes, in the same order and at the same levels, as the measurement adjustments
        /// wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings3b_289058214_1721892083_1_Attrs()
        {
            // Both user-level entries pass the same _String_Parameters_LocalUserLevel member, as
            // every UserLevelValidityAttribute in this file does, so all level checks here read
            // one shared source.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings3b_289058214_1721892083_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2416e99a-20c2-c0c6-a798-abc5aeaad1d4", "Safety settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_FBus_ResourceBlock_Page2_296056465_407634635_1 

        /// <summary>
        /// Second resource block page, built with style 2, a constant item list, a label and level
        /// 1, like the simulation and distance pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page2_296056465_407634635_1_Attrs()
        {
            // All labels in this file name the same DeviceModelResources set and differ in key,
            // identifier string and text, so a new menu added here follows that argument order.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page2_296056465_407634635_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_2", "e8252dd3-292b-a5a4-c0d8-c000a2bca8d0", "Resource block 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_Record_GrantDeny_1539520605_296056465_1 

        /// <summary>
        /// Grant/deny record menu; it mirrors OutD in using style 3 and in having a label without
        /// any UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1539520605_296056465_1_Attrs()
        {
            // With no user-level entry the array holds five attributes, against six for the gated
            // pages and seven for the wizards and MinMaxValues.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1539520605_296056465_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "30635664-a17b-6b73-8e20-43918777fc1e", "Grant Deny", "Record"),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_FFDeviceInfoPage2_314747331_544598785_1 

        /// <summary>
        /// Second device information page; it is the only menu here whose
        /// UserLevelValidityAttribute passes level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FFDeviceInfoPage2_314747331_544598785_1_Attrs()
        {
            // The label's last string ends in trailing spaces, and they are passed to
            // ConstantLabelAttribute exactly as written.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_FFDeviceInfoPage2_314747331_544598785_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "235e1d7a-f187-978f-a1ad-b0a0b0b90acb", "Device information 2", "Tooling Page #36.2      "),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_Management_325107654_397366100_1 

        /// <summary>
        /// Management menu, sharing style 5 with Debug and MinMaxValues, gated at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_325107654_397366100_1_Attrs()
        {
            // Although MinMaxValues has the same style, this menu's items come from a constant
            // item list and no DependencyAttribute is attached.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Management_325107654_397366100_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Management", "a9c85222-7963-2145-466d-798e71796c67", "Management", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_DistancePage3_331712633_1288760303_1 

        /// <summary>
        /// Third distance page, built like the other style 2 pages: constant items, a label and
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage3_331712633_1288760303_1_Attrs()
        {
            // As in every array in this file, EDDMenuConstraintAttribute comes first and the
            // access value is zero; this list adds no entries beyond the common pattern.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage3_331712633_1288760303_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "c4c0b180-e0ce-6d10-3532-3e6e3b85a470", "Distance 3", "Tooling Page #59.3"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_AdditionalSettings4dSolid_346515379_1721892083_1 

        /// <summary>
        /// Non-wizard counterpart of Wizard_AdditionalSettings4dSolid, sharing its numeric suffix
        /// but using style 3 instead of 7 and carrying no label or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_346515379_1721892083_1_Attrs()
        {
            // With four entries this is the shortest attribute set in the file, holding only the
            // constraint, style, access and item list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_346515379_1721892083_1_MenuItemsList)),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1 

        /// <summary>
        /// Check output/signal wizard; its attributes match the other two wizards apart from the
        /// item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1_Attrs()
        {
            // Its MenuItemsList type is separate from the one used by
            // Online_AdditionalSettings4dSolid, so the two menus name different item lists despite
            // sharing the same name stem.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1a3838cc-58fc-fe07-1ce2-e2e7cc88dde3", "Check output / signal", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_Debug_364687178_1804321566_1 

        /// <summary>
        /// Debug menu at style 5 and user level 3, the highest level value passed anywhere in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Debug_364687178_1804321566_1_Attrs()
        {
            // Apart from the level value and the label, this list matches Management's attribute
            // for attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Debug_364687178_1804321566_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Debug", "39575242-908c-675b-5acf-ddeec9e7fdf9", "Debug", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_StatusOutputPage_368210350_480799350_1 

        /// <summary>
        /// Switch output page with style 2, a constant item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_368210350_480799350_1_Attrs()
        {
            // This label uses the same description text as several wizard and settings menus
            // rather than a Tooling Page reference.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutputPage_368210350_480799350_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "cefce4b9-ded3-a89b-b59b-4e6836899390", "Switch output", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_LinearizationPage_Pyramid_369417637_1085615038_1 

        /// <summary>
        /// Conical/pyramid bottom linearization page, following the same style 2, level 1 layout as
        /// the other page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_369417637_1085615038_1_Attrs()
        {
            // Only the item list type and the label set this page apart from the other style 2
            // pages in the file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_369417637_1085615038_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "032b16f2-491b-a6b1-aae4-f7edccb0d7bf", "Conical/pyramid bottom", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_GasPhaseCompensationPage_396803823_775810866_1 

        /// <summary>
        /// Gas phase compensation page at style 2 and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_396803823_775810866_1_Attrs()
        {
            // Its label description gives a page reference without a sub-number, where others such
            // as DistancePage3 and DisplayInfoPage add one.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_396803823_775810866_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "11351bfe-5b68-0a02-3938-d8c2afbeb4d5", "Gas phase compensation", "Tooling Page #60"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion


        #region Plain methods Online Object Online_MinMaxValues_403459352_1295858447_1 

        /// <summary>
        /// Min/max values menu, the only menu here with a dynamic item list: it uses
        /// DynamicEDDMenuValueListAttribute in place of the constant one and declares a dependency
        /// on a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_403459352_1295858447_1_Attrs()
        {
            // The two bool arrays each hold three entries and are passed with the item type. The
            // DependencyAttribute names the companion _GlobalDep type and the parameter path
            // Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1 as a plain string. If that
            // parameter is renamed, this string must be updated by hand, because the compiler
            // cannot check it.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_403459352_1295858447_1_MenuItemsList), new bool[] {true,false,true}, new bool[] {true,false,true}),
                    new DependencyAttribute(typeof(Online_MinMaxValues_403459352_1295858447_1_MenuItemsList_GlobalDep), new string[] {"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "ada9b68d-fdcd-886c-402c-667874888c89", "Min/max values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    }; return attrs; } 
            #endregion

    } 
    #endregion
}
