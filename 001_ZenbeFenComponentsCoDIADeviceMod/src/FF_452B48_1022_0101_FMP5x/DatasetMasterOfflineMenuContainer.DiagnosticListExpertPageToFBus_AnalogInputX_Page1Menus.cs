/*
 * Builds the decorator attribute arrays that describe the menus of an offline device model. Each
 * menu gets a menu constraint, a display style, free method access, the type that lists its items,
 * a resource-backed label and, for page menus, a user-level rule. Every private static method
 * allocates, fills and returns a fresh array, so calls share no state and callers may keep or
 * change the result freely. Record menus carry five attributes and no user-level rule. Page menus
 * carry six, ending with a level number paired with the static member
 * _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.HelpProviders;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectDevice.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Block;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ElementaryDataObjetcs;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ElementaryDataObjetcs.Base;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RecordItems;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Records;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.References;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Refreshs;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Responses;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableLists;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services.Communication.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services.Communication.TRAP;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services.Communication.MODBUS;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services.Communication.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services.UserAppServices;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services.UserInterface;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EventHandlers;
    using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
    
    public partial class DatasetMasterOfflineMenuContainer
            : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineDeviceModelBase
    {
        
        /// <summary>
        /// Describes the Output Scale record menu. Like the other Record-style builders here, it
        /// returns five attributes and adds no UserLevelValidityAttribute, so no user-level rule is
        /// part of this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_925784289_5_Attrs()
        {
            // The length must match the number of slots filled below. Assigning attrs[5] into this
            // five-slot array throws IndexOutOfRangeException at run time. Enlarging it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 in every builder in this file is an EDDMenuConstraintAttribute created with
            // no arguments, so this entry is identical for all menus.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            // The Record style sets this menu apart from the page builders, which use ExtendedMenu
            // or ExtendedWithInformation; the value is taken from EnumMenuStyle.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record) ;
            // Every builder in this file passes EnumMenuMethodAccess.Free here; none chooses a
            // different access value, so this slot never tells two menus apart.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            // The item list is passed as a Type, not an instance, so the named MenuItemsList class
            // must exist when this compiles. Renaming that class without updating this typeof
            // breaks the build, and pointing at a different list type changes which items this
            // menu is tied to.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_925784289_5_MenuItemsList)) ;
            // The constructor takes five positional strings: the resource set
            // "DeviceModelResources", the key "OutScaleLabel", an identifier string, and the
            // literal texts "Output Scale" and "Record". Keep their order when editing, because a
            // swapped argument still compiles.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20dd0b1b34", "Output Scale", "Record") ;
            // The array is new on each call, so no two menus, and no two calls for the same menu,
            // share an instance.
            return attrs;
        }
        
        /// <summary>
        /// Describes the expert-page form of the diagnostic list as an ExtendedMenu with six
        /// attributes. The sixth is a user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_936810828_982390006_1_Attrs()
        {
            // The six slots hold the same five kinds of attribute as a Record menu, plus the
            // user-level rule in slot 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedMenu) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_936810828_982390006_1_MenuItemsList)) ;
            // The key "DiagnosticsList" and the text "Diagnostic list" also appear in
            // Offline_DiagnosticListExpert_982390006_1295858447_1_Attrs. The two labels differ
            // only in their identifier string, so an edit to one label does not reach the other.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "072746c8-5326-0fc3-9bbd-d017edcdd5be", "Diagnostic list", "no description available") ;
            // The first argument is the level number, here 1, and the second is
            // _String_Parameters_LocalUserLevel. That member must be static or const, because a
            // static method reads it. The pages in this file pass 1, 2 or 3.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the echo threshold page. It has the same six-slot shape as the other
        /// ExtendedMenu pages; only the items list type, the label and the level number differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoThresholdPage_943991638_1077126195_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedMenu) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThresholdPage_943991638_1077126195_1_MenuItemsList)) ;
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "a3e0bacb-11e7-ac92-8d86-b1e0acabc36e", "Echo threshold", "Tooling Page #65") ;
            // Level 3 is passed by this page alone. Of the fifteen page builders in this file, two
            // pass 2 and all of the others pass 1.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// First of three simulation page builders, with Simulation 2 and Simulation 3 further
        /// down. All three use ExtendedMenu style and level 1, and each points at its own items
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_963903459_2146429826_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedMenu) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_963903459_2146429826_1_MenuItemsList)) ;
            // The label key is "SimulationX_1" and the last literal is "Tooling Page #44".
            // Simulation 2 and Simulation 3 both end with "Tooling Page #103.1" instead.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "b6edf7ad-0db4-a49b-96a4-8ae178376a75", "Simulation 1", "Tooling Page #44") ;
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the switch output page. The label key "SwitchOutput" is not a form of the
        /// method name, so use the key, not the method name, when tracing this menu's text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_977023431_543276517_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedMenu) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_977023431_543276517_1_MenuItemsList)) ;
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "9ab9c9d2-29ef-f0c9-b78f-bbcbbdb6c05c", "Switch output", "no description available") ;
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the diagnostic list in ExtendedWithInformation style. It is separate from the
        /// ExtendedMenu expert page that carries the same label key, and it has its own items list
        /// type, Offline_DiagnosticListExpert_982390006_1295858447_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_982390006_1295858447_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            // Three builders in this file use ExtendedWithInformation: this one, probe length
            // correction and device information. All other page builders use ExtendedMenu.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedWithInformation) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_982390006_1295858447_1_MenuItemsList)) ;
            // The key and text repeat those of the expert diagnostic page, so the identifier
            // string is the only label argument that tells the two menus apart.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "ef2e41f7-19c6-cdc5-bed1-aeedc79dc4ba", "Diagnostic list", "no description available") ;
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the probe length correction page. It combines ExtendedWithInformation style
        /// with user level 2, a pairing no other builder here uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_985280435_1376269021_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedWithInformation) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_985280435_1376269021_1_MenuItemsList)) ;
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "e309371e-4a46-3050-263b-1eb7aca2d7d4", "Probe length correction", "no description available") ;
            // Level 2 is shared only with the horizontal cylinder linearization page. Every other
            // page passes 1 or 3.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the device check page, a plain ExtendedMenu page at level 1 with the label key
        /// "DeviceCheck".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_1000971847_554285168_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedMenu) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList)) ;
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "7cc6cba4-13ca-b0de-b5c1-c890ab94bed4", "Device check", "no description available") ;
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the Simulation 3 page. Its slots match Simulation 1 except for the items list
        /// type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_1011012324_2146429826_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedMenu) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_1011012324_2146429826_1_MenuItemsList)) ;
            // The key is "SimulationX_3". The last literal, "Tooling Page #103.1", is the same
            // string used by Simulation 2.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "b6edf7af-0db4-a49b-96a4-8ae17a376a75", "Simulation 3", "Tooling Page #103.1") ;
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the linearization page for the cylindrical case. The label key is
        /// "HorizontalCylinder" and the text is "Horizontal cylinder", neither of which matches the
        /// method name word for word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_1015789636_1085615038_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedMenu) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList)) ;
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "45614f09-472c-f4e4-ce12-17492b2d5174", "Horizontal cylinder", "Tooling Page #11d") ;
            // Level 2 here matches the probe length correction page; raising or lowering it
            // changes only this menu's rule.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the device information menu in ExtendedWithInformation style, with the label
        /// key "DeviceInformationX" and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1025100149_1295858447_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedWithInformation) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1025100149_1295858447_1_MenuItemsList)) ;
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "494048ef-1fd4-9182-8c94-abc5b991ddab", "Device information", "no description available") ;
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the Simulation 2 page. The method name says SimulationExpertPage2 while the
        /// label key is "SimulationX_2", so search by key when matching it to the other simulation
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage2_1034965482_615456446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedMenu) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage2_1034965482_615456446_1_MenuItemsList)) ;
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "10f3beaf-15c4-c9d2-cba0-c0f3a9a9d698", "Simulation 2", "Tooling Page #103.1") ;
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the level page, an ExtendedMenu at level 1 with the label key "LevelX" and the
        /// text "Level".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelPage_1035634767_2005041571_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedMenu) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelPage_1035634767_2005041571_1_MenuItemsList)) ;
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "324d5a37-754b-303e-1261-3b9b83609150", "Level", "Tooling Page #8") ;
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the advanced setup page, an ExtendedMenu at level 1 with the label key
        /// "AdvancedSetup" and the text "Advanced setup".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1040572080_1376269021_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedMenu) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1040572080_1376269021_1_MenuItemsList)) ;
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "a8ecb6cc-1fd5-c79b-759f-8bd1b497cb6c", "Advanced setup", "Tooling Page #7") ;
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// First of two parallel analog input page builders, told apart by the trailing _1 and _2
        /// in their names. Each points at its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page1_1047335008_571576789_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedMenu) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page1_1047335008_571576789_1_MenuItemsList)) ;
            // The key "AnalogInputXY_LangNeutral_1__1" and the text "Analog input 1-1" are the
            // counterparts of the 2__1 and "2-1" strings in the second builder.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "5568836c-7ef1-f706-260c-175942f23c3b", "Analog input 1-1", "no description available") ;
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the first Block Mode record menu. It is Record style with five attributes and
        /// no user-level rule, and it is paired with the builder ending in _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_1047335008_1_Attrs()
        {
            // Five slots, as in every Record builder here; adding a user-level rule would require
            // growing this to six.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_1047335008_1_MenuItemsList)) ;
            // The key "ModeBlkLabel" and the texts "Block Mode" and "Record" are shared with the
            // second Block Mode builder; only the identifier string differs.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf108f83b23", "Block Mode", "Record") ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the second analog input page. It matches the first slot for slot, except for
        /// the items list type, the label key, the identifier and the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page1_1047335008_571576789_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ExtendedMenu) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page1_1047335008_571576789_2_MenuItemsList)) ;
            // The key ends in 2__1 and the text reads "Analog input 2-1", where the first page's
            // strings end in 1__1 and "1-1".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "5569836c-7ef1-f706-260c-175942f23c3b", "Analog input 2-1", "no description available") ;
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;
            return attrs;
        }
        
        /// <summary>
        /// Describes the second Block Mode record menu. Its items list type ends in _2, so its
        /// contents are tied to a different list from the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_1047335008_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute() ;
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record) ;
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free) ;
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_1047335008_2_MenuItemsList)) ;
            // Same resource set, key and literal texts as the first Block Mode label. The two are
            // separate objects, so changing one constructor call leaves the other menu's label as
            // it was.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf208f83b23", "Block Mode", "Record") ;
            return attrs;
        }
    }
}
