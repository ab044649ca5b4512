/*
 * Supplies the thirteen reset and restart choices to the CoDIA device model through
 * IEDDEnumerationListProvider. They range from cancelling and resets to several default states,
 * through a device restart, to starting, appending and stopping settings. The nested enum fixes
 * each number, and GetList pairs each with a position 0 to 12 and a localized label. Several
 * resource keys differ from the member names, so labels must be traced through GetList rather than
 * guessed from the enum. The list is rebuilt on every call and no state is shared.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataModel;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.EDDDataTypes.Variable.EDD;
using CoDIA.Extension.EDDDataTypes.Variable.EDD.Attributes;
using CoDIA.Extension.EDDDataTypes.Variable.EDD.Attributes.Defaults;
using CoDIA.Extension.EDDDataTypes.Variable.EDD.Attributes.Intfs;
using CoDIA.Extension.EDDDataTypes.Variable.Meta;
using CoDIA.Extension.EDDDataTypes.Variable.Meta.Unit;
using CoDIA.Extension.EDDDataTypes.Variable.Primitive;
using CoDIA.Frameworks.DeviceApplicationModules.Data.Model;
using CoDIA.Frameworks.DeviceApplicationModules.Data.Model.Impl.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.Data.Model.Impl.Meta;
using CoDIA.Frameworks.DeviceApplicationModules.Data.Model.Intfs;
using CoDIA.Frameworks.DeviceApplicationModules.Data.Model.Intfs.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.Data.Model.Intfs.Meta;
using V443810.Blocks.VirtualField;
using V443810.Blocks.GlobalStatus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Stateless; instances can be created freely and return the same thirteen items.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Most numbers lie between 32823 and 33125 and are not in list order. The two append
        /// members use the much smaller numbers 598 and 599.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint { 
                ResetLevel_Cancel = 32823,
                ResetLevel_ToSWDefaults = 33056,
                ResetLevel_ToFieldbusDefaults = 33054,
                /// <summary>
                /// Member ToFactoryStandard is shown with key "ToFactoryDefaults" and text "To
                /// factory defaults".
                /// </summary>
                ResetLevel_ToFactoryStandard = 33053,
                ResetLevel_ToDeliveryState = 33052,
                /// <summary>
                /// Member ToCustomerDeliveryState is shown with key "OfCustomerSettings" and text
                /// "Of customer settings". It is the only reset entry whose description limits its
                /// scope, to maintenance and operator parameters.
                /// </summary>
                ResetLevel_ToCustomerDeliveryState = 33051,
                /// <summary>
                /// Member ToMeasurementDeliveryState is shown as "To transducer defaults".
                /// </summary>
                ResetLevel_ToMeasurementDeliveryState = 33055,
                /// <summary>
                /// Member Warmstart is shown with key "RestartDevice" and text "Restart device".
                /// </summary>
                ResetLevel_Warmstart = 33125,
                ResetLevel_StartFactoryDefault = 33089,
                ResetLevel_StartCustomerSettings = 33087,
                /// <summary>
                /// 598 and 599 are the two entries whose descriptions say they are only possible
                /// for Production.
                /// </summary>
                ResetLevel_StartAppendToFactoryDefault = 598,
                ResetLevel_StartAppendToCustomerSettings = 599,
                ResetLevel_Stop = 33096
        }

        public EnumItemsList GetList ()
        {
            // Positions follow array order: 32823 resolves to position 0, "Cancel"; 33125 to
            // position 7, "Restart device"; and 33096 to position 12, "Stop", with key "ToStop".
            // Adding an entry in the middle means renumbering every later position.
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString ( "DeviceModelResources", "Cancel", "64807869-a1a0-6864-3853-5caf5b7fb60a", "Cancel" , "no description available" ) ),
            new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString ( "DeviceModelResources", "ToSWDefaults", "d3d3e0bb-ebfa-a8d2-abe5-e3ad6c8da95e", "To SW-defaults" , "no description available" ) ),
            new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults, new LocalizedString ( "DeviceModelResources", "ToFieldbusDefaults", "3f535f60-456f-4baa-a6d7-dc199ef424af", "To fieldbus defaults" , "no description available" ) ),
            new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard, new LocalizedString ( "DeviceModelResources", "ToFactoryDefaults", "27685a4b-410e-accd-abf6-e307e5bf1ed4", "To factory defaults" , "no description available" ) ),
            new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString ( "DeviceModelResources", "ToDeliverySettings", "334e455a-bb08-dbca-c5da-df349ef320f2", "To delivery settings" , "no description available" ) ),
            new EnumListItem(5, (uint)ResetLevel_ENUM16_List.ResetLevel_ToCustomerDeliveryState, new LocalizedString ( "DeviceModelResources", "OfCustomerSettings", "4a536163-1d8c-4c55-174b-178d7ff42ae7", "Of customer settings" , "Reset maintenance / operator parameters only" ) ),
            new EnumListItem(6, (uint)ResetLevel_ENUM16_List.ResetLevel_ToMeasurementDeliveryState, new LocalizedString ( "DeviceModelResources", "ToTransducerDefaults", "af4e6161-4a8a-4124-3528-3a7a1e529a17", "To transducer defaults" , "no description available" ) ),
            new EnumListItem(7, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString ( "DeviceModelResources", "RestartDevice", "c5f201ad-0b21-dfcf-9f82-6fa04a7fbd7e", "Restart device" , "no description available" ) ),
            new EnumListItem(8, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString ( "DeviceModelResources", "StartFactoryDefault", "3d5b424e-6f70-401f-10e5-e3f6cbf603de", "Start factory default" , "no description available" ) ),
            new EnumListItem(9, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString ( "DeviceModelResources", "StartCustomerSettings", "3e646a4b-756a-500f-1661-3f8a4dc232d0", "Start customer settings" , "no description available" ) ),
            new EnumListItem(10, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault, new LocalizedString ( "DeviceModelResources", "StartAppendToFactoryFile", "99cfb796-e3fe-210d-1436-456232318134", "Start append to factory default" , "Append Data to the Factory File, only possible for Production" ) ),
            new EnumListItem(11, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings, new LocalizedString ( "DeviceModelResources", "StartAppendToCustomerSettings", "a1d7cbc3-e8a9-bf71-88cc-a7d4ad19a220", "Start append to Customer settings" , "Append Data to the Customer file, only possible for Production" ) ),
            new EnumListItem(12, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString ( "DeviceModelResources", "ToStop", "6480887c-a2ad-624c-4863-6fb0681a4a0a", "Stop" , "no description available" ) )
            });

            // Each call allocates all thirteen items and their localized strings again.
            return list;
        }
    }
}
