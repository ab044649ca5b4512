/*
 * Supplies a two-state control list, "Reset + hold" and "Reset done", to the CoDIA device model
 * through IEDDEnumerationListProvider. The nested enum fixes the two numbers. GetList maps them to
 * positions 0 and 1 with localized labels, and builds a new list on every call.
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
    /// Stateless; each instance yields the same two items.
    /// </summary>
    public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Uses the same numbers, 33046 and 33305, as ResetDistFilterCtrl_ENUM16, but is a separate
        /// type, so edits here leave that list unchanged.
        /// </summary>
        public enum ResetTrackTableCtrl_ENUM16_List : uint { 
                ResetTrackTableCtrl_Reset = 33046,
                ResetTrackTableCtrl_ResetDone = 33305
        }

        public EnumItemsList GetList ()
        {
            // The keys "ResetAndHold" and "ResetDone" match those used in
            // ResetDistFilterCtrl_ENUM16, but each entry passes its own distinct LocalizedString
            // identifier.
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_Reset, new LocalizedString ( "DeviceModelResources", "ResetAndHold", "c2c7fbdd-0517-87da-afc4-c900c99a9a7c", "Reset + hold" , "-" ) ),
            new EnumListItem(1, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_ResetDone, new LocalizedString ( "DeviceModelResources", "ResetDone", "a7e405cf-fef4-abdf-b0f0-9e03d3009a7c", "Reset done" , "no description available" ) )
            });

            // Returns a freshly built two-item list.
            return list;
        }
    }
}
