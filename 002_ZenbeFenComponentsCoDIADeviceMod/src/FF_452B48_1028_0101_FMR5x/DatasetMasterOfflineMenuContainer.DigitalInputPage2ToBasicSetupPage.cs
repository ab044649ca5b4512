/*
 * Builds, for each offline menu of this device model, a fixed array of decorator attributes that
 * describes the menu. Each array holds a menu constraint, a display style, read-only access, the
 * type that lists the menu's items and a resource-backed label. Every menu except the three record
 * groups also gets a user-level validity rule. Each private static method creates a new array and
 * new attribute objects on every call, so no two callers share an instance. The methods read no
 * instance state; the only outside value they use is the static _String_Parameters_LocalUserLevel,
 * passed to every UserLevelValidityAttribute. Each method's name, with _Attrs replaced by
 * _MenuItemsList, matches the item-list type it registers in slot 3.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Decorator classes for the object Model: DeviceModel.FF_452B48_1028_0101_FMR5x
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
        /// <summary>
        /// Describes the Pages-style menu labelled "Discrete input 1-2". Its six slots follow the
        /// order kept by every six-element method here: 0 constraint, 1 style, 2 access, 3
        /// item-list type, 4 label, 5 user-level validity. Keeping that order makes the menus easy
        /// to compare line by line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1476509354_228015865_1_Attrs()
        {
            // The array length must match the number of slots filled below. If a seventh attribute
            // is added without raising 6 to 7, the write to attrs[6] throws
            // IndexOutOfRangeException. If 6 is raised but no slot is added, the returned array
            // ends in a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is passed as a Type, not an instance, so nothing is constructed here.
            // Renaming that nested type means updating this typeof as well, or the build fails.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1476509354_228015865_1_MenuItemsList));
            // ConstantLabelAttribute takes five strings: the resource set name, a resource key, an
            // identifier string, the label text and a further text. Each key and identifier string
            // appears only once among these methods, so copying this line to another menu needs
            // both of them changed.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2", "67fd5350-7105-2914-f0fd-004ff8e12429", "Discrete input 1-2", "Tooling Page #86.2");
            // The first argument is 1 here, as in most menus of this file; the linear page and
            // envelope diagnostics pass 2, and the envelope curve passes 3. The second argument is
            // the same static field in every method.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Groups-style record menu labelled "Process Value Discrete". Like the other
        /// two record menus, it has only five slots and no user-level validity rule, so attrs[4]
        /// (the label) is its last entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PvD_1304167686_1476509354_1_Attrs()
        {
            // A length of 5 fits the five slots filled below; adding a user-level rule at attrs[5]
            // would need the length raised to 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groups);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PvD_1304167686_1476509354_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PvDLabel", "47f724e6-5c09-04c7-00df-f205f40d2e24", "Process Value Discrete", "Record");
            return attrs;
        }

        /// <summary>
        /// Describes the Groups-style record menu labelled "Output Discrete". It uses the same
        /// five-slot layout as the other record menus: constraint, style, read-only access,
        /// item-list type and label, with no user-level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutD_151615958_1476509354_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groups);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutD_151615958_1476509354_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d90e5-5b39-e8f5-d1ee-cb361def1820", "Output Discrete", "Record");
            return attrs;
        }

        /// <summary>
        /// Describes the Groups-style record menu labelled "Simulate Discrete". It is the third of
        /// the three five-element arrays in this file and differs from the other two only in its
        /// item-list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SimulateD_733446229_1476509354_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Groups);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SimulateD_733446229_1476509354_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateDLabel", "44659956-b0a6-7f47-4e65-446a74dc2b12", "Simulate Discrete", "Record");
            return attrs;
        }

        /// <summary>
        /// Describes the Pages-style menu labelled "Display 1". It uses the full six-slot layout,
        /// with user-level validity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_1481614246_2020233203_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_1481614246_2020233203_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "aba7b66a-7445-3134-1f61-44b778379159", "Display 1", "Tooling Page #28.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Directory-style menu labelled "Diagnostic list". Apart from its item list
        /// and label, it matches the other Directory menus here: read-only access and user-level
        /// validity 1, except for the envelope curve.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1498167994_1045914440_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Directory);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1498167994_1045914440_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "d4f103d4-e1b5-a790-7fa8-8ee5c1a38856", "Diagnostic list", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Directory-style menu labelled "Communication". Its item-list type shares
        /// the trailing number 1074393018 with the discrete outputs menu; nothing in this file
        /// reads that number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1574283663_1074393018_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Directory);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1574283663_1074393018_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "def8fba6-daab-9aa5-8bad-ab6f41567d9e", "Communication", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Directory-style menu labelled "Min/max values", with read-only access and
        /// user-level validity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_1577583328_1295858447_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Directory);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_1577583328_1295858447_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "c2ddd08f-dbbc-ac99-7483-4b62664fa499", "Min/max values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Pages-style menu labelled "Linear". It is one of the two menus in this
        /// file that pass 2, rather than 1, as the first UserLevelValidityAttribute argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1582453652_867508818_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1582453652_867508818_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "9fafd1ab-06f3-d2d6-a1c8-3e703c175f6c", "Linear", "Tooling Page #11d");
            // The value 2 is shared only with the envelope diagnostics page; changing it alters
            // this menu's validity rule alone, because each method builds its own attribute.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Directory-style menu labelled "Multiple discrete output", with the full
        /// six-slot layout and user-level validity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MultipleDiscreteOutput_X_1600565161_1660669753_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Directory);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MultipleDiscreteOutput_X_1600565161_1660669753_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MultipleDiscreteOutputX_LangNeutral", "60508d93-aa62-808e-9983-cfed48184534", "Multiple discrete output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Directory-style menu labelled "Envelope curve". It is the only menu in
        /// this file whose UserLevelValidityAttribute receives 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_1633818365_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Directory);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_1633818365_1804321566_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "eee7f2a7-e9a8-7baf-85a9-a8d3413880a6", "Envelope curve", "no description available");
            // The value 3 is used nowhere else in this file. The second argument remains the
            // shared static field used by every other six-slot method.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Pages-style menu labelled "Gas phase compensation", with the full six-slot
        /// layout and user-level validity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1636736807_467992811_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1636736807_467992811_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "ec2b3c1d-4029-0534-f519-446ed899dcce", "Gas phase compensation", "Tooling Page #60");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Directory-style menu labelled "Discrete outputs". Its item-list type is
        /// named after the method, so both names change together when one is renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_1660669753_1074393018_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Directory);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputsExpert_1660669753_1074393018_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "1b3740f7-19c6-cddd-bcdb-96e5918ee2e3", "Discrete outputs", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Pages-style menu labelled "Simulation 4", with read-only access and
        /// user-level validity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_1671847659_615456446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_1671847659_615456446_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "10f5c0af-15c4-c9d2-cba2-c0f3a9a9d698", "Simulation 4", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Pages-style menu labelled "Envelope diagnostics". Together with the linear
        /// page, it is one of the two menus passing 2 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnosticsPage_1715071360_572641053_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnosticsPage_1715071360_572641053_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "09212f19-5a23-3b29-034d-da17d97fcb9d", "Envelope diagnostics", "Toolin Page #105");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Pages-style menu labelled "Device check", using the same six-slot layout
        /// and user-level validity 1 as most pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_1721129583_1194905140_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_1721129583_1194905140_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "aee701db-04b4-6b99-7a76-9f80402d5b68", "Device check", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Directory-style menu labelled "Safety settings". Its item-list type shares
        /// the trailing number 1804321566 with the envelope curve menu; nothing in this file reads
        /// that number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1741620868_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Directory);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1741620868_1804321566_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "102144da-19e4-bdcf-badd-c2b3a0b2e1ca", "Safety settings", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Describes the Pages-style menu labelled "Basic setup", with the full six-slot layout and
        /// user-level validity 1. As with every method here, the caller receives a new array, so
        /// changing its entries does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1747662374_809068640_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pages);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1747662374_809068640_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d6edefb9-deb4-a5a4-1b31-286e4a6a7877", "Basic setup", "Toolin Page #3");
            // Slot 5 is the last one filled, which matches the length of 6 set when the array was
            // created above.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
