/*
 * Builds the fixed item list for an information page that shows sensor and measurement status
 * values beside an image. The nested alias makes the bare name CoDIA refer to the global root
 * namespace. Inside ZenbeFen.Components.CoDIA.* that name would otherwise bind to the enclosing
 * ZenbeFen.Components.CoDIA namespace.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    /// <summary>MenuItemsList Online_InfoPage2_672599193_1414535467_1</summary>
    internal class Online_InfoPage2_672599193_1414535467_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gives the list online_InfoPage2_672599193_1414535467_1</summary>
        /// <returns>The MenuItemsListe online_InfoPage2_672599193_1414535467_1</returns>
        public MenuListItem[] GetList()
        {
            // Seven parameters come first, drawn from two containers and interleaved rather than
            // grouped. The temperature parameter sits one level deeper, under ElectronicTemp. A
            // column break then separates them from a single image, which is referenced by name
            // through DataObjectReferenceValue rather than by parameter path.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_FoundTargets_1"),
                    new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_TargetUsedForDistanceCalculation_1"),
                    new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_LastLevelChangedDrag_1"),
                    new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_TT_State_1"),
                    new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MeasuringRate_1"),
                    new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_PresentMicrofactor_1"),
                    new ParameterMenuListItem("TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.LabelLeft, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InfoPage2_672599193_1414535467_1_Image"))
                };
        }
    }
}
