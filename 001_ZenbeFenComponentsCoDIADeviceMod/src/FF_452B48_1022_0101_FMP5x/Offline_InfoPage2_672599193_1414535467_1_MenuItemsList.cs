/*
 * Builds the item list for an offline info page: seven parameters taken from two block containers,
 * a column break, and a centred image named by its data object string. Each call returns a new
 * array.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_InfoPage2_672599193_1414535467_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Paths from TRDExpertInfoBlockContainer and TRDServiceSensorBlockContainer are
            // interleaved rather than grouped, so display order depends only on array position.
            // The ElectronicTemperature path reaches one level deeper, through ElectronicTemp. No
            // path is checked by the compiler.
            MenuListItem[] locMenuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_FoundTargets_1"),
                new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_TargetUsedForDistanceCalculation_1"),
                new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_LastLevelChangedDrag_1"),
                new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_TT_State_1"),
                new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MeasuringRate_1"),
                new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_PresentMicrofactor_1"),
                new ParameterMenuListItem("TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.AllignHorizontalCentered, new DataObjectReferenceValue("InfoPage2_672599193_1414535467_1_Image"), false),
			};
            return locMenuListItems;
        }

        #endregion
    }
}
