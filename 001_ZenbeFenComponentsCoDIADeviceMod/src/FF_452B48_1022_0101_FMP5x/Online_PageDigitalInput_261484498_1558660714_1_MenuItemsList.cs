/*
 * Lists the items for the first digital input page. These are the block tag and channel of
 * discrete input block 0, followed by a nested menu for that block's OutD record.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    class Online_PageDigitalInput_261484498_1558660714_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The nested menu name ends in _1, matching the index 0 used in both parameter paths.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].BlockChar.DI_BlockChar_BlockTag_1"),
                new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_Channel_1"),
                new MenuMenuListItem("Online_Record_OutD_151615958_261484498_1")
            };
        }

        #endregion
    }
}
