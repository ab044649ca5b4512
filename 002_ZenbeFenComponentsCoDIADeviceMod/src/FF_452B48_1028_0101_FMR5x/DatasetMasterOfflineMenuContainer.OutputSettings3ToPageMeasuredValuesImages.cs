using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;


#pragma warning disable 1591, 1587

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x 
{
    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase 
    {
    
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateSwitchOnValue_Instance_1_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOn.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusDO.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_AlarmAndWarning_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignDiagnosticBehaviorAlarmWarning.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1:32902");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyAlarm_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignDiagnosticBehaviorAlarm.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1:32901");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_MessageSelector_Instance_1_OnlyWarning_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignDiagnosticBehaviorWarning.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1:32993");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_No_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_InvertOutputSignalNo.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1:32979");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_OutSignalInvert_Instance_1_Yes_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_InvertOutputSignalYes.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1:33138");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_ActualStatus_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeActual.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1:33004");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchClosed_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeClose.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1:32834");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateFailsafeMode_Instance_1_SwitchOpen_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_FailureModeOpen.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1:32988");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_LimitCheck_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionLimit.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:181");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Message_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionDiagnostic.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:180");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_Off_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionOff.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:33004");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_On_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputOn.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:33006");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateMode_Instance_1_StateValue_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_SwitchOutputFunctionDigitalOutput.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1:183");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusAD1.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1:776");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusAD2.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1:777");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] OutputSettings3_956390946_1721892083_1_StateValueSelector_Instance_1_Off_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"5_4_All_AssignStatusOFF.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1:33004");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_Progress_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[2];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5FMR.png");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatMode_Instance_1_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_MeasurementVariableFieldbus.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_SimulatValue_Instance_1_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_MeasurementVariableFieldbus.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationMode_Instance_1_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_SwitchOutputStatus.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] AdditionalSettings4c_962751942_1721892083_1_StateSimulationValue_Instance_1_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[3];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"6_3_All_SwitchOutputStatus.gif");
              tempAttributeArray[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] SimulationPage1_963903459_2146429826_1_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[2];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"simulationPPFP.gif");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] StatusOutPageExpert_977023431_543276517_1_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[2];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupstatusoutp.gif");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    
         #if !__DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
         private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_998334174_1604518171_1_Image_Attrs()
         {
              DataObjectDecoratorAttributeBase[] tempAttributeArray = new DataObjectDecoratorAttributeBase[2];
              tempAttributeArray[0] = new NoConstraintsAttribute();
              tempAttributeArray[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"DeviceInfo.gif");
              return tempAttributeArray;
         }
         #endif // __DATAOBJECT_ATTRIBUTE_INIT_DISABLED__
    }
}
#pragma warning restore 1591, 1587
