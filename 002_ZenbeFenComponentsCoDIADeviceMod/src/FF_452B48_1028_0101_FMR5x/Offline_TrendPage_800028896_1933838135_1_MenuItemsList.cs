/*
 * Lists a page on the block at TRDDiagnosticFMRBlockContainer. It holds four parameters,
 * HB_InputSelector1_1 through HB_InputSelector4_1, then HB_TrendInterval_1. After a column break
 * comes an inline image named TrendPage_800028896_1933838135_1_Image.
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
    // generated class for data model class EDDMenuItemsList, name: Offline_TrendPage_800028896_1933838135_1_MenuItemsList
    internal class Offline_TrendPage_800028896_1933838135_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a new seven-item array; the class keeps no fields.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four selector parameters come before the interval and keep their numbering 1 to
            // 4. The image item, like the one on the MultipleAnalogOutputX page, passes Inline,
            // the data object name as a plain string, and false.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector1_1"),
                new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector2_1"),
                new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector3_1"),
                new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector4_1"),
                new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_TrendInterval_1"),
                new ColumnbreakMenuListItem(MenuGroupLabel.NO_LABEL),
                new ImageMenuListItem(MenuGroupLabel.NO_LABEL, MenuListItemAttribute.Inline, new DataObjectReferenceValue("TrendPage_800028896_1933838135_1_Image"), false),
            };
        }
    }
}
