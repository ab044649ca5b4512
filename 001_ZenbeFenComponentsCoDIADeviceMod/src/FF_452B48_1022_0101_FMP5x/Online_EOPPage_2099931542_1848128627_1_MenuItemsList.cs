/*
 * Supplies the item list for the EOP page in three groups. The first group has eleven parameter
 * entries drawn from four block containers, some with a nested segment such as EopShift or
 * CalcDCVal. A single write-only image stands between two column breaks, and a heading plus a help
 * text for the EOP search mode follow. GetList depends on no input or state and builds a new array
 * on each call. Both text entries carry an editableExpressions entry holding the search-mode
 * parameter path with a "Parameters." prefix.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x 
{
    /// <summary>
    /// Provides dynamic menu items for Online_EOPPage_2099931542_1848128627_1 container
    /// </summary>
    internal class Online_EOPPage_2099931542_1848128627_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items for the container
        /// </summary>
        /// <returns>Menu items for the container</returns>
        public MenuListItem[] GetList()
        {
            // Only one image follows the first column break, and its data object name has no
            // per-option suffix. This differs from the application adjustments list, which names
            // one image per option. The second break puts the two text entries into a group of
            // their own. Only TRDServiceSensorBlockContainer.SB_EopSearchMode_1 has matching text
            // here, and the other ten parameters appear with no heading or help text. Adding help
            // for one of them means appending a heading and a help StringMenuListItem, each with
            // that parameter's "Parameters."-prefixed path in editableExpressions, as the
            // search-mode entries do.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_TbrEopOn_1"),
                    new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopSearchMode_1"),
                    new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopEvaluation_1"),
                    new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1"),
                    new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1"),
                    new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1"),
                    new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1"),
                    new ParameterMenuListItem("TRDExpertInfoBlockContainer.EopShift.SB_EopShift_1"),
                    new ParameterMenuListItem("TRDExpertBlockContainer.SB_UpperMediumFixDCExpert_1"),
                    new ParameterMenuListItem("TRDExpertBlockContainer.CalcDCVal.SB_UpperMediumDCValueDrag_1"),
                    new ParameterMenuListItem("TRDExpertBlockContainer.SB_ThinInterfaceMode_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(
                        valueIndex: 0,
                        attributes: MenuListItemAttribute.WriteOnly,
                        defaultValue: new DataObjectReferenceValue("EOPPage_2099931542_1848128627_1_Image")),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(
                        value: new LocalizedString("DeviceModelResources",
                                      "EopSearchMode",
                                      "49228121-c4a5-4b61-6374-4391438a9489",
                                      "EOP search mode",
                                      "Wizard help text"),
                            format: new Font(
                                isBold: true,
                                isItalic: false,
                                isUnderlined: true),
                            isEditable: true,
                            editableExpressions: new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1" }),
                        new StringMenuListItem(
                            value: new LocalizedString("DeviceModelResources",
                                          "EOPSearchMode_OH",
                                          "a2c8d64c-945a-676c-5567-44a863877f99",
                                          "For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n'Empty recognition only'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n'Negative EOP'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n'Positive EOP'\nTo be selected if the probe is reliably grounded.\n\n'Negative EOP high resolution'\nNot recommended. Customized solution only.",
                                          "Wizard help text"),
                            format: new Font(isBold: false,
                                             isItalic: false,
                                             isUnderlined: false),
                            isEditable: true,
                            editableExpressions: new string[] { "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1" })
                };
        }
    }
}
