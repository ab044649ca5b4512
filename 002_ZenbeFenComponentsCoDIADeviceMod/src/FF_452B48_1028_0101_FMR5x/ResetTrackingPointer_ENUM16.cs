/*
 * Supplies three choices, "Off", "Terminal voltage 1" and "Temperature", to the CoDIA device model
 * through IEDDEnumerationListProvider. The nested enum fixes each number. GetList pairs the
 * numbers with positions 0 to 2 and localized labels in a new EnumItemsList on every call.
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
    /// Holds no state; all instances return the same list.
    /// </summary>
    public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is 33004, while the two other members are 165 and 164, listed with the larger number
        /// first.
        /// </summary>
        public enum ResetTrackingPointer_ENUM16_List : uint { 
                ResetTrackingPointer_Off = 33004,
                /// <summary>
                /// Member ClampingVoltagePointer is labelled "Terminal voltage 1" through key
                /// "TerminalVoltageX_1".
                /// </summary>
                ResetTrackingPointer_ClampingVoltagePointer = 165,
                ResetTrackingPointer_TemperaturPointer = 164
        }

        public EnumItemsList GetList ()
        {
            // 33004 resolves to position 0, "Off"; 165 to position 1, "Terminal voltage 1"; and
            // 164 to position 2, "Temperature". Positions follow array order, not numeric order.
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_Off, new LocalizedString ( "DeviceModelResources", "Off", "b2f00a6f-83ac-6c66-4d75-6da04f8d9b67", "Off" , "no description available" ) ),
            new EnumListItem(1, (uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_ClampingVoltagePointer, new LocalizedString ( "DeviceModelResources", "TerminalVoltageX_1", "a0cbc98a-708e-4644-1d3e-3f472269794b", "Terminal voltage 1" , "no description available" ) ),
            new EnumListItem(2, (uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_TemperaturPointer, new LocalizedString ( "DeviceModelResources", "Temperature", "366d6a56-5a93-3248-1ce3-e106c6ebf6dd", "Temperature" , "no description available" ) )
            });

            // Each call builds and returns a new three-item list.
            return list;
        }
    }
}
