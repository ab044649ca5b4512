namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer
    {
        public partial class TRDDiagnosticBlockContainerParameter
        {
            /// <summary>
            /// Attributes of SB_SimulationDistanceOn_1 in the diagnostic block, the same as the
            /// provider of the same name in TRDServiceSensorBlockContainerParameter
            /// (DatasetParameterContainer.TRDServiceSensorBlock.SB_DielectricConstantIsolationDebugAndSimulation.cs), which is private to that block.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SimulationDistanceOn_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004);
                result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SimulationDistanceOn_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"});
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "$.Parameters.TRDDiagnosticBlockContainer.SB_SimulationDistance_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.SB_SimulationInterfaceDistance_1"});
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "d2bb00bb-f8ea-fbd6-94d1-9cfe8465a193", "Simulation distance", "switch for simulation distance");
                result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return result;
            }
        }
    }
}
