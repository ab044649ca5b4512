/*
 * Declares static attribute factories and data-object fields for two nested parameter containers,
 * each a part of a partial class. In FF912ConfigAreaContainer, each factory for indexes 8 to 15
 * returns the same seven decorators. They differ only in the dependency type, the resource key,
 * the identifier string and the label number. The public EDDEnumerated16DataObject fields take
 * such factories as delegates when a container instance is created. In
 * TRDDisplayBlockContainerParameter, two factories decorate a static-revision value and a strategy
 * value with different attribute sets, and every dependency attribute in the file names the
 * ModeBlk target path of its own block.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraint;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProfibusPA;
using CoDIA.Extension.Frameworks.DataObjects.CustomTypes;
using CoDIA.Extension.Frameworks.DataObjects.FieldBusFoundationTypes;
using CoDIA.Extension.Frameworks.DataObjects.PhysicalBlock;
using CoDIA.Extension.Frameworks.DataObjects.ResourceBlock;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TransducerBlock;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDDiagnosticFMRBlockContainerParameter : BlockContainerBase
        {
            public partial class FF912ConfigAreaContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Returns the decorators for area element 8. Each call builds a new array of new
                /// attribute objects, so two callers never receive the same array instance. The set
                /// gives a ushort default of 0, an enumerated list typed as
                /// FF912ConfigAlarm_ENUM16, a constraint typed as EDDEnumValidationRule, one
                /// dependency, a resource label and a user level of 1.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_8_1_Attrs()
                {
                  // The dependency pairs its rule type with a one-item string array holding the
                  // path of the diagnostic block's ModeBlk target. The compiler does not check
                  // that string, so renaming the ModeBlk parameter or its container means editing
                  // this path by hand in all eight factories.
                  return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute((ushort)0),
    new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAGR_FF912ConfigArea_8_1_GlobalDep), new string[] { "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}),
    new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_8", "183012b7-e2d9-b3b6-c44f-94909a63e711", "Configurable Area Bit 8", "Record element of FF912ConfigArea"),
    new UserLevelAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Element 9 repeats element 8's seven decorators. Only the index in the GlobalDep
                /// type, the resource key "ConfigurableAreaBitX_9" and the label text change.
                /// Nothing here factors out the shared parts, so a change to one of them has to be
                /// made in every factory.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_9_1_Attrs()
                {
                  return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute((ushort)0),
    new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAGR_FF912ConfigArea_9_1_GlobalDep), new string[] { "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}),
    new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_9", "183013b7-e2d9-b3b6-c450-94909a63e711", "Configurable Area Bit 9", "Record element of FF912ConfigArea"),
    new UserLevelAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// The index threads through each name. For element 10 the dependency type is
                /// TRDDIAGR_FF912ConfigArea_10_1_GlobalDep, the resource key is
                /// ConfigurableAreaBitX_10, the default label is "Configurable Area Bit 10", and
                /// the field that uses this factory is TRDDIAGR_FF912ConfigArea_10_1.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_10_1_Attrs()
                {
                  return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute((ushort)0),
    new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAGR_FF912ConfigArea_10_1_GlobalDep), new string[] { "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}),
    new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_10", "3c263bda-16ea-b2ac-cb6c-34cb709e9407", "Configurable Area Bit 10", "Record element of FF912ConfigArea"),
    new UserLevelAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Element 11 follows the same pattern. The resource key and the GlobalDep type
                /// name must both carry 11, or the label and the dependency rule will not match the
                /// same element.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_11_1_Attrs()
                {
                  return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute((ushort)0),
    new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAGR_FF912ConfigArea_11_1_GlobalDep), new string[] { "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}),
    new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_11", "3c263bda-17ea-b2ac-cb6c-35cb709e9407", "Configurable Area Bit 11", "Record element of FF912ConfigArea"),
    new UserLevelAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Element 12 has the same seven decorators in the same order, with the index
                /// changed to 12 in its dependency type, key and label.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_12_1_Attrs()
                {
                  return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute((ushort)0),
    new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAGR_FF912ConfigArea_12_1_GlobalDep), new string[] { "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}),
    new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_12", "3c263bda-18ea-b2ac-cb6c-36cb709e9407", "Configurable Area Bit 12", "Record element of FF912ConfigArea"),
    new UserLevelAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Element 13 follows the same pattern. The label's last argument, "Record element
                /// of FF912ConfigArea", is identical across all eight factories.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_13_1_Attrs()
                {
                  return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute((ushort)0),
    new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAGR_FF912ConfigArea_13_1_GlobalDep), new string[] { "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}),
    new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_13", "3c263bda-19ea-b2ac-cb6c-37cb709e9407", "Configurable Area Bit 13", "Record element of FF912ConfigArea"),
    new UserLevelAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Element 14 follows the same pattern, with 14 in the dependency type, resource
                /// key and label.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_14_1_Attrs()
                {
                  return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute((ushort)0),
    new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAGR_FF912ConfigArea_14_1_GlobalDep), new string[] { "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}),
    new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_14", "3c263bda-1aea-b2ac-cb6c-38cb709e9407", "Configurable Area Bit 14", "Record element of FF912ConfigArea"),
    new UserLevelAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Element 15 is the last factory in this container. It still depends only on the
                /// diagnostic block's ModeBlk target, like the seven before it.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_15_1_Attrs()
                {
                  return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
    new ConstantU16DefaultAttribute((ushort)0),
    new ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)),
    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAGR_FF912ConfigArea_15_1_GlobalDep), new string[] { "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}),
    new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_15", "3c263bda-1bea-b2ac-cb6c-39cb709e9407", "Configurable Area Bit 15", "Record element of FF912ConfigArea"),
    new UserLevelAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// These are instance fields, so each container instance gets its own fifteen data
                /// objects. The constructor receives the factory as a method-group delegate rather
                /// than an array, so this line does not run the factory; it runs only when the data
                /// object invokes the delegate.
                /// </summary>
                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_1_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_1_1_Attrs);

                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_2_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_2_1_Attrs);

                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_3_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_3_1_Attrs);

                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_4_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_4_1_Attrs);

                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_5_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_5_1_Attrs);

                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_6_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_6_1_Attrs);

                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_7_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_7_1_Attrs);

                /// <summary>
                /// Fields 8 to 15 pair with the factories above by matching index, for example
                /// TRDDIAGR_FF912ConfigArea_12_1 with TRDDIAGR_FF912ConfigArea_12_1_Attrs. All
                /// factories share one signature, so pairing a field with the wrong factory
                /// compiles and silently gives it another element's label and dependency.
                /// </summary>
                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_8_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_8_1_Attrs);

                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_9_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_9_1_Attrs);

                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_10_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_10_1_Attrs);

                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_11_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_11_1_Attrs);

                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_12_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_12_1_Attrs);

                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_13_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_13_1_Attrs);

                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_14_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_14_1_Attrs);

                /// <summary>
                /// Field 15 closes the container. Adding an element 16 would need a new field, a
                /// new factory and a matching GlobalDep type, all with the same index.
                /// </summary>
                public EDDEnumerated16DataObject TRDDIAGR_FF912ConfigArea_15_1 = new EDDEnumerated16DataObject(TRDDIAGR_FF912ConfigArea_15_1_Attrs);
            }
        }

        public partial class TRDDisplayBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Decorates the static-revision value. Unlike Strategy, it has no range, no dependency
            /// and no dataset affinity. It adds a variable class of RevisionInformation and a
            /// ConstantHelpAttribute, and it uses UserLevelValidityAttribute where every other
            /// factory in this file uses UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDISP_StRev_1_Attrs()
            {
              // DeviceReadableWritableAttribute receives the flags true and false in that order,
              // and no other factory here carries it. The U16MinMaxRule constraint is attached
              // without a ConstantRangeAttribute next to it, while Strategy supplies both. The
              // label and help attributes take the same resource-table name but different keys and
              // identifiers.
              return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),
    new ConstantEDDVariableClassAttribute(VariableClass.RevisionInformation),
    new ConstantHelpLinkAttribute(""),
    new ConstraintAttribute(typeof(U16MinMaxRule)),
    new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "3e755b40-a564-5658-5970-ce261f0bfc1e", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
    new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "5d456e56-817a-705a-15e1-dd3b12e71e07", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
    new UserLevelValidityAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
            }

            /// <summary>
            /// Decorates the strategy value. It is the only factory in this file with a
            /// DatasetAffinityAttribute, which links it, with the number 1, to
            /// DatasetParameterContainer._String_UpDownloadDatasetParameter. Its dependency points
            /// to the display block's own ModeBlk target path, not to the diagnostic block's.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDISP_Strategy_1_Attrs()
            {
              // The range bounds 0 and 65535 are the smallest and largest values a ushort can
              // hold. A U16 value of 0, 300 or 65535 therefore always lies inside them, so this
              // range excludes nothing. The casts keep both bounds typed as ushort rather than
              // int.
              return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""),
    new ConstantRangeAttribute((ushort)0, (ushort)65535),
    new ConstraintAttribute(typeof(U16MinMaxRule)),
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDISP_Strategy_1_GlobalDep), new string[] { "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"}),
    new DatasetAffinityAttribute((ushort)1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
    new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "4a32682e-a38a-566a-596b-686e7e7398a4", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
    new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "1a525c54-ab76-784f-7c7b-229e848e3813", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
    new UserLevelAttribute((ushort)1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
            }
        }

    }
}
