/*
 * Supplies, for one part of the partial DatasetOnlineMenuContainer class, private static factories
 * that each return the decorator attribute array describing one online menu. Each factory builds a
 * new array on every call, so callers never share attribute instances, and the only class member
 * it reads is the _String_Parameters_LocalUserLevel name passed to user-level entries. Every array
 * starts with an EDDMenuConstraintAttribute, then fixes a menu style, sets method access to none,
 * and names the nested MenuItemsList type that holds the menu's entries. Most arrays also add a
 * DeviceModelResources label and a user-level entry. The factories do not depend on each other and
 * can be called in any order.
 */
using System.Drawing.Design;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : OnlineSessionBase
    {
        /// <summary>
        /// Builds the tabbed-menu description for the discrete input page as six entries, ending
        /// with a label under key DiscreteInputXY_LangNeutral_1__2 with text "Discrete input 1-2"
        /// and a user-level entry of 1 tied to _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1476509354_228015865_1_Attrs()
        {
            // The declared length 6 must match the number of initializers, or the code does not
            // compile, so a maintainer who adds or removes an attribute here or in any array below
            // must change the size too.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1476509354_228015865_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2", "306a4ed5-7a48-05e6-f419-f80bf31831a9", "Discrete input 1-2", "Tooling Page #86.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Describes the PvD record menu as a five-entry vertical list. Unlike the tabbed pages it
        /// has no user-level entry, so the array ends with the label whose text is "Process Value
        /// Discrete".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PvD_1304167686_1476509354_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[5] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalListMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PvD_1304167686_1476509354_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PvDLabel", "47f724e6-5c09-04c7-00df-f205f40d2e24", "Process Value Discrete", "Record") };
        }

        /// <summary>
        /// Uses the same five-entry vertical-list layout as the PvD record. Only the items list
        /// type and the label change: key OutDLabel with text "Output Discrete".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_1476509354_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[5] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalListMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_1476509354_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d90e5-5b39-e8f5-d1ee-cb361def1820", "Output Discrete", "Record") };
        }

        /// <summary>
        /// Third record menu of the same shape, pointing at the SimulateD items list and at key
        /// SimulateDLabel with text "Simulate Discrete". None of the three record menus adds a
        /// user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SimulateD_733446229_1476509354_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[5] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalListMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SimulateD_733446229_1476509354_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SimulateDLabel", "44659956-b0a6-7f47-4e65-446a74dc2b12", "Simulate Discrete", "Record") };
        }

        /// <summary>
        /// Tabbed menu with the same six-entry layout as the discrete input page, labelled through
        /// key DisplayX_1 with text "Display 1" and a user-level entry of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_1481614246_2020233203_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_1481614246_2020233203_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "93845116-8268-334a-3981-786061487553", "Display 1", "Tooling Page #28.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Wizard-style menu with seven entries. The user-level entry sits before the label and
        /// again after it, both with level 1 and the same parameter name, which is why the length
        /// is 7 rather than the 6 used by the tabbed pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1481819672_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1481819672_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "473d4bc7-e8fd-8f62-997f-bbd0a4b8e5c6", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The diagnostic list, communication, min/max, multiple discrete output and measured value
        /// menus all use EnumMenuStyle.Unspecified with a label and a level-1 user-level entry.
        /// Only the items list type and the label key change between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1498167994_1045914440_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1498167994_1045914440_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "dfeebe86-f8c4-9391-83af-c1cc58459e9d", "Diagnostic list", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Communication menu in the same six-entry Unspecified layout as the diagnostic list, with
        /// label key Communication.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1574283663_1074393018_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1574283663_1074393018_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Communication", "d8c0b77c-ebd9-9f96-a039-417f4d8da8a4", "Communication", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Min/max values menu, again Unspecified style with level 1, using label key
        /// MinMaxValuesX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_1577583328_1295858447_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_1577583328_1295858447_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "ada9b88d-fdcd-886c-402c-667874888c89", "Min/max values", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Has five entries but no label and no user-level entry. NotPrintableAttribute comes
        /// second, right after the constraint marker, and the menu is a vertical list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_1578846420_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[5] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalListMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList)) };
        }

        /// <summary>
        /// Wizard counterpart that shares the AdditionalSettings4bLiquid name but points at its own
        /// Wizard items list. It follows the seven-entry wizard layout and adds the "Check output /
        /// signal" label, which the plain version lacks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1f2c3af4-44f6-fae0-272f-f1eec9d2b1e9", "Check output / signal", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Tabbed page whose user-level entry passes 2 instead of the 1 used by most menus in this
        /// file. It uses label key Linear with description "Tooling Page #11d".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1582453652_867508818_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1582453652_867508818_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Linear", "aec5e2c4-240b-b5b1-333a-3c402f5b695b", "Linear", "Tooling Page #11d"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Multiple discrete output menu in the six-entry Unspecified layout, with level 1 and
        /// label key MultipleDiscreteOutputX_LangNeutral.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MultipleDiscreteOutput_X_1600565161_1660669753_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_MultipleDiscreteOutput_X_1600565161_1660669753_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MultipleDiscreteOutputX_LangNeutral", "6aad8733-d1c2-ad6c-c4b7-484115232afb", "Multiple discrete output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Measured values menu in Unspecified style, with level 1 and label key MeasuredValueX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1604518171_1045914440_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1604518171_1045914440_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "eaf5c181-e4b1-9d91-af9d-9645566ea68f", "Measured values", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Envelope curve menu in the Unspecified layout, but its user-level entry passes 3, the
        /// highest level in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_1633818365_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Unspecified), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_1633818365_1804321566_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "cfc1c679-cce3-9992-9d9d-41615095b893", "Envelope curve", "no description available"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Smallest array in the file, with four entries: the constraint marker, vertical-list
        /// style, no access and the items list type. It has neither a label nor a user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1636445670_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[4] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalListMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1636445670_1721892083_1_MenuItemsList)) };
        }

        /// <summary>
        /// Wizard counterpart of AdditionalSettings5d with its own items list. It uses the
        /// seven-entry wizard layout and adds the "Document measuring point" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "23275af2-7e31-3c2e-08b3-ba9e9fa2d6e2", "Document measuring point", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Tabbed page in the six-entry layout, with label key GasPhaseCompensation, description
        /// "Tooling Page #60" and a user-level entry of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1636736807_467992811_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.none), new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1636736807_467992811_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "19371df9-5668-0a02-3938-d8c2acbdb6d6", "Gas phase compensation", "Tooling Page #60"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
    }
}
