namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer
    {
        public partial class TRDDiagnosticBlockContainerParameter
        {
            /// <summary>
            /// Attributes of SB_SimulationDistance_1 in the diagnostic block, the same as the provider
            /// of the same name in TRDServiceSensorBlockContainerParameter
            /// (DatasetParameterContainer.TRDServiceSensorBlock.SB_DielectricConstantIsolationDebugAndSimulation.cs), which is private to that block.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SimulationDistance_1_1.html");
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0, (float)656.168);
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005F);
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "657b6962-bca7-777a-2ff3-0f61443c4d16", "unit", "UNIT");
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SimulationDistance_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.SB_SimulationDistanceOn_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"});
                result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceValue", "b4b3fcc2-1a91-4b62-466d-59a4785e9897", "Value of simulated distance", "value of simulation distance");
                result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationOperationMode.OPMODE_DIAG, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return result;
            }
        }
    }
}
