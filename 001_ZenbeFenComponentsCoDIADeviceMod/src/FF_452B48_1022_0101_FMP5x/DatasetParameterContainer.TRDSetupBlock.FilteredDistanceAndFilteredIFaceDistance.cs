/*
 * Declares two nested parameter containers under the TRD setup block, each pairing an 8-bit status
 * enumeration object with a filtered distance float object. Each data object gets its metadata
 * from a static method that builds an attribute array; the field initializer passes that method to
 * the object as an AttributesProvider delegate rather than passing its result. The attributes
 * cover device read/write flags, defaults, enumeration list or display format and unit, a
 * validation constraint, a localized label and a user-level gate. The distance objects also
 * declare dependencies on other parameters, addressed by "$.Parameters..." path strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDSetupBlockContainerParameter : BlockContainerBase
        {
            public partial class FilteredDistanceContainer : DataObjectContainerBase
            {
                private static DataObjectDecoratorAttributeBase[] SB_TargetEchoStatusEn_1_Attrs()
                {
                    // The array length must equal the number of indexed assignments below (0 to 7
                    // here), so adding or removing an attribute means changing this size as well,
                    // or an IndexOutOfRangeException or a null slot follows.
                    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                    // The arguments are (true, false), the same pair used by all four data objects
                    // in this file.
                    result[0] = new DeviceReadableWritableAttribute(true,false);
                    result[1] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    result[2] = new ConstantHelpLinkAttribute(@"");
                    // The default is typed as a byte, matching the 8-bit enumerated object that
                    // this provider feeds.
                    result[3] = new ConstantU8DefaultAttribute((byte)(0));
                    // The enumeration type named here and the EDDEnumValidationRule constraint on
                    // the next line are declared together for the status value.
                    result[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
                    result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    result[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "c0cb0230-b596-3d5b-6849-419d8d728c81", "Status", @"no description available");
                    // Level 1 is paired with the outer container's shared static
                    // _String_Parameters_LocalUserLevel, which every object in this file
                    // references.
                    result[7] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }

                /// <summary>
                /// This distance object declares 11 attributes: the same base set as the status
                /// object, plus a display format, a unit and two dependency declarations.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] SB_FilteredDistance_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
                    result[0] = new DeviceReadableWritableAttribute(true,false);
                    result[1] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    result[2] = new ConstantHelpLinkAttribute(@"SB_FilteredDistance_1_1.html");
                    // Unlike the status object's constant default, the distance object uses the
                    // dynamic variants for its default, format and unit.
                    result[3] = new DynamicFloatDefaultAttribute(0F);
                    result[4] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
                    // FloatMinMaxRule is given the single extra argument 1E-05F.
                    result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
                    result[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "317aac6a-c19e-29fa-2a23-1a4f3e1e2405", "unit", @"UNIT");
                    // The listed paths are the inputs the global dependency type is attached to:
                    // decimal places from the advanced setup block, plus SU_Length_1 and
                    // SB_PresentProbeLengthDrag_1 from this block.
                    result[7] = new DependencyAttribute(typeof(SB_FilteredDistance_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1" });
                    // This second dependency ties the value to Local_FilteredDistance_1 and
                    // SU_Length_1. SU_Length_1 appears in both dependency lists, so it is named
                    // twice.
                    result[8] = new DependencyAttribute(typeof(SB_FilteredDistance_1_FarValueDep), new string[] { "$.Parameters.Local_FilteredDistance_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1" });
                    result[9] = new ConstantLabelAttribute("DeviceModelResources", "9_DistanceX", "b054873c-8090-525b-575e-5479738da385", "Distance (9)", @"filtered distance [mm]");
                    result[10] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }

                /// <summary>
                /// A public instance field, so each FilteredDistanceContainer owns its own status
                /// object.
                /// </summary>
                public EDDEnumerated8DataObject SB_TargetEchoStatusEn_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SB_TargetEchoStatusEn_1_Attrs));

                public EDDFloatDataObject SB_FilteredDistance_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_FilteredDistance_1_Attrs));

            }

            public partial class FilteredIFaceDistanceContainer : DataObjectContainerBase
            {
                /// <summary>
                /// This mirrors the status provider of FilteredDistanceContainer. Only the label's
                /// identifier string differs.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] SB_InterfaceTargetEchoStatusEn_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                    result[0] = new DeviceReadableWritableAttribute(true,false);
                    result[1] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    result[2] = new ConstantHelpLinkAttribute(@"");
                    result[3] = new ConstantU8DefaultAttribute((byte)(0));
                    result[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
                    result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    result[6] = new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "aeb8dba4-311e-d0c9-c9c7-ba06427b9d57", "Status", @"no description available");
                    result[7] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }

                /// <summary>
                /// Compared with the filtered distance provider, this one inserts
                /// NotVisibleAttribute at index 2, which shifts every later index by one. It also
                /// has no far-value dependency, so the total stays at 11.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] SB_FilteredInterfaceDistance_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
                    result[0] = new DeviceReadableWritableAttribute(true,false);
                    result[1] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    result[2] = new NotVisibleAttribute();
                    result[3] = new ConstantHelpLinkAttribute(@"SB_FilteredInterfaceDistance_1_1.html");
                    result[4] = new DynamicFloatDefaultAttribute(0F);
                    result[5] = new DynamicEDDEditDisplayFormatAttribute(@"6.0f");
                    result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05F);
                    result[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "64a4ca90-d9b8-6c45-6e35-4ab58485962b", "unit", @"UNIT");
                    // Here the third input is SB_MeasurementMode_1 rather than the probe length
                    // setting used by the filtered distance.
                    result[8] = new DependencyAttribute(typeof(SB_FilteredInterfaceDistance_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1" });
                    result[9] = new ConstantLabelAttribute("DeviceModelResources", "10_InterfaceDistance", "ee1534b0-0800-fed6-d5c6-a9b3dfc405c3", "Interface distance (10)", @"filtered interface distance [mm]");
                    result[10] = new UserLevelValidityAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return result;
                }

                public EDDEnumerated8DataObject SB_InterfaceTargetEchoStatusEn_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SB_InterfaceTargetEchoStatusEn_1_Attrs));

                /// <summary>
                /// A public instance field, whose attribute array comes from the provider method
                /// above.
                /// </summary>
                public EDDFloatDataObject SB_FilteredInterfaceDistance_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_FilteredInterfaceDistance_1_Attrs));

            }

        }
    }
}
