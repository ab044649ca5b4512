/*
 * Supplies a three-state list labelled "Init. recording", "In progress" and "Finished" to the
 * CoDIA device model through IEDDEnumerationListProvider. The nested enum fixes the number for
 * each state. GetList turns those numbers into a positioned, localized EnumItemsList, built new on
 * every call and holding no shared state.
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
    /// Stateless provider; every instance yields identical list content.
    /// </summary>
    public class PrepareMap_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The first member is 607, while the next two are the consecutive numbers 273 and 274, so
        /// list position and numeric order differ.
        /// </summary>
        public enum PrepareMap_ENUM16_List : uint { 
                PrepareMap_Init = 607,
                PrepareMap_InProgress = 273,
                PrepareMap_Finished = 274
        }

        public EnumItemsList GetList ()
        {
            // Position 0 uses resource key "InitRecording" rather than the member name Init, so a
            // search for the member name will not find its text. Positions 1 and 2 use
            // "InProgress" and "Finished".
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)PrepareMap_ENUM16_List.PrepareMap_Init, new LocalizedString ( "DeviceModelResources", "InitRecording", "cce9ecdd-9cb1-623f-546b-7a80837d9078", "Init. recording" , "no description available" ) ),
            new EnumListItem(1, (uint)PrepareMap_ENUM16_List.PrepareMap_InProgress, new LocalizedString ( "DeviceModelResources", "InProgress", "daefe5e8-e823-e55d-5867-79a17d638f56", "In progress" , "no description available" ) ),
            new EnumListItem(2, (uint)PrepareMap_ENUM16_List.PrepareMap_Finished, new LocalizedString ( "DeviceModelResources", "Finished", "d0e5df71-a1a6-765e-4b66-657487888a79", "Finished" , "no description available" ) )
            });

            // Each call returns a freshly built list of three items.
            return list;
        }
    }
}
