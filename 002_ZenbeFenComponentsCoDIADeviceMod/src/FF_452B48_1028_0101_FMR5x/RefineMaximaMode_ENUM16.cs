/*
 * Supplies four choices for refining maxima, labelled "Parabolic fit", "Edge correction", "Gravity
 * center" and "Ratio", to the CoDIA device model through IEDDEnumerationListProvider. The nested
 * enum fixes each choice's number. GetList returns a newly built EnumItemsList whose positions
 * follow array order rather than numeric order.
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
    /// Holds no state; any instance returns the same four items.
    /// </summary>
    public class RefineMaximaMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Numbers range from 32884 to 33041 but are not sorted. ParabolicFit, at 33020, comes
        /// first only because of its place in the list.
        /// </summary>
        public enum RefineMaximaMode_ENUM16_List : uint { 
                RefineMaximaMode_ParabolicFit = 33020,
                RefineMaximaMode_EdgeCorrection = 32884,
                RefineMaximaMode_GravityCenter = 32921,
                RefineMaximaMode_Ratio = 33041
        }

        public EnumItemsList GetList ()
        {
            // Positions run 0 to 3. The value 32884 resolves to position 1, "Edge correction", and
            // 33041 resolves to position 3, "Ratio". Every entry here passes "-" as its last
            // LocalizedString argument, where several other lists pass "no description available".
            EnumItemsList list = new EnumItemsList (new IEnumListItem[] {
            new EnumListItem(0, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_ParabolicFit, new LocalizedString ( "DeviceModelResources", "ParabolicFit", "39d400c9-02f1-c9c9-8ac6-e009dcd4e7ef", "Parabolic fit" , "-" ) ),
            new EnumListItem(1, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_EdgeCorrection, new LocalizedString ( "DeviceModelResources", "EdgeCorrection", "2a66742e-8010-c79c-82ce-cbe3c3e31af4", "Edge correction" , "-" ) ),
            new EnumListItem(2, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_GravityCenter, new LocalizedString ( "DeviceModelResources", "GravityCenter", "3b627dba-1501-afc9-81eb-c926f3b914ce", "Gravity center" , "-" ) ),
            new EnumListItem(3, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_Ratio, new LocalizedString ( "DeviceModelResources", "Ratio", "d5f70655-a2a1-6857-2b64-73a48061877e", "Ratio" , "-" ) )
            });

            // Rebuilt on each call; nothing is cached between calls.
            return list;
        }
    }
}
