namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer
    {
        public partial class TRDDiagnosticBlockContainerParameter
        {
            /// <summary>
            /// Attributes of SB_SimulationInterfaceDistance_1 in the diagnostic block, the same as the
            /// provider of the same name in TRDServiceSensorBlockContainerParameter
            /// (DatasetParameterContainer.TRDServiceSensorBlock.SB_DielectricConstantIsolationDebugAndSimulation.cs), which is private to that block.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SimulationInterfaceDistance_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SimulationInterfaceDistance_1_1.html");
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0, (float)656.168);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005F);
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "d7a19c8c-dacd-8f94-723e-537374a2937d", "unit", "UNIT");
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SimulationInterfaceDistance_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.SB_SimulationDistanceOn_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"});
                result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationInterfaceDistance", "1518551e-6c6d-3355-4056-194de8cefed6", "Simulation interface distance", "value of simulation interface distance");
                result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationOperationMode.OPMODE_DIAG, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return result;
            }
        }
    }
}
