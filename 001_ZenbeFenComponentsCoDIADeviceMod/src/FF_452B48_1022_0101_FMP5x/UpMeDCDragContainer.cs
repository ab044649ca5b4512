/*
 * Provides the attribute lists for the upper-medium DC value and its status in the expert block.
 * The status list marks its object as not persisted and readable only, checked by U8MinMaxRule,
 * with user level validity 3. The value list hides its object and starts it at 2, within the range
 * 1 to 100. It also registers a dependency class on three paths: the locking state, SB_TbrEopOn_1
 * and the expert block's target mode. Both lists are static factories, so they can be handed to
 * data object constructors as method groups.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class TRDExpertInfoBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
    {
        /// <summary>
        /// Container for the parameter presets 
        /// Label: TRDEXP_UpMeDCDrag
        /// </summary>
        public partial class UpMeDCDragContainer : DataObjectContainerBase
        {
            /// <summary>
            /// The status gets no default and no explicit range attribute, unlike other status
            /// objects of this block that carry a byte default of 0. U8MinMaxRule is added without
            /// extra arguments, and the label keeps the shared StatusLabel key with its own
            /// identifier string.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueStatus_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                    {
                        new NotPersistentAttribute(),                               // device object, not persisted
                        new DeviceReadableWritableAttribute(true, false),         // readable-only
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), // container belongs to client.
                                                
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),            // local validity check
                        new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "a1c604d4-08e9-e0cf-ce6a-54894f786376", "Status", "upper medium dielectric constant value status"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// The default of 2 lies inside the range 1 to 100, so a fresh value starts within that
            /// range, and FloatMinMaxRule gets 1e-5 as its extra argument. The mode path here is
            /// the expert block's ModeBlk.TRDEXP_ModeBlk_Target_1, while the clamping-voltage
            /// status uses the expert info block's. UserLevelAttribute here passes levels 1 and 4,
            /// whereas the status list uses a validity attribute with 3. This is the only list
            /// shown that adds a ConstantHelpAttribute next to the label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueDrag_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {                            
                        new DeviceReadableWritableAttribute(true, false), // readable-only parameter
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),    
                        new NotVisibleAttribute(),       // this parameter should not be visible on the HMI 
                        new ConstantHelpLinkAttribute("SB_UpperMediumDCValueDrag_1_1.html"),
                        new ConstantFloatDefaultAttribute(2f),              // default value for range value
                        new ConstantRangeAttribute(1f, 100f),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-5),
                        new DependencyAttribute(typeof(SB_UpperMediumDCValueDrag_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_TbrEopOn_1", "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "b5beefd5-21dd-c0ad-abb5-7efec67a7c65", "Calculated DC value", "upper medium dielectric constant value"),
                        new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "3a7a8d6c-9a9c-784b-6525-417e635a565d", "DC: Dielectric constant", "upper medium dielectric constant value"),
                        new UserLevelAttribute(1, 4, _String_Parameters_LocalUserLevel)
                    };
            }
        }
    }
}
}
