/*
 * Builds the decorator attribute arrays for a set of EDD menus in one part of the partial online
 * device-model class, from a discrete-input page through to a gas phase compensation page. Each
 * private static method allocates a new array, fills every slot with constant attributes and
 * returns it, so no two calls share an array and nothing is cached between calls. The methods keep
 * no state of their own. The only outside value they read is _String_Parameters_LocalUserLevel,
 * which they pass into each user-level check. Every array starts with the menu constraint and sets
 * access to READ, while the style, item-list type, label and required level differ from menu to
 * menu.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Frameworks.DataObject.DataObjectExceptions;
using CoDIA.Frameworks.DataObject.EDDExtensions.Exceptions;
using CoDIA.Frameworks.DataObject.ProtocolSpecific.FF;
using CoDIA.Frameworks.DataObject.ProtocolSpecific.FFH1.Exceptions;
using CoDIA.Frameworks.Exceptions;
using CoDIA.Frameworks.Exceptions.Logging;
using CoDIA.Infrastructure;
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Controller;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.DeviceApplicationModuleDataObject;
using CoDIA.Frameworks.Exceptions.Configuration;
using CoDIA.BasicDataTypes.LocalBatch;
using CoDIA.BasicDataTypes.DataTypes.Notify;
using CoDIA.BasicDataTypes.DataTypes.FF.Type3;
using CoDIA.BasicDataTypes.DataTypes.FF.Type3.RefOperations;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.DeviceCommissioning;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    public partial class DatasetMasterOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase {
  
        /// <summary>
        /// Returns six attributes for a COLLECTION-style menu whose items come from the
        /// Online_DigitalInputPage2_1476509354_228015865_1_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1476509354_228015865_1_Attrs() {
              // The length must equal the number of slots filled below. Here that is 6, for
              // indices 0 through 5. Adding a seventh attribute without raising the length throws
              // IndexOutOfRangeException, and filling fewer slots leaves a null entry in the
              // returned array.
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
              // Index 0 holds the menu constraint in every method in this file, so each array
              // begins the same way.
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1476509354_228015865_1_MenuItemsList));
              // The five label strings are passed as they stand. The first,
              // "DeviceModelResources", is the same in every label here. The last names a tooling
              // page on this menu, where the directory and wizard menus pass "no description
              // available".
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2", "306a4ed5-7a48-05e6-f419-f80bf31831a9", "Discrete input 1-2", "Tooling Page #86.2");
              // Level 1 is the lowest level any menu here asks for. It is checked against
              // _String_Parameters_LocalUserLevel, the same member that every level check in this
              // file passes.
              attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return attrs;
        }
  
        /// <summary>
        /// The record menus for the discrete process value, output and simulation share one
        /// five-slot shape: constraint, MEASURED_VALUE style, READ access, item list and label.
        /// None of them includes a user-level check, so their arrays carry no level requirement.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_PvD_1304167686_1476509354_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MEASURED_VALUE);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PvD_1304167686_1476509354_1_MenuItemsList));
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PvDLabel", "47f724e6-5c09-04c7-00df-f205f40d2e24", "Process Value Discrete", "Record");
              return attrs;
        }
  
        /// <summary>
        /// Same five-slot layout as the process-value record above. Only the item-list type, the
        /// label key and the label text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutD_151615958_1476509354_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MEASURED_VALUE);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutD_151615958_1476509354_1_MenuItemsList));
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3d5d90e5-5b39-e8f5-d1ee-cb361def1820", "Output Discrete", "Record");
              return attrs;
        }
  
        /// <summary>
        /// Third record menu with the same five-slot layout. Its item list is
        /// Online_Record_SimulateD_733446229_1476509354_1_MenuItemsList and its label key is
        /// "SimulateDLabel".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SimulateD_733446229_1476509354_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MEASURED_VALUE);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SimulateD_733446229_1476509354_1_MenuItemsList));
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateDLabel", "44659956-b0a6-7f47-4e65-446a74dc2b12", "Simulate Discrete", "Record");
              return attrs;
        }
  
        /// <summary>
        /// Six slots in the same order as the discrete-input page: COLLECTION style, READ access,
        /// item list, a label tied to "Tooling Page #28.1", and a level-1 check last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_1481614246_2020233203_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_1481614246_2020233203_1_MenuItemsList));
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "93845116-8268-334a-3981-786061487553", "Display 1", "Tooling Page #28.1");
              attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return attrs;
        }
  
        /// <summary>
        /// Wizard menus take seven slots because the level-1 check appears twice, at index 4 before
        /// the label and again at index 6 after it. Removing either check means lowering the length
        /// to 6, or a null slot is returned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1481819672_1721892083_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
              attrs[0] = new EDDMenuConstraintAttribute();
              // WIZARD style is used only by the three wizard methods in this file, and each of
              // them follows this same seven-slot order.
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1481819672_1721892083_1_MenuItemsList));
              attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "473d4bc7-e8fd-8f62-997f-bbd0a4b8e5c6", "Device information", "no description available");
              attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return attrs;
        }
  
        /// <summary>
        /// The DIRECTORY-style menus here all use six slots in the order constraint, style, access,
        /// item list, label, level check. These are the diagnostic list, communication, min/max
        /// values, multiple discrete output, measured values and envelope curve menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1498167994_1045914440_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECTORY);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1498167994_1045914440_1_MenuItemsList));
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "dfeebe86-f8c4-9391-83af-c1cc58459e9d", "Diagnostic list", "no description available");
              attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return attrs;
        }
  
        /// <summary>
        /// Same layout as the diagnostic list apart from the item-list type and the "Communication"
        /// label. It also requires level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1574283663_1074393018_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECTORY);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1574283663_1074393018_1_MenuItemsList));
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "d8c0b77c-ebd9-9f96-a039-417f4d8da8a4", "Communication", "no description available");
              attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return attrs;
        }
  
        /// <summary>
        /// Directory for minimum and maximum values with the standard six-slot layout and a level-1
        /// check. Its item list is Online_MinMaxValues_1577583328_1295858447_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_1577583328_1295858447_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECTORY);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_1577583328_1295858447_1_MenuItemsList));
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "ada9b88d-fdcd-886c-402c-667874888c89", "Min/max values", "no description available");
              attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return attrs;
        }
  
        /// <summary>
        /// Five slots with no label and no level check. NotPrintableAttribute sits at index 1,
        /// which pushes style, access and item list to indices 2 through 4. This is the only method
        /// here that includes that attribute, and the only one whose style is not at index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_1578846420_1721892083_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new NotPrintableAttribute();
              // The style and access values are the same as on the record menus. Only their
              // positions differ, because of the attribute inserted above.
              attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MEASURED_VALUE);
              attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList));
              return attrs;
        }
  
        /// <summary>
        /// Wizard counterpart that shares the name stem of the previous method but uses its own
        /// item-list type. It has WIZARD style, the label "Check output / signal" and the doubled
        /// level-1 check, so it needs seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList));
              attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1f2c3af4-44f6-fae0-272f-f1eec9d2b1e9", "Check output / signal", "no description available");
              attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return attrs;
        }
  
        /// <summary>
        /// This COLLECTION page passes 2 to the user-level check, one step above the level-1 pages.
        /// It is the only menu in this file that requires level 2. Its label text is "Linear" and
        /// refers to "Tooling Page #11d".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1582453652_867508818_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1582453652_867508818_1_MenuItemsList));
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "aec5e2c4-240b-b5b1-333a-3c402f5b695b", "Linear", "Tooling Page #11d");
              // The first argument is the required level and the second is the same user-level
              // member used everywhere else in this file. Changing only the number moves this page
              // between level requirements.
              attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
              return attrs;
        }
  
        /// <summary>
        /// Directory for multiple discrete output with the six-slot directory layout and a level-1
        /// check. The label key is "MultipleDiscreteOutputX_LangNeutral".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MultipleDiscreteOutput_X_1600565161_1660669753_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECTORY);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MultipleDiscreteOutput_X_1600565161_1660669753_1_MenuItemsList));
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MultipleDiscreteOutputX_LangNeutral", "6aad8733-d1c2-ad6c-c4b7-484115232afb", "Multiple discrete output", "no description available");
              attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return attrs;
        }
  
        /// <summary>
        /// Directory for measured values. Apart from the item-list type and the "MeasuredValueX"
        /// label key, it is identical to the diagnostic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1604518171_1045914440_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECTORY);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1604518171_1045914440_1_MenuItemsList));
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "eaf5c181-e4b1-9d91-af9d-9645566ea68f", "Measured values", "no description available");
              attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return attrs;
        }
  
        /// <summary>
        /// The envelope-curve directory passes 3, the highest level any menu in this file requires.
        /// Otherwise it follows the same six-slot directory layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_1633818365_1804321566_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIRECTORY);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_1633818365_1804321566_1_MenuItemsList));
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "cfc1c679-cce3-9992-9d9d-41615095b893", "Envelope curve", "no description available");
              // The value 3 is the only difference from the other directory arrays besides the
              // item list and label.
              attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
              return attrs;
        }
  
        /// <summary>
        /// The smallest array here, with four slots holding only the constraint, MEASURED_VALUE
        /// style, READ access and the item list. It has no label, no level check and no
        /// not-printable marker, so its length is 4 and the last index is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1636445670_1721892083_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MEASURED_VALUE);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1636445670_1721892083_1_MenuItemsList));
              return attrs;
        }
  
        /// <summary>
        /// Wizard for the "Document measuring point" label with the same seven-slot shape as the
        /// other wizards. Both level checks pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WIZARD);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1_MenuItemsList));
              attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "23275af2-7e31-3c2e-08b3-ba9e9fa2d6e2", "Document measuring point", "no description available");
              attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return attrs;
        }
  
        /// <summary>
        /// COLLECTION page for gas phase compensation with the same six-slot shape as the
        /// discrete-input and display pages. It requires level 1, and its label refers to "Tooling
        /// Page #60".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1636736807_467992811_1_Attrs() {
              DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
              attrs[0] = new EDDMenuConstraintAttribute();
              attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION);
              attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
              attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1636736807_467992811_1_MenuItemsList));
              attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "19371df9-5668-0a02-3938-d8c2acbdb6d6", "Gas phase compensation", "Tooling Page #60");
              attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return attrs;
        }
    }
}
