/*
 * Sets up the EOP shift pair of the expert info block: an 8-bit enumerated status and a float
 * value that is marked not visible. Both objects get their attributes from static factory methods
 * handed to the data object constructors. Of the two, only the float value uses Dynamic attribute
 * types for its default, display format and unit. Its dependency class is registered on three
 * paths from the advanced setup and setup blocks: decimal places, length and SB_TbrEopOn_1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.ManagedTransactionFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DID.DataObjects;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DID.Rules;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.MethodSupportFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class TRDExpertInfoBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
    {
        // i.e. Parameter EopShift
        
        /// <summary>
        /// Container for the parameter presets 
        /// Label: TRDEXPIN_EopShift
        /// </summary>
        public partial class EopShiftContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Same status layout as the other status objects of this block: a byte default of 0,
            /// StatusContainedR_ENUM8 as the list, EDDEnumValidationRule checked against
            /// "StatusList", and readable but not writable.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_EopShiftStatusEn_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false), // readable=true, writable=false (relates to client, not to device) 
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), // container belongs to client.
                                                
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule), "StatusList"),
                        new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "c936903b-8694-4b73-6b6a-6687696ea299", "Status", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// The float value starts at 0 with format 6.0f, which shows no digits after the point,
            /// but both the default and the format come from Dynamic attributes rather than
            /// Constant ones. All three paths are registered together in one DependencyAttribute
            /// for SB_EopShift_1_GlobalDep, and the SU_DecimalPlacesLength_1 path sits among them
            /// next to the dynamic format. The label's description gives millimetres, while the
            /// unit itself comes from DynamicUnitAttribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_EopShift_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),         // readable-only parameter
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),    
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("SB_EopShift_1_1.html"),
                        new DynamicFloatDefaultAttribute(0f),  // default value for range value
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),           // display format "x.yf"
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-5),

                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "263f361f-6f2b-19f5-d1ee-fa3c192fdec4", "unit"),
                        new DependencyAttribute(typeof(SB_EopShift_1_GlobalDep), 
                            "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_TbrEopOn_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "EopShift", "5a448a45-bba9-f7fe-0af5-f020d90b112e", "EOP shift", "end-of-probe shift [mm]"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Each new container creates its own status and value objects. The status is
            /// constructed first because field initializers run in declaration order.
            /// </summary>
            public EDDEnumerated8DataObject SB_EopShiftStatusEn_1 = new EDDEnumerated8DataObject(SB_EopShiftStatusEn_1_Attrs);
            public EDDFloatDataObject SB_EopShift_1 = new EDDFloatDataObject(SB_EopShift_1_Attrs);
        }
    }
}
}
