/*
 * Supplies the output-record submenu contents for each of the five analog-input blocks. Each
 * provider returns the status entry and then the value entry of the Out record at one container
 * index. The analog-input page providers reach these lists through submenu identifiers that match
 * each class name's prefix, with suffix N tied to index N-1.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.ErrorHandling;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Core.NameResource;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_Record_Out_2088123610_187721197_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Status comes before value in array order. A new two-element array is built on each
            // call.
            return new MenuListItem[] {new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Status_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Value_1")};
        }

        #endregion
    }
    /// <summary>
    /// Suffix _2 reads index [1], matching the submenu named by the _2 analog-input page provider.
    /// </summary>
    internal class Online_Record_Out_2088123610_187721197_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Out.AI_Out_Status_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Out.AI_Out_Value_1")};
        }

        #endregion
    }
    /// <summary>
    /// Suffix _3 reads index [2].
    /// </summary>
    internal class Online_Record_Out_2088123610_187721197_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Status_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Value_1")};
        }

        #endregion
    }
    /// <summary>
    /// Suffix _4 reads index [3].
    /// </summary>
    internal class Online_Record_Out_2088123610_187721197_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Out.AI_Out_Status_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Out.AI_Out_Value_1")};
        }

        #endregion
    }
    /// <summary>
    /// Suffix _5 reads index [4], the last container index referenced by the analog-input page
    /// providers.
    /// </summary>
    internal class Online_Record_Out_2088123610_187721197_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Status_1"), new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Value_1")};
        }

        #endregion
    }
}
