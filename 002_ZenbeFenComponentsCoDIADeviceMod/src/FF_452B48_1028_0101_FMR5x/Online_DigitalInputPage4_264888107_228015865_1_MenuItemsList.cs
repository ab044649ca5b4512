/*
 * Lists the items of a discrete-input page: one parameter, three nested record menus, two more
 * parameters, and then the page image after a column break.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Common;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_DigitalInputPage4_264888107_228015865_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The three MenuMenuListItem entries name Online_Record_* providers defined in this
            // namespace. Their shared _264888107_1 ending also appears in this page's class name.
            return new MenuListItem[] { 
                new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_AckOption_1"), 
                new MenuMenuListItem("Online_Record_AlarmSum_961601862_264888107_1"), 
                new MenuMenuListItem("Online_Record_BlockAlm_1056358031_264888107_1"), 
                new MenuMenuListItem("Online_Record_DiscAlm_1552472935_264888107_1"), 
                new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_DiscLim_1"), 
                new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_DiscPri_1"), 
                new ColumnbreakMenuListItem(0), 
                new ImageMenuListItem(0, MenuListItemAttribute.LoadImageFromProvider, new DataObjectReferenceValue("DigitalInputPage4_264888107_228015865_1_Image"), false)
             };
        }
    }
}
