namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer
    {
        public partial class TRDServiceSensorBlockContainerParameter
        {
            /// <summary>
            /// Attributes of the 32-octet tag description of this block: built like the octet-string
            /// providers of the part (BDT_Prepare_1, RB2_UdlConfig_1), with the help link and
            /// up/download affinity of the block's Strategy_1 and the arguments
            /// TRDSRVSB_TagDesc_1_GlobalDep reads. No label resource for it stands in the project.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSB_TagDesc_1_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[32]),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSB_TagDesc_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
