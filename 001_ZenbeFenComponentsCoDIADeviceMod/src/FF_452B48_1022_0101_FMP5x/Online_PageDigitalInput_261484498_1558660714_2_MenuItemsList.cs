/*
 * Lists the items for the second digital input page. It mirrors the first page, but for discrete
 * input block index 1 and its OutD record menu ending in _2.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    class Online_PageDigitalInput_261484498_1558660714_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The index [1] and the menu suffix _2 must change together, or the page would show one
        /// block's settings with another block's output.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].BlockChar.DI_BlockChar_BlockTag_1"),
                new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_Channel_1"),
                new MenuMenuListItem("Online_Record_OutD_151615958_261484498_2")
            };
        }

        #endregion
    }
}
