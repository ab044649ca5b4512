/*
 * Lists the five fields of the LoLoAlm alarm record for element [0] of
 * AnalogInputBlockBlockContainer as a menu. The fields come in the same Unacknowledged,
 * AlarmState, TimeStamp, SubCode, Value order as the other record lists.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDLanguage;
using CoDIA.Extension.EDDDataTypes.PropertyDefinitions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.InternalEventHandlerArgs;
using CoDIA.Extension.Frameworks.EDDDataObjects.VisitationListItems;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.Interfaces.SystemServicesFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// The _1 suffix pairs with index [0], following the same one-higher pattern as [1] with _2 and
    /// [2] with _3. GetList returns a new array on each call.
    /// </summary>
    internal class Offline_Record_LoLoAlm_1257790073_50698837_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Interfase Implementation
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
    {

				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_Unacknowledged_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_AlarmState_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_TimeStamp_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_SubCode_1"),
				new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_Value_1")
			};
            return menuItems;
        }
        #endregion
    }
}
