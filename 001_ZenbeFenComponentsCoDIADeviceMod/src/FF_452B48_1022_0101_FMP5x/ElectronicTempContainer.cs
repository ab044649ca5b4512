/*
 * Describes the electronic-temperature part of the expert info block as two data objects: an 8-bit
 * enumerated status and a float temperature value. Each object is constructed from a static method
 * that returns its decorator attributes, and the status uses the StatusContainedR_ENUM8 list
 * validated against "StatusList". The temperature object carries a dependency on the path
 * $.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1. It takes its unit through
 * DynamicUnitAttribute rather than a constant, so no fixed unit is set here.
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
        // i.e. Parameter SensorModuleTemperatureStatus
        
        /// <summary>
        /// Container for the parameter presets 
        /// Label: TRDEXPIN_ElectronicTemp
        /// </summary>
        public partial class ElectronicTempContainer : DataObjectContainerBase
        {
            /// <summary>
            /// The default 0 is given as a byte to match the 8-bit enumerated object, and
            /// EDDEnumValidationRule is handed the name "StatusList" as its argument. The help link
            /// is empty and the label uses the generic StatusLabel key, which other status objects
            /// of this block share, each with its own identifier string.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_SensorModuleTemperatureStatusEn_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false), // readable=true, writable=false (relates to client, not to device) 
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), // container belongs to client.
                                                
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule), "StatusList"),
                        new ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "94ccf180-1de7-01dc-f9b7-b2e5e0ee0cf2", "Status", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// The default of -150 is set through DynamicFloatDefaultAttribute, next to
            /// DynamicUnitAttribute and the dependency class SB_ElectronicTemperature_1_GlobalDep,
            /// which is registered on the SU_Temperature_1 path. Format 6.1f shows one digit after
            /// the point, in the x.yf form the other comments use.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_ElectronicTemperature_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                    {                            
                        new DeviceReadableWritableAttribute(true, false), // readable-only parameter
                        new ConstantEDDVariableClassAttribute(VariableClass.Local),  
                        new ConstantHelpLinkAttribute("SB_ElectronicTemperature_1_1.html"),
                        new DynamicFloatDefaultAttribute(-150f),  
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-5),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "97a99870-b765-7275-724d-5f5b40405126", "unit"),
                        new DependencyAttribute(typeof(SB_ElectronicTemperature_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "ccc503a6-2af3-dfdd-e295-bcd0ecda0706", "Electronic temperature", "electronic temperature"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
            }
         
            /// <summary>
            /// Both fields are instance members built by passing a static factory as a method
            /// group, since an initializer cannot reach instance members. Each call returns a new
            /// array, and the status object is constructed before the temperature because
            /// initializers follow declaration order.
            /// </summary>
            public EDDEnumerated8DataObject SB_SensorModuleTemperatureStatusEn_1 = new EDDEnumerated8DataObject(SB_SensorModuleTemperatureStatusEn_1_Attrs);
            public EDDFloatDataObject SB_ElectronicTemperature_1 = new EDDFloatDataObject(SB_ElectronicTemperature_1_Attrs);
        }
    }
}
}
