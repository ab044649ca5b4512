namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    internal class Offline_PageDeviceCheck_1721129583_1194905140_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheck_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheckResult_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheckTSString_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICTargetEchoInMeasZoneTooWeak_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICRingingEchoInBlockZone_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InSameRow, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PageDeviceCheck_1721129583_1194905140_1_Image"), false);
            return result;
        }
    }


    internal class Offline_SafetySettingsExpert_1741620868_1804321566_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SafetySettingsExpertPage1_1875840312_1741620868_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SafetySettingsExpertPage2_1334803577_1741620868_1");
            return result;
        }
    }


    internal class Offline_BasicSetupPage_1747662374_809068640_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InSameRow, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BasicSetupPage_1747662374_809068640_1_Image"), false);
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "4822563a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"});
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagFF_OH", "4673756c-bb73-766c-3956-5d7d5c74716e", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nnn\nRemark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"});
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2_DistanceUnit", "5d788551-ae98-6179-7263-ad20da0b1028", "Distance unit (2)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SU_Length_1"});
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceUnit_OH", "4082946c-9a7f-7379-6753-302df6194139", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.TRDSetupFMRBlockContainer.SU_Length_1"});
            return result;
        }
    }


    internal class Offline_SimulationExpertPage1_1790266218_615456446_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_SimulationDistanceOn_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_SimulationDistance_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InSameRow, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage1_1790266218_615456446_1_Image"), false);
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "a795beb7-05f8-f6d9-dede-780ad7f30f62", "Assign measurement variable (45)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"});
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatMode_OH", "3e679a74-ba84-6f78-636b-45a75f6e7a2a", "Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"});
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "86bcdbad-280d-7f53-7473-36878894877f", "Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1"});
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "8c738470-b28d-7a65-8a52-42ae7e769989", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1"});
            return result;
        }
    }


    internal class Offline_MappingExpertPage2_1795635104_2137844394_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingGapToLn_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingOffset_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingOverlayTime_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingWindowSize_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InSameRow, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MappingExpertPage2_1795635104_2137844394_1_Image"), false);
            return result;
        }
    }


    internal class Offline_Sensors_1804321566_1074393018_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[19];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorsPage_108147532_1804321566_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Medium_774019383_1804321566_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LevelExpert_1433955863_1804321566_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LinearizationExpert_867508818_1804321566_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Info_1414535467_1804321566_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorProperties_764212595_1804321566_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Distance_1288760303_1804321566_1");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_GasPhaseCompensation_467992811_1804321566_1");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorDiagnostic_1460856045_1804321566_1");
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SafetySettingsExpert_1741620868_1804321566_1");
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnvelopeCurve_1633818365_1804321566_1");
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MappingExpert_2137844394_1804321566_1");
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FirstEchoFactor_2138608354_1804321566_1");
            result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EchoFineAdjustment_1282483491_1804321566_1");
            result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EchoTracking_604510066_1804321566_1");
            result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ExternalInput_1166902720_1804321566_1");
            result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Debug_364687178_1804321566_1");
            result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TankBottomEvaluation_750094133_1804321566_1");
            result[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_WeightingCurve_1422666623_1804321566_1");
            return result;
        }
    }


    internal class Offline_ExtInputPage_1809379453_1166902720_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInSel1_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInToDo1_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInValue1_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInSel2_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInToDo2_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInValue2_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_MeasurementOnSelector_1");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_MeasurementOn_1");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InSameRow, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ExtInputPage_1809379453_1166902720_1_Image"), false);
            return result;
        }
    }


    internal class Offline_DistancePage1_1832404728_1288760303_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.FilteredDistance.SB_FilteredDistance_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_NotFilteredDistance_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DistanceHysteresis_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InSameRow, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DistancePage1_1832404728_1288760303_1_Image"), false);
            return result;
        }
    }


    internal class Offline_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FixFactFromHighestEcho_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FixFactFromEwc_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DynFactAt0dBEchoAmpl_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoAmplFor0dBDynFact_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PresentFirstEchoThreshold_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InSameRow, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("FirstEchoFactorPage_1863796694_2138608354_1_Image"), false);
            return result;
        }
    }
}
