/*
 * Supplies a two-state status list, "Busy" and "Ready", to the CoDIA device model through
 * IEDDEnumerationListProvider. The nested enum fixes the two numbers. GetList maps them to
 * positions 0 and 1 with localized labels in a new EnumItemsList on every call.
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
    /// Stateless; creating more instances has no effect on the list content.
    /// </summary>
    public class ResetHandlerStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Busy is 33242 and Ready is 33245. The numbers are not adjacent, so nothing in this list
        /// lets code compute one from the other.
        /// </summary>
        public enum ResetHandlerStatus_ENUM16_List : uint { 
                ResetHandlerStatus_Busy = 33242,
                ResetHandlerStatus_Ready = 33245
        }

        public EnumItemsList GetList ()
        {
            // Position 0 carries 33242 ("Busy") and position 1 carries 33245 ("Ready"). Array
            // order decides the positions, so swapping the two lines would also require swapping
            // the first arguments.
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)ResetHandlerStatus_ENUM16_List.ResetHandlerStatus_Busy, new LocalizedString ( "DeviceModelResources", "Busy", "d9f9215b-a79e-776d-4c6f-3db6678fa14b", "Busy" , "no description available" ) ),
            new EnumListItem(1, (uint)ResetHandlerStatus_ENUM16_List.ResetHandlerStatus_Ready, new LocalizedString ( "DeviceModelResources", "Ready", "b6eb09bf-219e-776d-4c6f-4da6557abb68", "Ready" , "no description available" ) )
            });

            // Each call returns a new two-item list.
            return list;
        }
    }
}
