/*
 * Supplies the item list for a mapping setup page: six parameters from the setup block container,
 * then a column break and a centered image. GetList builds a new array on each call.
 */
using CoDIA.Infrastructure.EDD.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_MappingSetupPage_2120911302_809068640_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter references are dotted paths into the block container, and the first two go
            // one level deeper through a member such as FilteredDistance. The image is referenced
            // by data object name through DataObjectReferenceValue, with its two alignment flags
            // OR-ed together.
            var _return = new MenuListItem[]
            {
                new ParameterMenuListItem(@"TRDSetupBlockContainer.FilteredDistance.SB_FilteredDistance_1") ,
                new ParameterMenuListItem(@"TRDSetupBlockContainer.FilteredIFaceDistance.SB_FilteredInterfaceDistance_1") ,
                new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_DistanceSelectionCtrl_1") ,
                new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MapEndX_1") ,
                new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MappingEndPointCtrl_1") ,
                new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MappingRecordingCtrl_1") ,
                new ColumnbreakMenuListItem() ,
                new ImageMenuListItem( 0 , MenuListItemAttribute.AlignCenter |MenuListItemAttribute.AlignVCenter ,  new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"MappingSetupPage_2120911302_809068640_1_Image"))
            };

            return _return;
        }
    }
}
