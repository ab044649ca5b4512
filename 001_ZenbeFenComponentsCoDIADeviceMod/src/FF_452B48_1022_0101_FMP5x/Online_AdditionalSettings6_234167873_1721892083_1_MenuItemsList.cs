/*
 * Supplies the fixed items for the online page that shows the block mode parameter. The page holds
 * the parameter, one image, and a title and help text both tied to that parameter. Column breaks
 * separate the three groups. The wizard step for additional settings embeds this menu through its
 * name string.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    class Online_AdditionalSettings6_234167873_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds the array fresh on each call; nothing is cached.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two string items use the path "Parameters.Local_BlockMode_1", the parameter name
            // with a "Parameters." prefix. It must stay in step with the first item.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Local_BlockMode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inlabel, new DataObjectReferenceValue("AdditionalSettings6_234167873_1721892083_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocalBlockMode", "5bdf22e2-5528-0603-e2fb-eb2414f83b23", "All transducer and res. block modes", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_BlockMode_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlockMode_OH", "4b839272-9276-756b-634a-153d17152d07", "Before commissioning:\nSet 'Block Mode' = 'Out of Service' (OOS) to enable parameter changes.\n\nAfter commissioning:\nSet 'Block Mode' = 'Auto' to activate the measurement.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.Local_BlockMode_1")
            };
        }

        #endregion
    }
}
