/*
 * Supplies a two-state control list, "Reset + hold" and "Reset done", to the CoDIA device model
 * through IEDDEnumerationListProvider. The nested enum fixes the two numbers. GetList maps them to
 * positions 0 and 1 with localized labels, and builds a new list on each call.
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
    public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The same pair of numbers, 33046 and 33305, also backs ResetTrackTableCtrl_ENUM16, and
        /// 33305 appears in other reset lists here as well. Changing a number here therefore does
        /// not change the others.
        /// </summary>
        public enum ResetDistFilterCtrl_ENUM16_List : uint { 
                ResetDistFilterCtrl_Reset = 33046,
                ResetDistFilterCtrl_ResetDone = 33305
        }

        public EnumItemsList GetList ()
        {
            // The member named Reset uses resource key "ResetAndHold", so its label reads "Reset +
            // hold" and not just "Reset".
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_Reset, new LocalizedString ( "DeviceModelResources", "ResetAndHold", "9ddc07ef-fd24-87da-afc4-c900b991ac8d", "Reset + hold" , "-" ) ),
            new EnumListItem(1, (uint)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_ResetDone, new LocalizedString ( "DeviceModelResources", "ResetDone", "82f910e1-f702-abdf-b0f0-9e03c3f6ac8d", "Reset done" , "no description available" ) )
            });

            // Returns a new two-item list each time.
            return list;
        }
    }
}
