/*
 * Supplies the choices "Please select", "No" and "Yes" to the CoDIA device model through
 * IEDDEnumerationListProvider. The nested enum fixes the number behind each choice. GetList pairs
 * each number with a list position and a LocalizedString label from the DeviceModelResources set,
 * and builds a new EnumItemsList on every call without any shared state.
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
    /// Has no fields, so every instance returns the same content and instances can be created
    /// freely.
    /// </summary>
    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint because EnumListItem receives the value cast to uint; changing a number
        /// changes the value every user of this list sees for that choice.
        /// </summary>
        public enum PleaseSelectNoYes_ENUM16_List : uint { 
                PleaseSelectNoYes_PleaseSelect = 451,
                PleaseSelectNoYes_No = 32979,
                PleaseSelectNoYes_Yes = 33138
        }

        public EnumItemsList GetList ()
        {
            // The first argument is the position, counted 0 to 2 in array order and independent of
            // the enum numbers: position 0 carries 451 ("Please select") and position 2 carries
            // 33138 ("Yes"). Reordering entries means renumbering these positions too.
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_PleaseSelect, new LocalizedString ( "DeviceModelResources", "PleaseSelect", "26650fb9-17f5-b8d5-a4b3-d60bc5e00bc9", "Please select" , "no description available" ) ),
            new EnumListItem(1, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_No, new LocalizedString ( "DeviceModelResources", "No", "5d84a956-a296-6869-3f50-669f5f773911", "No" , "-" ) ),
            new EnumListItem(2, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_Yes, new LocalizedString ( "DeviceModelResources", "Yes", "5d84a956-a296-6869-3f5b-5cb370619e84", "Yes" , "-" ) )
            });

            // Not cached, so each call builds all three items and their localized strings again.
            return list;
        }
    }
}
