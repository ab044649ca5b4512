/*
 * Supplies three history-control choices, "Reset done", "Restart echo tracking" and "Delete
 * history", to the CoDIA device model through IEDDEnumerationListProvider. The nested enum fixes
 * each number, and GetList pairs them with positions and localized labels. The list is built new
 * on each call and no state is kept.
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
    /// Holds no state; all instances return the same three items.
    /// </summary>
    public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// ResetDone uses 33305, shared with the done or none entries of other reset lists here.
        /// The other two members are the small numbers 309 and 308.
        /// </summary>
        public enum ResetHistoryCtrl_ENUM16_List : uint { 
                ResetHistoryCtrl_ResetDone = 33305,
                /// <summary>
                /// 309 is listed before 308, so the position order reverses the numeric order of
                /// these two.
                /// </summary>
                ResetHistoryCtrl_RestartEchoTracking = 309,
                ResetHistoryCtrl_DeleteHistory = 308
        }

        public EnumItemsList GetList ()
        {
            // The value 33305 resolves to position 0, "Reset done"; 309 to position 1, "Restart
            // echo tracking"; and 308 to position 2, "Delete history".
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_ResetDone, new LocalizedString ( "DeviceModelResources", "ResetDone", "ccf201b0-1b15-e39b-9ae3-d3a66862b687", "Reset done" , "no description available" ) ),
            new EnumListItem(1, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_RestartEchoTracking, new LocalizedString ( "DeviceModelResources", "RestartEchoTracking", "2c6e92e4-7d79-4217-0745-3980116496d2", "Restart echo tracking" , "no description available" ) ),
            new EnumListItem(2, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_DeleteHistory, new LocalizedString ( "DeviceModelResources", "DeleteHistory", "4a7a97bd-210f-b3bc-89da-db0cb0ec03f6", "Delete history" , "no description available" ) )
            });

            // A fresh three-item list is returned on every call.
            return list;
        }
    }
}
