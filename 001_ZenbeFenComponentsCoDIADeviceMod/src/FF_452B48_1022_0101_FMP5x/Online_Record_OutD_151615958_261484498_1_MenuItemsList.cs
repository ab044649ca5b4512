/*
 * Lists the status and value of the OutD record of discrete input block 0, which the first digital
 * input page embeds by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    class Online_Record_OutD_151615958_261484498_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new two-item array each call, status first, then value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].OutD.DI_OutD_Status_1"),
                new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].OutD.DI_OutD_Value_1")
            };
        }

        #endregion
    }
}
