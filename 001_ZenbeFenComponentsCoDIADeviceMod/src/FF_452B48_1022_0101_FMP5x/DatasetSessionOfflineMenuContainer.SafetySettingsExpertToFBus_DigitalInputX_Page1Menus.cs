/*
 * Supplies, for a set of offline-session menus of this device model, the decorator attributes that
 * describe each menu. For each menu these cover a constraint, a display style, an access mode, the
 * type that lists its items, a label and, for all but one menu, a user-level validity. Each
 * private static method allocates a fixed-size array, fills it slot by slot and returns a new
 * array on every call, so no two callers receive the same array. The methods share only the
 * class-level _String_Parameters_LocalUserLevel field, which every menu except the block-mode
 * record passes next to its level number. Most menus follow one six-slot pattern, the interface
 * menu adds a dependency and a dynamic item list, and the block-mode record drops the user-level
 * slot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        // Methods
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1741620868_1804321566_1_Attrs()
        {
            // The array length must equal the number of slots assigned below. A larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first assignment past the end.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            // MenuGroup is used here and for the EOP and interface menus. The page menus in this
            // file use MenuVertical, and the block-mode record uses MenuTopLevel.
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is referenced by type, and that type's name repeats this method's name
            // with _MenuItemsList in place of _Attrs. Renaming either side has to keep the two in
            // step, which the compiler enforces through typeof.
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1741620868_1804321566_1_MenuItemsList));
            // The label is given as five strings: the resource set name shared by every menu here,
            // a per-menu key, a per-menu identifier, an English text and a description, which here
            // is the generic no-description text.
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "102142da-19e4-bdcf-badd-c2b3a0b2e1ca", "Safety settings", "no description available");
            // Level 1 is the value most menus in this file use, while a few pages pass 2 or 3.
            // Every call passes the same shared _String_Parameters_LocalUserLevel field as the
            // second argument.
            baseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_1789094791_403459352_1_Attrs()
        {
            // Same six slots in the same order as the safety settings menu, but with MenuVertical
            // as the style, as a page rather than a group.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_1789094791_403459352_1_MenuItemsList));
            // The description slot holds a tooling page reference instead of the generic text, as
            // it does for several pages in this file.
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "d4baefdc-f3ad-d689-5a96-c0c5b38dcf8e", "Min/max values 1", "Tooling Page #101.1");
            baseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_1790266218_615456446_1_Attrs()
        {
            // Identical in shape to the min/max page. Only the item list type and the label
            // strings differ, and the description is the generic text.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_1790266218_615456446_1_MenuItemsList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "10f2beaf-15c4-c9d2-cb9f-c0f3a9a9d698", "Simulation 1", "no description available");
            baseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_1792558265_764212595_1_Attrs()
        {
            // Same six-slot page pattern as the min/max and simulation pages.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_1792558265_764212595_1_MenuItemsList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "193b3107-871d-2107-c7a6-e2acc0a8d8c1", "Sensor properties 2", "Tooling Page #74.2");
            // One of three menus here given level 3, with mapping page 2 and the first echo factor
            // page. Each method builds its own attribute, so changing this number affects only
            // this menu.
            baseArray1[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_1795635104_2137844394_1_Attrs()
        {
            // Same page pattern again, with its own item list type and label.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_1795635104_2137844394_1_MenuItemsList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "adc5d4b5-0af0-99c9-8c97-98d255426a5e", "Mapping 2", "Tooling Page #66.2");
            // Level 3, matching the sensor properties page 2 above.
            baseArray1[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_ExtInputPage_1809379453_1166902720_1_Attrs()
        {
            // Same page pattern, with the generic description text.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExtInputPage_1809379453_1166902720_1_MenuItemsList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "cceec499-e392-b5a5-6caf-417a792b9fa1", "External input", "no description available");
            // Level 2 here and on the horizontal cylinder page, the only two menus in this file
            // that use that value.
            baseArray1[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_1832404728_1288760303_1_Attrs()
        {
            // Standard six-slot page at level 1, carrying a tooling page reference as its
            // description.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_1832404728_1288760303_1_MenuItemsList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "dac2e5a6-d6af-8f9a-5727-40683e456b96", "Distance 1", "Tooling Page #59.1");
            baseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_EOP_1848128627_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            // A group-styled menu like the safety settings one, otherwise following the same
            // six-slot layout.
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EOP_1848128627_1804321566_1_MenuItemsList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "a5535b66-8682-5526-5128-437a3b3d6166", "EOP evaluation", "no description available");
            baseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_1863796694_2138608354_1_Attrs()
        {
            // Standard six-slot page layout.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "0d363bd8-d7de-d8db-c281-78d3b5819dc2", "First echo factor", "Tooling Page #67");
            // The third and last level-3 menu in this file.
            baseArray1[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_1875840312_1741620868_1_Attrs()
        {
            // Page menu under the same six-slot layout. Its description string ends with a space,
            // and it is passed through as written.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "fa1e3ef6-5530-fb13-e519-fdf0d6a00ed9", "Safety settings 1", "Tooling Page #62.1 ");
            baseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpert_1883532946_1804321566_1_Attrs()
        {
            // Seven slots, one more than the usual pattern, because this menu carries both a
            // dynamic item list and a dependency. As a result, the label and user level move to
            // slots 5 and 6.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[7];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // This is the only menu here whose item list is dynamic. Its constructor gets the list
            // type plus two bool arrays of length 2, which C# fills with false.
            baseArray1[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_InterfaceExpert_1883532946_1804321566_1_MenuItemsList), new bool[2], new bool[2]);
            // The full namespace pins DependencyAttribute to the RulesAndDependencies type,
            // whatever the using directives import. It links the _GlobalDep type to one parameter
            // path held as a plain string, so renaming that parameter is not caught by the
            // compiler.
            baseArray1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_InterfaceExpert_1883532946_1804321566_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1" });
            baseArray1[5] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "bbf00ce0-13ae-9d98-7a3b-37673e31419d", "Interface", "no description available");
            // User-level validity is still last, now at index 6, with the usual level 1.
            baseArray1[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_1885121898_1295858447_1_Attrs()
        {
            // Standard six-slot page at level 1 with the generic description.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_1885121898_1295858447_1_MenuItemsList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ef26c9a0-eae5-93bc-abd0-dbe8bfacc7d4", "Diagnostics", "no description available");
            baseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1892255747_544598785_1_Attrs()
        {
            // Standard six-slot page at level 1, carrying a tooling page reference as its
            // description.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1892255747_544598785_1_MenuItemsList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "215a259b-0690-9da1-89a4-a9b6c09a04c8", "Device information 1", "Tooling Page #36.1");
            baseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_1931434910_867508818_1_Attrs()
        {
            // Standard page layout, and one of the two level-2 menus.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList));
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "16242bec-5c22-fa12-d41d-5812e0c70ed8", "Horizontal cylinder", "Tooling Page #11d");
            // Level 2, shared only with the external input page.
            baseArray1[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page1_1932803182_186957959_1_Attrs()
        {
            // First of two near-identical digital input pages. The record method below carries the
            // same number in its name.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page1_1932803182_186957959_1_MenuItemsList));
            // The label key, identifier and text all carry the 1-1 suffix. The _2 method below
            // changes each of them to its own value.
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_1__1", "747c9d54-a776-f911-e42e-195b18354c1b", "Digital input 1-1", "no description available");
            baseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_198372791_1932803182_1_Attrs()
        {
            // Only five slots, because this block-mode record has no UserLevelValidityAttribute,
            // unlike every other menu in this file.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[5];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            // MenuTopLevel appears only here. Every other menu in this file is a group or a
            // vertical page.
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTopLevel);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_198372791_1932803182_1_MenuItemsList));
            // The description slot holds the word Record rather than the generic text or a tooling
            // page reference.
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "403a8e4f-a18a-6c3e-79fa-dbf108f83b23", "Block Mode", "Record");
            return baseArray1;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page1_1932803182_186957959_2_Attrs()
        {
            // Mirror of the first digital input page: same style, access and level 1. It differs
            // only in the item list type, the label key, the identifier and the text.
            DataObjectDecoratorAttributeBase[] baseArray1 = new DataObjectDecoratorAttributeBase[6];
            baseArray1[0] = new EDDMenuConstraintAttribute();
            baseArray1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical);
            baseArray1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            baseArray1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page1_1932803182_186957959_2_MenuItemsList));
            // The identifier differs from the one in the _1 method only in its first group. The
            // key and text use the 2-1 suffix.
            baseArray1[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputXY_LangNeutral_2__1", "747c9d55-a776-f911-e42e-195b18354c1b", "Digital input 2-1", "no description available");
            baseArray1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return baseArray1;
        }
    }
}
