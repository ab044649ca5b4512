/*
 * Declares the relative interface amplitude object of the expert info block together with an 8-bit
 * enumerated echo status object. The float amplitude is hidden from the display, fixed to
 * millivolts by a constant unit, and starts at 0. Its only link to other parameters is a
 * dependency class registered on the measurement mode of the setup block.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class TRDExpertInfoBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
    {
        // i.e. Parameter RelIfaceAmpl
        
        /// <summary>
        /// Container for the parameter presets 
        /// Label: TRDEXPIN_RelIfaceAmpl
        /// </summary>
        public partial class RelIfaceAmplContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the float objects that use dynamic defaults, this one uses
            /// ConstantFloatDefaultAttribute(0f) and ConstantUnitAttribute, so nothing in this list
            /// lets its default or unit vary. Format 6.0f shows whole millivolts with no decimals.
            /// FloatMinMaxRule receives 1e-05f, written here as a float literal and elsewhere as a
            /// cast; both give the same float value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_RelativeInterfaceAmplitude_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {       
                        new DeviceReadableWritableAttribute(true, false),    // readable=true, writable=false (relates to client, not to device) 
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), // container belongs to client.
            
                        new NotVisibleAttribute(),       // this parameter should not be visible on the HMI    
                        new ConstantHelpLinkAttribute("SB_RelativeInterfaceAmplitude_1_1.html"),
                        // default value 
                        new ConstantFloatDefaultAttribute(0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        // unit
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "90717a3d-bf96-8569-8b6a-33a183519086", "mV"),
                        // local validity
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                        new DependencyAttribute(typeof(SB_RelativeInterfaceAmplitude_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"), 
                        
                        //label
                        new ConstantLabelAttribute("DeviceModelResources", "RelativeInterfaceAmplitude", "08f85f20-6d71-6152-214e-cbd3eee5c3f3", "Relative interface amplitude", "relative interface amplitude [mV]"), 
                        
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
            }
        
            /// <summary>
            /// The status object is built from its own attribute factory in the same way as the
            /// amplitude below. Passing the method group instead of calling it lets the data object
            /// request the array itself.
            /// </summary>
            public EDDEnumerated8DataObject SB_InterfaceTargetEchoStatusEn_1 = new EDDEnumerated8DataObject(SB_InterfaceTargetEchoStatusEn_1_Attrs);
            /// <summary>
            /// Constructed after the status object, following declaration order.
            /// </summary>
            public EDDFloatDataObject SB_RelativeInterfaceAmplitude_1 = new EDDFloatDataObject(SB_RelativeInterfaceAmplitude_1_Attrs);
        }
    }
}
}
