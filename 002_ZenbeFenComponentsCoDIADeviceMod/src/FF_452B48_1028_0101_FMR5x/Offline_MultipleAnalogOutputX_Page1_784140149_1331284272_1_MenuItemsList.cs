/*
 * Lists the first page of the block at MultipleAnalogOutputBlockBlockContainer. It shows five
 * parameters (the block tag, MAO_StRev_1, MAO_TagDesc_1, MAO_Strategy_1 and MAO_AlertKey_1), then
 * a link to the submenu Offline_Record_ModeBlk_818432899_784140149_1. That submenu holds the
 * ModeBlk target, actual, permitted and normal entries. A column break then leads to an inline
 * image.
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
    // generated class for data model class EDDMenuItemsList, name: Offline_MultipleAnalogOutputX_Page1_784140149_1331284272_1_MenuItemsList
    internal class Offline_MultipleAnalogOutputX_Page1_784140149_1331284272_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is built per call, so the order written here is the order returned.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This container path has no index, unlike the analog input containers. The image item
            // names its data object through DataObjectReferenceValue with the plain string
            // MultipleAnalogOutputX_Page1_784140149_1331284272_1_Image, so renaming that object
            // requires changing this string.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.BlockChar.MAO_BlockChar_BlockTag_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_StRev_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_TagDesc_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_Strategy_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_AlertKey_1"),
                new MenuMenuListItem("Offline_Record_ModeBlk_818432899_784140149_1"),
                new ColumnbreakMenuListItem(MenuGroupLabel.NO_LABEL),
                new ImageMenuListItem(MenuGroupLabel.NO_LABEL, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MultipleAnalogOutputX_Page1_784140149_1331284272_1_Image"), false),
            };
        }
    }
}
