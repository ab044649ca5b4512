/*
 * Builds, for each of several online menus of the device model, the set of decorator attributes
 * that describes that menu: a menu constraint, a style, an access mode, the type that lists its
 * items, a label and, in most cases, a user-level condition. Each static method allocates a new
 * array on every call, fills every slot by fixed index and returns it, so no array is shared
 * between calls or between menus. Most methods differ only in the style, the item-list type, the
 * label constants and the level passed to the user-level condition. Two menus attach a dynamic
 * item list paired with a dependency on a parameter path instead of a constant list. One menu has
 * no label or user-level condition and is marked not printable.
 */
using System;
using System.Resources;
using System.Xml.Serialization;
using CoDIA.Extension.BasicDataTypes.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes.BasicDataTypes.Parameters;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.DeviceConfiguration.ModuleInteractionData;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        #region DeviceModelInputDataMethod : Online_AdvancedDiagnosticsPage4_494837792_1437918596

        /// <summary>
        /// Returns the attributes of the first advanced-diagnostics page; only its item-list type,
        /// label key, label identifier and label text differ from the second page's method, so the
        /// two arrays match slot for slot otherwise.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_494837792_1437918596_1_Attrs()
        {
            // The length must equal the number of slots filled below: assigning one more index
            // without growing the array throws IndexOutOfRangeException, and growing it without
            // filling the new slot returns an array with a null entry.
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds the menu constraint in every method here, so style and access always
            // follow it.
            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            // The kind-by-content style is used by both advanced-diagnostics pages; the analog
            // input, output and device menus use group collection instead.
            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.KindByContent);

            // Every method in this group passes the same access mode, ReadDynamicWriteStatic.
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            // The item list is given as a type, not as an instance, so the entries of this menu
            // are defined by that type rather than by this method.
            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_494837792_1437918596_1_MenuItemsList));

            // All five label arguments are string constants; between the two pages the last
            // argument is identical, while the key, identifier and fourth argument change with the
            // page number.
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "4a2732ec-5758-15f8-2653-f72af2e02a12", "Advanced diagnostics 1-4", "Tooling Page #102.4");

            // The first argument is 2 here, as it is for the configuration backup display and
            // envelope diagnostics menus; every other menu with a user-level condition passes 1.
            // The second argument is the same class member in every method.
            dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Second advanced-diagnostics page, built exactly like the first apart from the item-list
        /// type and the label constants, so both pages share style, access mode and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_494837792_1437918596_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.KindByContent);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage4_494837792_1437918596_2_MenuItemsList));

            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "4a2732ec-5758-15f8-2653-f72af2e12a12", "Advanced diagnostics 2-4", "Tooling Page #102.4");

            dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }

        #endregion

        #region DeviceModelInputDataMethod : Online_AnalogInput_X_508652112_575200298

        /// <summary>
        /// Attributes of the menu for analog input 1; the five analog input methods share the same
        /// six-slot layout, group-collection style and level 1, and differ only in the number
        /// carried by the item-list type and label constants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_508652112_575200298_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            // Group collection replaces the kind-by-content style of the diagnostics pages while
            // access mode and slot order stay the same.
            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupCollection);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_508652112_575200298_1_MenuItemsList));

            // The label key and fourth argument carry the input number, here 1; the fifth argument
            // is the same fixed text for all five inputs.
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "3d0130e4-2eca-847f-8081-e1d7c7ef0d05", "Analog input 1", "no description available");

            dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Same layout as the analog input 1 method, with item-list type, label key, identifier and
        /// label text numbered 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_508652112_575200298_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupCollection);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_508652112_575200298_2_MenuItemsList));

            // The identifier differs from input 1's only in one group of hexadecimal digits, so
            // each of the five inputs keeps its own identifier.
            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "3d0130e4-2fca-847f-8081-e1d7c7ef0d05", "Analog input 2", "no description available");

            dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Analog input 3: same six slots and level 1, with every numbered constant changed to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_508652112_575200298_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupCollection);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_508652112_575200298_3_MenuItemsList));

            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "3d0130e4-30ca-847f-8081-e1d7c7ef0d05", "Analog input 3", "no description available");

            dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Analog input 4, following the same pattern with the number 4 in the item-list type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_508652112_575200298_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupCollection);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_508652112_575200298_4_MenuItemsList));

            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "3d0130e4-31ca-847f-8081-e1d7c7ef0d05", "Analog input 4", "no description available");

            dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }

        /// <summary>
        /// Analog input 5, the last of the five input menus; a sixth input would need another
        /// method of this form and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_508652112_575200298_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupCollection);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_508652112_575200298_5_MenuItemsList));

            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "3d0130e4-32ca-847f-8081-e1d7c7ef0d05", "Analog input 5", "no description available");

            dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }
        
        #endregion

        #region DeviceModelInputDataMethod : Online_Wizard_MeasurementAdjustments2SmallEmpty_513315618_1721892083

        /// <summary>
        /// Measurement-adjustments menu using the operating-guide style rather than group
        /// collection; its array has seven slots, so all seven indices below must stay assigned to
        /// avoid a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            // Operating-guide style is shared only with the device-information wizard menu in this
            // group.
            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperatingGuide);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2SmallEmpty_513315618_1721892083_1_MenuItemsList));

            dataObjectDecoratorAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            dataObjectDecoratorAttributes[5] = new  ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "9dd9ccbb-03a2-0e08-10dc-1405f9382245", "Measurement adjustments", "no description available");

            dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }
        
        #endregion

        #region DeviceModelInputDataMethod : Online_ConfigurationBackupDisplay_519604777_1376269021

        /// <summary>
        /// Configuration backup display menu: six slots, group-collection style, and level 2 like
        /// the advanced-diagnostics pages and envelope diagnostics.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_519604777_1376269021_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupCollection);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_519604777_1376269021_1_MenuItemsList));

            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "5c7ba1ec-7442-aee3-3133-69602e504750", "Configuration backup display", "no description available");

            dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }
        
        #endregion

        #region DeviceModelInputDataMethod : Online_PulseFreqStatOutExpert_543276517_570696379

        /// <summary>
        /// Switch output menu: the same six-slot, group-collection, level 1 layout as the analog
        /// input menus, with its own item-list type and label constants.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_543276517_570696379_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupCollection);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_543276517_570696379_1_MenuItemsList));

            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "86cdcb93-2819-d1ca-b1d8-8fdc8dcfdbe7", "Switch output", "no description available");

            dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }
        
        #endregion

        #region DeviceModelInputDataMethod : Online_DeviceInfo_544598785_1045914440

        /// <summary>
        /// Device information menu with the six-slot, group-collection layout; its label key is
        /// also used by the device-information wizard menu, but with a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_544598785_1045914440_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupCollection);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_544598785_1045914440_1_MenuItemsList));

            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a6bcc686-edd0-a17b-c79a-d19b6e776242", "Device information", "no description available");

            dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }
        
        #endregion

        #region DeviceModelInputDataMethod : Online_DeviceCheckExpert_554285168_1295858447

        /// <summary>
        /// Device check menu, laid out like the device information menu with level 1 and its own
        /// item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_554285168_1295858447_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupCollection);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_554285168_1295858447_1_MenuItemsList));

            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "b8eb07c0-0fd1-6e83-937d-ae5c2d5448a0", "Device check", "no description available");

            dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }
        
        #endregion

        #region DeviceModelInputDataMethod : Online_Output_570696379_1074393018

        /// <summary>
        /// Output menu: seven slots, because the constant item list is replaced by a dynamic one
        /// plus a dependency attribute, which shifts the label and user-level condition to slots 5
        /// and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_570696379_1074393018_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupCollection);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            // Besides the item-list type, the dynamic list takes two flag arrays; here each holds
            // a single false. Both arrays in this call have the same length.
            dataObjectDecoratorAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_570696379_1074393018_1_MenuItemsList), new bool[] { false }, new bool[] { false });

            // Ties a dependency type to one parameter path given as a plain string that indexes
            // element 8 of a table; the compiler does not check this string, so renaming that
            // parameter will not be caught at build time.
            dataObjectDecoratorAttributes[4] = new DependencyAttribute(typeof(Online_Output_570696379_1074393018_1_MenuItemsList_GlobalDep) ,new String[]{"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1"});

            dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "37514f26-bb88-7568-7873-4b47cce8fe02", "Output", "no description available");

            dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }
        
        #endregion

        #region DeviceModelInputDataMethod : Online_EnvelopeDiagnostics_572641053_1295858447

        /// <summary>
        /// Envelope diagnostics menu, using the standard six-slot group-collection layout with
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_572641053_1295858447_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[6];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupCollection);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_572641053_1295858447_1_MenuItemsList));

            dataObjectDecoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1e68411f-a214-c08b-a5ad-84a495b5d5da", "Envelope diagnostics", "no description available");

            dataObjectDecoratorAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }
        
        #endregion

        #region DeviceModelInputDataMethod: Online_DeviceInformation2_572926232_1721892083

        /// <summary>
        /// Only five slots: no label and no user-level condition, and the NotPrintableAttribute at
        /// slot 1 moves style, access and item list one index later than in the other methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformation2_572926232_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[5];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new NotPrintableAttribute();

            // The content style appears only here among these menus.
            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Content);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformation2_572926232_1721892083_1_MenuItemsList));

            return dataObjectDecoratorAttributes;
        }
        #endregion

        #region DeviceModelInputDataMethod : Online_Wizard_DeviceInformation2_572926232_1721892083

        /// <summary>
        /// Device-information wizard menu: operating-guide style and seven slots; it reuses the
        /// label key and text of the device information menu while passing a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation2_572926232_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperatingGuide);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            dataObjectDecoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation2_572926232_1721892083_1_MenuItemsList));

            dataObjectDecoratorAttributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "473d4bc7-e7fd-8f62-997f-bbd0a4b8e5c6", "Device information", "no description available");

            dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }
        
        #endregion

        #region DeviceModelInputDataMethod : Online_AnalogInputsExpert_575200298_1074393018

        /// <summary>
        /// Analog inputs menu: seven slots, with a dynamic item list and a dependency in place of a
        /// constant list, so the label sits at slot 5 and the user-level condition at slot 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_575200298_1074393018_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];

            dataObjectDecoratorAttributes[0] = new EDDMenuConstraintAttribute();

            dataObjectDecoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupCollection);

            dataObjectDecoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadDynamicWriteStatic);

            // Both flag arrays hold five false entries, compared with one entry each in the output
            // menu's dynamic list.
            dataObjectDecoratorAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList), new bool[] { false, false, false, false, false }, new bool[] { false, false, false, false, false });

            // The dependency path is a string constant indexing element 3 of a second table; as
            // with the output menu, a renamed parameter here goes unnoticed by the compiler.
            dataObjectDecoratorAttributes[4] = new DependencyAttribute(typeof(Online_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList_GlobalDep) ,new String[]{"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1"});

            dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "dbd2f1b3-36f4-9467-a08c-bcdcb1597046", "Analog inputs", "no description available");

            dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return dataObjectDecoratorAttributes;
        }
        
        #endregion

    }
}
