/*
 * Supplies three reset choices, "None", "Electronic temperature" and "Reset all", to the CoDIA
 * device model through IEDDEnumerationListProvider. The nested enum fixes each choice's number.
 * GetList pairs the numbers with positions 0 to 2 and localized labels, and builds the list anew
 * each call.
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
    /// No fields; every instance yields the same list.
    /// </summary>
    public class ResetDragIndicators_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ResetNone uses 33305, the number that other lists here label "Reset done", and ResetAll
        /// uses 33221, shared with ResetDragIndProp_ENUM16. The meaning of a stored number
        /// therefore depends on which list interprets it.
        /// </summary>
        public enum ResetDragIndicators_ENUM16_List : uint { 
                ResetDragIndicators_ResetNone = 33305,
                ResetDragIndicators_ResetElectronicTemperature = 33272,
                ResetDragIndicators_ResetAll = 33221
        }

        public EnumItemsList GetList ()
        {
            // The value 33305 resolves to position 0, labelled "None", and 33272 resolves to
            // position 1, "Electronic temperature". Each entry has its own LocalizedString
            // identifier, even where the key ("None", "ResetAll") matches one used in another
            // list.
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetNone, new LocalizedString ( "DeviceModelResources", "None", "8ffe08d6-f5ec-e6d5-b083-5a93559a9a80", "None" , "no description available" ) ),
            new EnumListItem(1, (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetElectronicTemperature, new LocalizedString ( "DeviceModelResources", "ElectronicTemperature", "3cd5e1b7-d5e2-8db6-8fbc-886b32796956", "Electronic temperature" , "no description available" ) ),
            new EnumListItem(2, (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetAll, new LocalizedString ( "DeviceModelResources", "ResetAll", "82fb06d0-e804-eacc-bfc4-c600559a9a80", "Reset all" , "no description available" ) )
            });

            // Returns a freshly built three-item list.
            return list;
        }
    }
}
