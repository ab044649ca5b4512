/*
 * Supplies the items for the online application-adjustments page. It lists two transducer setup
 * parameters and one image for each, in the same order. The text column follows: an intro line, a
 * blank line, then a title and help pair for each parameter. The last item is a styled link to a
 * document, tied to the second parameter. The matching wizard step embeds this menu through the
 * string "Online_ApplicationAdjustments2IC_191118134_1721892083_1".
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
    class Online_ApplicationAdjustments2IC_191118134_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a newly allocated array each time, so callers may keep or alter it freely.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two string items use the shorter constructor with no parameter path, so
            // they are not bound to any parameter. The blank line is a localized entry whose
            // default text is a single space, not a layout item. Each later pair repeats the full
            // "Parameters.TRDSetupBlockContainer..." path of its parameter. The final item differs
            // in three ways: it is drawn in RGB (0, 102, 204) rather than black, it takes its path
            // inside a string array, and it adds a file name. That file name contains a {LANG}
            // token, which is passed on unchanged here.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TRDSetupBlockContainer.SB_TubeDiameter_1"),
                new ParameterMenuListItem("TRDSetupBlockContainer.SB_UpperMediumFixDC_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inlabel, new DataObjectReferenceValue("ApplicationAdjustments2IC_191118134_1721892083_1_TubeDiameter_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inlabel, new DataObjectReferenceValue("ApplicationAdjustments2IC_191118134_1721892083_1_UpperMediumFixDC_Instance_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "938ebbda-09e6-c4cd-0cd3-ead8a3a6d4c3", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "8d50531f-ba7b-7f3d-6f35-53878a76b283", "Tube diameter (14)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "9973837c-a77e-5e62-6741-4ea38587a179", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "6235654b-8794-3f68-3258-378b8a8e7728", "DC value (5)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "92c311c3-ccbc-c9c6-be67-3f807c7daca7", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "051a22f5-2a08-e706-0e00-dd3317202136", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100.0, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf")
            };
        }

        #endregion
    }
}
