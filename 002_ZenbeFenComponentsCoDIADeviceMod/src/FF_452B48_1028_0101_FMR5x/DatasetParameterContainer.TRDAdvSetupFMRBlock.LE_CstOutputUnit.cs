/*
 * Builds the fixed list of decorator attributes for the LE_CstOutputUnit_1 parameter. The list
 * ties an enumerated 16-bit value to one dependency class and to four other parameters that it
 * names for refresh.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer 
    {
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Private and static, so only code inside TRDAdvSetupFMRBlockContainerParameter,
            /// across all its partial files, can call it. Each call allocates a new array, so a
            /// change to one result does not reach another.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_CstOutputUnit_1_Attrs()
            {
                // LE_FullScale_1 is in the refresh list here, and its own dependency list names
                // LE_CstOutputUnit_1, so the two parameters point at each other. LE_EmptyScale_1
                // is the only refresh path under TRDSetupFMRBlockContainer. This entry has no
                // DatasetAffinityAttribute, and it uses UserLevelValidityAttribute rather than
                // UserLevelAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
		            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
		            new ConstantHelpLinkAttribute(""),
		            new ConstantU16DefaultAttribute(1342),
                    new DynamicEDDEnumeratedListAttribute(typeof(CustomOutputUnit_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(LE_CstOutputUnit_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1"  }),
                    new RefreshParametersAttribute(new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_FullScale_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1" , "$.Parameters.TRDSetupFMRBlockContainer.LE_EmptyScale_1" , "$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"  }),
                    new ConstantLabelAttribute("DeviceModelResources", "57_UnitAfterLinearization", "ab93e870-0302-c3db-f2dd-a20a727fa77f", "Unit after linearization (57)", "Custom or level unit, whatever is selected by CstLinType"),
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),

                };
            }
        }
    }
}
