namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public EDDMethodDataObject Commissioning_Button = new EDDMethodDataObject(
                new AttributesProvider(Commissioning_Button_Attrs));
        
        public EDDMethodDataObject Local_GoToEnvelope_1 = new EDDMethodDataObject(
                new AttributesProvider(Local_GoToEnvelope_1_Attrs));
        
        public EDDMethodDataObject Local_BackupToHDD_1 = new EDDMethodDataObject(
                new AttributesProvider(Local_BackupToHDD_1_Attrs));
        
        public EDDMethodDataObject Local_CreateDocu_1 = new EDDMethodDataObject(
                new AttributesProvider(Local_CreateDocu_1_Attrs));
        
        public WizardContainer Sequence_Commissioning_1721892083_0_1_Container = null;
        
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Failure_DiagListItem1Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Failure_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Failure_DiagListItem1Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Maintenance_DiagListItem1Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Maintenance_DiagListItem1Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Check_DiagListItem1Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Check_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Check_DiagListItem1Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Out_Of_Specification_DiagListItem1Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(NotCategorized_DiagListItem1Union_Local_Attrs));
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem1Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(NotCategorized_DiagListItem1Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Failure_DiagListItem2Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Failure_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Failure_DiagListItem2Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Maintenance_DiagListItem2Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Maintenance_DiagListItem2Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Check_DiagListItem2Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Check_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Check_DiagListItem2Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Out_Of_Specification_DiagListItem2Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(NotCategorized_DiagListItem2Union_Local_Attrs));
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem2Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(NotCategorized_DiagListItem2Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Failure_DiagListItem3Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Failure_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Failure_DiagListItem3Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Maintenance_DiagListItem3Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Maintenance_DiagListItem3Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Check_DiagListItem3Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Check_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Check_DiagListItem3Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Out_Of_Specification_DiagListItem3Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(NotCategorized_DiagListItem3Union_Local_Attrs));
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem3Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(NotCategorized_DiagListItem3Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Failure_DiagListItem4Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Failure_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Failure_DiagListItem4Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Maintenance_DiagListItem4Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Maintenance_DiagListItem4Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Check_DiagListItem4Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Check_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Check_DiagListItem4Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Out_Of_Specification_DiagListItem4Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(NotCategorized_DiagListItem4Union_Local_Attrs));
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem4Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(NotCategorized_DiagListItem4Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Failure_DiagListItem5Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Failure_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Failure_DiagListItem5Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Maintenance_DiagListItem5Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Maintenance_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Maintenance_DiagListItem5Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Check_DiagListItem5Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Check_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Check_DiagListItem5Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(Out_Of_Specification_DiagListItem5Union_Local_Attrs));
        
        public EDDEnumerated32DataObject Out_Of_Specification_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs));
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local = new EDDEnumerated32DataObject(
                new AttributesProvider(NotCategorized_DiagListItem5Union_Local_Attrs));
        
        public EDDEnumerated32DataObject NotCategorized_DiagListItem5Union_Local_MI = new EDDEnumerated32DataObject(
                new AttributesProvider(NotCategorized_DiagListItem5Union_Local_MI_Attrs));
        
        public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(
                new AttributesProvider(Tag_Attrs));
        
        public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(
                new AttributesProvider(LocalUserLevel_Attrs));
        
        public EDDEnumerated8DataObject DownloadMode = new EDDEnumerated8DataObject(
                new AttributesProvider(DownloadMode_Attrs));
        
        public EDDU16DataObject CountDownloadParameter = new EDDU16DataObject(
                new AttributesProvider(CountDownloadParameter_Attrs));
        
        public EDDU16DataObject CountUploadParameter = new EDDU16DataObject(
                new AttributesProvider(CountUploadParameter_Attrs));
        
        public EDDEnumerated16DataObject SerienNrParameter = new EDDEnumerated16DataObject(
                new AttributesProvider(SerienNrParameter_Attrs));
        
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(
                new AttributesProvider(UpDownloadDatasetParameter_Attrs));
        
        public EDDEnumerated16DataObject SU_LevelWithConversion_1_Local = new EDDEnumerated16DataObject(
                new AttributesProvider(SU_LevelWithConversion_1_Local_Attrs));
        
        public EDDEnumerated16DataObject SU_Temperature_1_Local = new EDDEnumerated16DataObject(
                new AttributesProvider(SU_Temperature_1_Local_Attrs));
        
        public EDDEnumerated16DataObject SB_AntennaProbeType_1_Local = new EDDEnumerated16DataObject(
                new AttributesProvider(SB_AntennaProbeType_1_Local_Attrs));
        
        public EDDEnumerated16DataObject LE_CustomUnit_1_Local = new EDDEnumerated16DataObject(
                new AttributesProvider(LE_CustomUnit_1_Local_Attrs));
        
        public EDDEnumerated16DataObject AI_XdScale_UnitsIndex_1_Local = new EDDEnumerated16DataObject(
                new AttributesProvider(AI_XdScale_UnitsIndex_1_Local_Attrs));
        
        public EDDEnumerated16DataObject AI_OutScale_UnitsIndex_1_Local = new EDDEnumerated16DataObject(
                new AttributesProvider(AI_OutScale_UnitsIndex_1_Local_Attrs));
        
        public EDDEnumerated16DataObject SU_Length_1_Local = new EDDEnumerated16DataObject(
                new AttributesProvider(SU_Length_1_Local_Attrs));
        
        public EDDEnumerated16DataObject SU_Length_1_Local1 = new EDDEnumerated16DataObject(
                new AttributesProvider(SU_Length_1_Local1_Attrs));
        
        public EDDEnumerated16DataObject SB_MeasurementMode_1_Local = new EDDEnumerated16DataObject(
                new AttributesProvider(SB_MeasurementMode_1_Local_Attrs));
        
        public EDDEnumerated16DataObject OfflineConfiguration_DeviceName_Local = new EDDEnumerated16DataObject(
                new AttributesProvider(OfflineConfiguration_DeviceName_Local_Attrs));
        
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new EDDEnumerated16DataObject(
                new AttributesProvider(OfflineConfiguration_SelectionOk_Local_Attrs));
        
        [CommunicationConfigFFBlockProfileAttribute(((ushort)(257)), ((ushort)(0)))]
        [DataObjectContainerArray(5)]
        public AnalogInputBlockBlockContainerParameter[] AnalogInputBlockBlockContainer = new AnalogInputBlockBlockContainerParameter[] {
                new AnalogInputBlockBlockContainerParameter(),
                new AnalogInputBlockBlockContainerParameter(),
                new AnalogInputBlockBlockContainerParameter(),
                new AnalogInputBlockBlockContainerParameter(),
                new AnalogInputBlockBlockContainerParameter()};
        
        [DataObjectContainerArray(3)]
        [CommunicationConfigFFBlockProfileAttribute(((ushort)(259)), ((ushort)(0)))]
        public DiscreteInputBlockBlockContainerParameter[] DiscreteInputBlockBlockContainer = new DiscreteInputBlockBlockContainerParameter[] {
                new DiscreteInputBlockBlockContainerParameter(),
                new DiscreteInputBlockBlockContainerParameter(),
                new DiscreteInputBlockBlockContainerParameter()};
        
        public EDDEnumerated16DataObject Local_DeactivateAllSimulation_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_DeactivateAllSimulation_1_Attrs));
        
        public EDDEnumerated16DataObject Local_CurrentOutputTestResult_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_CurrentOutputTestResult_1_Attrs));
        
        public EDDEnumerated16DataObject Local_DisplayBackup_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_DisplayBackup_1_Attrs));
        
        public EDDEnumerated16DataObject Local_TankEmpty_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_TankEmpty_1_Attrs));
        
        public EDDEnumerated16DataObject Local_ExtMediumType_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_ExtMediumType_1_Attrs));
        
        public EDDEnumerated16DataObject Local_DistanceCorrect_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_DistanceCorrect_1_Attrs));
        
        public EDDEnumerated16DataObject Local_RecordMapping_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_RecordMapping_1_Attrs));
        
        public EDDFloatDataObject Local_DistanceToCenteringElement_1 = new EDDFloatDataObject(
                new AttributesProvider(Local_DistanceToCenteringElement_1_Attrs));
        
        public EDDBitEnumerated8DataObject Local_BlockMode_1 = new EDDBitEnumerated8DataObject(
                new AttributesProvider(Local_BlockMode_1_Attrs));
        
        public EDDStringASCIIDataObject Local_Company_1 = new EDDStringASCIIDataObject(
                new AttributesProvider(Local_Company_1_Attrs));
        
        public EDDFloatDataObject Local_TubeDiameter_1 = new EDDFloatDataObject(
                new AttributesProvider(Local_TubeDiameter_1_Attrs));
        
        public EDDEnumerated16DataObject Local_MappingMode_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_MappingMode_1_Attrs));
        
        public EDDEnumerated16DataObject Local_TypeOfMedium_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_TypeOfMedium_1_Attrs));
        
        public EDDEnumerated16DataObject Local_StartRecordMapping_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_StartRecordMapping_1_Attrs));
        
        public EDDFloatDataObject Local_MappingEndPointCtrl_1 = new EDDFloatDataObject(
                new AttributesProvider(Local_MappingEndPointCtrl_1_Attrs));
        
        public EDDEnumerated16DataObject Local_HeavyBuildUp_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_HeavyBuildUp_1_Attrs));
        
        public EDDEnumerated16DataObject Local_IndicatedProbeLength_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_IndicatedProbeLength_1_Attrs));
        
        public EDDFloatDataObject Local_PresentProbeLengthDrag_1 = new EDDFloatDataObject(
                new AttributesProvider(Local_PresentProbeLengthDrag_1_Attrs));
        
        public EDDU8DataObject Local_DummyInvisibleParam_1 = new EDDU8DataObject(
                new AttributesProvider(Local_DummyInvisibleParam_1_Attrs));
        
        public EDDFloatDataObject Local_DistanceToMediumSurface_1 = new EDDFloatDataObject(
                new AttributesProvider(Local_DistanceToMediumSurface_1_Attrs));
        
        public EDDEnumerated16DataObject Local_AssignHartVariables_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_AssignHartVariables_1_Attrs));
        
        public EDDEnumerated16DataObject Local_SwitchOutputFunction_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_SwitchOutputFunction_1_Attrs));
        
        public EDDEnumerated16DataObject Local_VerifySettingsSimulation_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_VerifySettingsSimulation_1_Attrs));
        
        public EDDEnumerated16DataObject Local_ProbeLengthModified_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_ProbeLengthModified_1_Attrs));
        
        public EDDEnumerated16DataObject Local_IndicatedProbeLength2_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_IndicatedProbeLength2_1_Attrs));
        
        public EDDEnumerated16DataObject Local_AssignAIChannels_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_AssignAIChannels_1_Attrs));
        
        public EDDFloatDataObject Local_FilteredDistance_1 = new EDDFloatDataObject(
                new AttributesProvider(Local_FilteredDistance_1_Attrs));
        
        public EDDEnumerated16DataObject Local_LogicalProgramRunControlTest_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_LogicalProgramRunControlTest_1_Attrs));
        
        public EDDEnumerated16DataObject Local_TemperatureCheckTest_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_TemperatureCheckTest_1_Attrs));
        
        public EDDEnumerated16DataObject Local_IFSignalVerification_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_IFSignalVerification_1_Attrs));
        
        public EDDStringASCIIDataObject Local_Location_1 = new EDDStringASCIIDataObject(
                new AttributesProvider(Local_Location_1_Attrs));
        
        public EDDU16DataObject Local_OperationHoursSinceReset_1 = new EDDU16DataObject(
                new AttributesProvider(Local_OperationHoursSinceReset_1_Attrs));
        
        public EDDFloatDataObject Local_DummyExpression_1 = new EDDFloatDataObject(
                new AttributesProvider(Local_DummyExpression_1_Attrs));
        
        public EDDEnumerated16DataObject Local_Result_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_Result_1_Attrs));
        
        public EDDStringASCIIDataObject Local_Inspector_1 = new EDDStringASCIIDataObject(
                new AttributesProvider(Local_Inspector_1_Attrs));
        
        public EDDFloatDataObject Local_ToleratedDeviation_1 = new EDDFloatDataObject(
                new AttributesProvider(Local_ToleratedDeviation_1_Attrs));
        
        public EDDFloatDataObject Local_NumberOfMeasurementPoints_1 = new EDDFloatDataObject(
                new AttributesProvider(Local_NumberOfMeasurementPoints_1_Attrs));
        
        public EDDEnumerated16DataObject Local_CurrentEventCategorySeparated_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_CurrentEventCategorySeparated_1_Attrs));
        
        public EDDEnumerated16DataObject Local_UserLevel_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_UserLevel_1_Attrs));
        
        public EDDEnumerated16DataObject Local_ICInstallationCheckResult_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_ICInstallationCheckResult_1_Attrs));
        
        public EDDEnumerated16DataObject Local_SilParameterChanged_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_SilParameterChanged_1_Attrs));
        
        public EDDEnumerated16DataObject Local_SensorSilParameterChanged_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_SensorSilParameterChanged_1_Attrs));
        
        public EDDU16DataObject Local_ApplicationParameterChangedFlags_1 = new EDDU16DataObject(
                new AttributesProvider(Local_ApplicationParameterChangedFlags_1_Attrs));
        
        public EDDEnumerated16DataObject Local_ApplicationParameterChanged_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_ApplicationParameterChanged_1_Attrs));
        
        public EDDEnumerated16DataObject Local_HelpParameterToResetUserLevel_1 = new EDDEnumerated16DataObject(
                new AttributesProvider(Local_HelpParameterToResetUserLevel_1_Attrs));
        
        public EDDU8DataObject Local_HighBlockDistChangedByDependency_1 = new EDDU8DataObject(
                new AttributesProvider(Local_HighBlockDistChangedByDependency_1_Attrs));
        
        public EDDFloatDataObject Local_CopyHighBlockDistance_1 = new EDDFloatDataObject(
                new AttributesProvider(Local_CopyHighBlockDistance_1_Attrs));
        
        [CommunicationConfigFFBlockProfileAttribute(((ushort)(307)), ((ushort)(0)))]
        public ResourceBlock2BlockContainerParameter ResourceBlock2BlockContainer = new ResourceBlock2BlockContainerParameter();
        
        [CommunicationConfigFFBlockProfileAttribute(((ushort)(32819)), ((ushort)(1)))]
        public TRDAdvSetupBlockContainerParameter TRDAdvSetupBlockContainer = new TRDAdvSetupBlockContainerParameter();
        
        [CommunicationConfigFFBlockProfileAttribute(((ushort)(32816)), ((ushort)(1)))]
        public TRDDiagnosticBlockContainerParameter TRDDiagnosticBlockContainer = new TRDDiagnosticBlockContainerParameter();
        
        [CommunicationConfigFFBlockProfileAttribute(((ushort)(32820)), ((ushort)(1)))]
        public TRDDisplayBlockContainerParameter TRDDisplayBlockContainer = new TRDDisplayBlockContainerParameter();
        
        [CommunicationConfigFFBlockProfileAttribute(((ushort)(32821)), ((ushort)(1)))]
        public TRDExpertBlockContainerParameter TRDExpertBlockContainer = new TRDExpertBlockContainerParameter();
        
        [CommunicationConfigFFBlockProfileAttribute(((ushort)(32822)), ((ushort)(1)))]
        public TRDExpertInfoBlockContainerParameter TRDExpertInfoBlockContainer = new TRDExpertInfoBlockContainerParameter();
        
        [CommunicationConfigFFBlockProfileAttribute(((ushort)(32823)), ((ushort)(1)))]
        public TRDHistoROMBlockContainerParameter TRDHistoROMBlockContainer = new TRDHistoROMBlockContainerParameter();
        
        [CommunicationConfigFFBlockProfileAttribute(((ushort)(32824)), ((ushort)(1)))]
        public TRDServiceInfoBlockContainerParameter TRDServiceInfoBlockContainer = new TRDServiceInfoBlockContainerParameter();
        
        [CommunicationConfigFFBlockProfileAttribute(((ushort)(32825)), ((ushort)(1)))]
        public TRDServiceSensorBlockContainerParameter TRDServiceSensorBlockContainer = new TRDServiceSensorBlockContainerParameter();
        
        [CommunicationConfigFFBlockProfileAttribute(((ushort)(32818)), ((ushort)(1)))]
        public TRDSetupBlockContainerParameter TRDSetupBlockContainer = new TRDSetupBlockContainerParameter();
        
        public EDDU16DataObject MaxCountPrintableMenuParameter = new EDDU16DataObject(
                new AttributesProvider(MaxCountPrintableMenuParameter_Attrs));
    }
}
