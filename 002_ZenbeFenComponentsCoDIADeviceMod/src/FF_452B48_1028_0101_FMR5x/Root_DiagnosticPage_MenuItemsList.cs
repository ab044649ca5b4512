/*
 * Builds the root diagnostic page as ten items. A styled heading comes first, then the wizard
 * links menu, then a second styled heading. After it come one submenu for the OK state, five
 * category submenus and a graph menu. GetList fills the array by index and returns it, so the
 * index order is the order the items are listed in.
 */
using System.Collections.Generic;
using ZenbeFen.Components.CoDIA.Services;
using ZenbeFen.Components.CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Common;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {			
			// Ten slots match indexes 0 to 9. Adding an item means raising this size, or the
			// assignment throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[10];		
			
			// The heading text is a LocalizedString built from a resource set name, a key, an
			// identifier string, two texts and an empty argument array. Its Font uses colour RGB
			// (0, 89, 122) and Color.Empty as the second colour.
			items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Wizard", "de1426fa-4b37-04ed-0a0a-e83b25a7d1c3", "Wizard", "Wizard haeder", new object[0]), new Font(false, false, false, 150, Color.FromArgb(0x00, 0x59, 0x7A), Color.Empty));
			items[1] = new MenuMenuListItem("Root_WizardLinks");
			// This heading is built the same way as the first, so changing one heading's style
			// needs the same change here.
			items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstrumentHealthStatus", "788c8048-b0a4-8d5e-3d72-49b18f963b34", "Instrument health status", "Diagnosis List", new object[0]), new Font(false, false, false, 150, Color.FromArgb(0x00, 0x59, 0x7A), Color.Empty));
			items[3] = new MenuMenuListItem("Root_DiagnosticPageOk");
			// Each diagnostic category gets its own submenu, listed from Failure through
			// NotCategorized.
			items[4] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
			items[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
			items[6] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
			items[7] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
			items[8] = new MenuMenuListItem("Root_DiagnosticPageContent_NotCategorized");
			items[9] = new MenuMenuListItem("NE107_header_DiagnosticGraph");
			
			return items;
        }
    }
}
