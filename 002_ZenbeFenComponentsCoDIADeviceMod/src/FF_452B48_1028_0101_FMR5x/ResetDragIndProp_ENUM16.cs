/*
 * Supplies six reset choices to the CoDIA device model through IEDDEnumerationListProvider. The
 * choices are "None", primary and secondary speed and level targets, and "Reset all". The nested
 * enum fixes each number, and GetList maps the numbers to positions and localized labels in a
 * fresh EnumItemsList on every call. The member names use Prim and Scnd while the labels read as
 * drain/fill speed, level and interface, so the names and the texts have to be matched through
 * GetList.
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
    /// Stateless provider; nothing is shared between calls.
    /// </summary>
    public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The five reset numbers form the block 33219 to 33223, in this order: PrimLevel 33219,
        /// PrimSpeed 33220, ResetAll 33221, ScndLevel 33222, ScndSpeed 33223. The list order
        /// differs from that numeric order.
        /// </summary>
        public enum ResetDragIndProp_ENUM16_List : uint { 
                ResetDragIndProp_None = 32989,
                ResetDragIndProp_PrimSpeed = 33220,
                ResetDragIndProp_PrimLevel = 33219,
                ResetDragIndProp_ScndSpeed = 33223,
                ResetDragIndProp_ScndLevel = 33222,
                /// <summary>
                /// 33221 also backs ResetDragIndicators_ResetAll.
                /// </summary>
                ResetDragIndProp_ResetAll = 33221
        }

        public EnumItemsList GetList ()
        {
            // Positions 0 to 5 follow array order. For example, 33219 (PrimLevel) resolves to
            // position 2 with key "LevelX", and 33222 (ScndLevel) resolves to position 4 with key
            // "Interface". ResetAll, whose number lies in the middle of the block, is placed last
            // at position 5.
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_None, new LocalizedString ( "DeviceModelResources", "None", "a68f9958-a5ac-7357-277f-69a64f75a47a", "None" , "-" ) ),
            new EnumListItem(1, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimSpeed, new LocalizedString ( "DeviceModelResources", "DrainFillSpeed", "a5eeddca-0716-e19d-92ee-d002b3fc00d5", "Drain/fill speed" , "no description available" ) ),
            new EnumListItem(2, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimLevel, new LocalizedString ( "DeviceModelResources", "LevelX", "adeee5bd-1c12-dfaf-2982-64ae3c8cab71", "Level " , "no description available" ) ),
            new EnumListItem(3, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ScndSpeed, new LocalizedString ( "DeviceModelResources", "InterfaceDrainFillSpeed", "eb584f33-6d82-4b23-f1d6-cee9b5f804df", "I drain/fill speed" , "no description available" ) ),
            new EnumListItem(4, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ScndLevel, new LocalizedString ( "DeviceModelResources", "Interface", "adeee2c6-1a12-e5bd-8dd6-cea53c8cab71", "Interface" , "no description available" ) ),
            new EnumListItem(5, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ResetAll, new LocalizedString ( "DeviceModelResources", "ResetAll", "a0e1fecb-0b21-b4c3-9775-6ea66468a178", "Reset all" , "no description available" ) )
            });

            // A new six-item list is built and returned on every call.
            return list;
        }
    }
}
