/*
 * Lists the four ModeBlk parameters of the block at MultipleAnalogOutputBlockBlockContainer:
 * MAO_ModeBlk_Target_1, MAO_ModeBlk_Actual_1, MAO_ModeBlk_Permitted_1 and MAO_ModeBlk_Normal_1.
 * This list is the one named by the submenu link on the MultipleAnalogOutputX Page1 list.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Constants;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.ServiceResults;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDMethods;
using CoDIA.Extension.EDDDataTypes.EDDFunctions;
using CoDIA.Extension.EDDDataTypes.EDDActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariableObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    // generated class for data model class EDDMenuItemsList, name: Offline_Record_ModeBlk_818432899_784140149_1_MenuItemsList
    internal class Offline_Record_ModeBlk_818432899_784140149_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new four-element array; no state is kept.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All four paths go through the ModeBlk member of the same unindexed container and use
            // the one-argument parameter constructor.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Actual_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Permitted_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Normal_1"),
            };
        }
    }
}
