/*
 * Declares two data objects for the clamping-voltage part of the expert info block: an unsigned
 * 8-bit object and a float object, each built from an array of decorator attributes that a static
 * factory method returns. The container is nested inside the partial classes
 * DatasetParameterContainer and TRDExpertInfoBlockContainerParameter, so these members join
 * whatever those classes declare elsewhere. The only link to other parameters is a dependency
 * class on the 8-bit object, registered on the locking-state path and the expert info block's
 * target-mode path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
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
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.MethodSupportFramework;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.DID.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class TRDExpertInfoBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
    {
        // i.e. Parameter TerminalVoltageX (e.g. SPV_ClampingVoltage_1)
        
        /// <summary>
        /// Container for the parameter presets 
        /// Label: TRDEXPIN_ClampingVoltage
        /// </summary>
        public partial class ClampingVoltageContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a fresh array on every call, so no two data objects share one attribute array
            /// instance. The range 0 to 255 spans every value a byte can hold. UserLevelAttribute
            /// takes two levels, 1 and 3, while the float object below gets
            /// UserLevelValidityAttribute with only 1.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_DebugStatus_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                    {
                        new NotPersistentAttribute(),                               // device object, not persisted
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), // container belongs to client.
                                                
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute((byte)0, (byte)255),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),            // local validity check
                                                new DependencyAttribute(typeof(SB_DebugStatus_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"),
                        new UserLevelAttribute(1, 3, _String_Parameters_LocalUserLevel),
                    };
            }

            /// <summary>
            /// Unlike the array above, this one has no NotPersistentAttribute and no
            /// DependencyAttribute, so nothing in this list ties the voltage to other parameters. A
            /// constant attribute fixes its unit to volts. FloatMinMaxRule receives 1e-5 as an
            /// extra argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {                            
                        new DeviceReadableWritableAttribute(true, false),           // readable-only parameter
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),    
                        new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"),   
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),           // display format "x.yf"
                        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "4e6a810b-b17c-1207-0afd-ec241f273314", "V"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-5),
                        new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "b7dadfbc-bfe8-b99a-8366-549660878ea2", "Terminal voltage 1", "Aktuelle Klemmenspannung"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
            }
        
            /// <summary>
            /// A field initializer cannot use instance members, which is why the attribute
            /// factories are static. The method group is passed rather than its result, so the
            /// array is produced whenever the data object invokes it.
            /// </summary>
            public EDDU8DataObject SB_DebugStatus_1 = new EDDU8DataObject(SB_DebugStatus_1_Attrs);
            /// <summary>
            /// Initializers run in declaration order, so SB_DebugStatus_1 is constructed before
            /// this object in every new container.
            /// </summary>
            public EDDFloatDataObject SPV_ClampingVoltage_1 = new EDDFloatDataObject(SPV_ClampingVoltage_1_Attrs);
        }
    }

   
}
}
