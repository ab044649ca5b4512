namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer
    {
        public partial class TRDDiagnosticBlockContainerParameter
        {
            /// <summary>
            /// Attributes of diagnostic list item 5, built like items 1 and 2
            /// (DatasetParameterContainer.TRDDiagnosticBlock.TRDDIAG_XdErrorToSPV_DiagItem2Timestamp.cs), with its label as part 002
            /// gives it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), "$.Parameters.Failure_DiagListItem5Union_Local", "$.Parameters.Check_DiagListItem5Union_Local", "$.Parameters.Maintenance_DiagListItem5Union_Local", "$.Parameters.Out_Of_Specification_DiagListItem5Union_Local", "$.Parameters.Failure_DiagListItem5Union_Local_MI", "$.Parameters.Check_DiagListItem5Union_Local_MI", "$.Parameters.Maintenance_DiagListItem5Union_Local_MI", "$.Parameters.Out_Of_Specification_DiagListItem5Union_Local_MI", "$.Parameters.NotCategorized_DiagListItem5Union_Local", "$.Parameters.NotCategorized_DiagListItem5Union_Local_MI"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "93bdecd2-f1fb-9a2f-4c3d-5996598ea09f", "Diagnostics 5", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
