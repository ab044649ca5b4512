/*
 * Supplies five pulse-width choices, split into liquid and solid variants, to the CoDIA device
 * model through IEDDEnumerationListProvider. The nested enum holds the number for each choice, and
 * GetList pairs each number with a position and a localized label. The numbers are not in
 * ascending order, so the position of an item cannot be derived from its value.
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
    /// Stateless provider; the list is rebuilt on each GetList call.
    /// </summary>
    public class PulseWidthSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Numbers are stored as uint and are listed in neither ascending nor descending order:
        /// 1203, 1201, 1281, 863, 1202. Keep the numbers and the items in GetList in step when
        /// editing.
        /// </summary>
        public enum PulseWidthSelector_ENUM16_List : uint { 
                PulseWidthSelector_LiquidExtended = 1203,
                PulseWidthSelector_LiquidStandard = 1201,
                PulseWidthSelector_LiquidStandard6Ghz = 1281,
                /// <summary>
                /// The smallest number, 863, sits at position 3 and not at position 0.
                /// </summary>
                PulseWidthSelector_LiquidNarrow = 863,
                PulseWidthSelector_SolidStandard = 1202
        }

        public EnumItemsList GetList ()
        {
            // Positions 0 to 4 follow array order. For example, a stored value of 863 resolves to
            // position 3, labelled "Liquid narrow", and 1202 resolves to position 4, "Solid
            // standard". Each label uses a resource key equal to the member name without its
            // prefix.
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)PulseWidthSelector_ENUM16_List.PulseWidthSelector_LiquidExtended, new LocalizedString ( "DeviceModelResources", "LiquidExtended", "1e617448-6b6a-41c9-bab4-be0de9fc06c2", "Liquid extended" , "no description available" ) ),
            new EnumListItem(1, (uint)PulseWidthSelector_ENUM16_List.PulseWidthSelector_LiquidStandard, new LocalizedString ( "DeviceModelResources", "LiquidStandard", "284a6a47-5e74-4ec9-bab4-be0de9fc06d0", "Liquid standard" , "no description available" ) ),
            new EnumListItem(2, (uint)PulseWidthSelector_ENUM16_List.PulseWidthSelector_LiquidStandard6Ghz, new LocalizedString ( "DeviceModelResources", "LiquidStandard6Ghz", "29526036-7163-582e-f222-224c1b4885ee", "Liquid standard 6 Ghz" , "no description available" ) ),
            new EnumListItem(3, (uint)PulseWidthSelector_ENUM16_List.PulseWidthSelector_LiquidNarrow, new LocalizedString ( "DeviceModelResources", "LiquidNarrow", "214584e6-0818-d6b1-c4d9-ca05d8e103ef", "Liquid narrow" , "no description available" ) ),
            new EnumListItem(4, (uint)PulseWidthSelector_ENUM16_List.PulseWidthSelector_SolidStandard, new LocalizedString ( "DeviceModelResources", "SolidStandard", "433a6a4b-5e13-dbc4-aed7-c80bd3da11cd", "Solid standard" , "no description available" ) )
            });

            // The caller gets a new five-item list on each call.
            return list;
        }
    }
}
