namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase {
        private static DataObjectDecoratorAttributeBase[] Online_Linearization_1085615038_1376269021_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Linearization_1085615038_1376269021_1_MenuItemsList), new bool[] {
                    true, false, false, false, false, false, false}, new bool[] {
                    true, false, false, false, false, false, false});
            result[4] = new DependencyAttribute(typeof(Online_Linearization_1085615038_1376269021_1_MenuItemsList_GlobalDep), "Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1");
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "c4c4b89c-e7d9-9488-a43a-517f5687a99c", "Linearization", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1a_1120330236_1721892083_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1a_1120330236_1721892083_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "23a4bc83-18de-d1c8-ad7c-a2d8b6c0dac7", "Output settings", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1128524187_1498167994_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_1128524187_1498167994_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "c6b1eec3-24f9-956a-aaa1-a1d688caecda", "Diagnostic list", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_1136842493_867508818_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_1136842493_867508818_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "03bdc0a6-3007-bbb7-bba8-8bbfb6b8d2d7", "Conical/pyramid bottom", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "9ae4d877-562b-080f-27a9-f3301e483476", "Measurement adjustments", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_1160278357_1721892083_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Browser);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_1160278357_1721892083_1_MenuItemsList));
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_1160278357_1721892083_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_1160278357_1721892083_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1f2c38f4-44f6-fce0-272f-f1eec9d2b1e9", "Check output / signal", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_ExternalInput_1166902720_1804321566_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalInput_1166902720_1804321566_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "d5c0b580-dcda-9797-ab36-4867499db5a2", "External input", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage3_1169835129_764212595_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage3_1169835129_764212595_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "102162ed-723c-db90-d776-c0d1a8b0e2e6", "Sensor properties 3", "Tooling Page #74.3");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1_1173744216_1721892083_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Browser);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1_1173744216_1721892083_1_MenuItemsList));
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1_1173744216_1721892083_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1_1173744216_1721892083_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "160a24f6-6d6d-203a-400c-57309dc9a7d4", "Application adjustments", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Interface_1176196481_1376269021_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Interface_1176196481_1376269021_1_MenuItemsList), new bool[] {
                    true, false}, new bool[] {
                    true, false});
            result[4] = new DependencyAttribute(typeof(Online_Interface_1176196481_1376269021_1_MenuItemsList_GlobalDep), "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1");
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "9f535221-856b-2650-436e-7d89674c6063", "Interface", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1179226733_809068640_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_1179226733_809068640_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "ccd3b985-f6d8-2f1a-1d38-4a934866a099", "Basic setup", "Toolin Page #3");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Medium_1181138047_1804321566_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Medium_1181138047_1804321566_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "35565222-ab76-5e58-6a73-44f6c5e8fefa", "Medium", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_1183484894_867508818_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_1183484894_867508818_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "c8faefc2-2605-8190-93ad-9ea89d59696d", "Linearization", "Tooling Page #10");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage2_1189185162_403459352_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage2_1189185162_403459352_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "cef6ce7f-28bd-6e7f-b58f-b3b69f7e9e66", "Min/max values 2", "Tooling Page #101.2");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_1194905140_1045914440_1_Attrs() {
            var result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE_VARIABLEONLY);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_1194905140_1045914440_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "77bdb67f-e86f-2d16-2941-52896f898e5f", "Device check", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
