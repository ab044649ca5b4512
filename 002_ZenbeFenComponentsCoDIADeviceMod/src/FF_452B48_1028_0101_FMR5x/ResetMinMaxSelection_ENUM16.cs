/*
 * Supplies four min/max reset choices, "Off", "Reset max.", "Reset min." and "Reset min./max.", to
 * the CoDIA device model through IEDDEnumerationListProvider. The nested enum fixes each number.
 * GetList pairs the numbers with positions 0 to 3 and localized labels in a list that is built new
 * on each call.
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
    /// No fields; every instance returns identical items.
    /// </summary>
    public class ResetMinMaxSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The three reset members are consecutive, 33048 to 33050, while NoOperation is 32990.
        /// </summary>
        public enum ResetMinMaxSelection_ENUM16_List : uint { 
                /// <summary>
                /// Member NoOperation is labelled "Off" through the key "Off".
                /// </summary>
                ResetMinMaxSelection_NoOperation = 32990,
                ResetMinMaxSelection_ResetMax = 33048,
                ResetMinMaxSelection_ResetMin = 33049,
                ResetMinMaxSelection_ResetMinMax = 33050
        }

        public EnumItemsList GetList ()
        {
            // Position order matches numeric order here: 32990 resolves to position 0, "Off", and
            // 33050 to position 3, whose key is "ResetMinMaxX". Every entry passes "-" as its
            // final LocalizedString argument.
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_NoOperation, new LocalizedString ( "DeviceModelResources", "Off", "be0ce9e1-0912-d4cb-91e5-cfa0478d9162", "Off" , "-" ) ),
            new EnumListItem(1, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMax, new LocalizedString ( "DeviceModelResources", "ResetMax", "cde6e9e5-fef4-cbdf-a7f3-b602c383b557", "Reset max." , "-" ) ),
            new EnumListItem(2, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMin, new LocalizedString ( "DeviceModelResources", "ResetMin", "cde6f1db-fef4-cbdf-a7f3-b60ab983b557", "Reset min." , "-" ) ),
            new EnumListItem(3, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMinMax, new LocalizedString ( "DeviceModelResources", "ResetMinMaxX", "1b486a34-ec04-decb-94e4-dc06bfd01fc5", "Reset min./max. " , "-" ) )
            });

            // A new four-item list is returned on each call.
            return list;
        }
    }
}
