/*
 * Defines the signal-noise pair of the expert info block: an 8-bit enumerated status and a float
 * noise value in millivolts. Both take their attributes from static factories passed to the data
 * object constructors, so each container instance builds its own objects. Neither object declares
 * a dependency, so here they are not tied to any other parameter.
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
        /// <summary>
        /// Container for the parameter presets 
        /// Label: TRDEXPIN_SignalNoise
        /// </summary>
        public partial class SignalNoiseContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Follows the block's common status layout: a byte default of 0, the
            /// StatusContainedR_ENUM8 list validated by EDDEnumValidationRule against "StatusList",
            /// an empty help link, and the shared StatusLabel key with its own identifier string.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_SignalNoiseStatusEn_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false), // readable=true, writable=false (relates to client, not to device) 
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), // container belongs to client.
                                                
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule), "StatusList"),
                        new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "acc7fcc9-949a-7229-6c31-608b9086927f", "Status", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Format 6.2f keeps two digits after the point, one more than the temperature and
            /// voltage objects. Default and unit come from Constant attributes, so nothing here
            /// varies them, and FloatMinMaxRule gets 1e-5 as its extra argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_SignalNoise_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),         // readable-only parameter
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),    
                        new ConstantHelpLinkAttribute("SB_SignalNoise_1_1.html"),   // refers to SB_SignalNoise_1_1.html
                        new ConstantFloatDefaultAttribute(0),               // default value for range value
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "46641600-4d33-0603-eefe-ee41151aef12", "mV"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-5),
                        new ConstantLabelAttribute("DeviceModelResources", "SignalNoise", "49448b51-bd8d-7f46-7c47-5f8f1c112bef", "Noise of signal", "signal noise [mVdB]"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// The status is initialized before the noise value because field initializers run in
            /// declaration order. The factories must be static, since an initializer cannot use
            /// instance members.
            /// </summary>
            public EDDEnumerated8DataObject SB_SignalNoiseStatusEn_1 = new EDDEnumerated8DataObject(SB_SignalNoiseStatusEn_1_Attrs);
            /// <summary>
            /// Each call of SB_SignalNoise_1_Attrs returns a new array, so this object shares no
            /// attribute array with the status object.
            /// </summary>
            public EDDFloatDataObject SB_SignalNoise_1 = new EDDFloatDataObject(SB_SignalNoise_1_Attrs);
        }
    }
}
}
