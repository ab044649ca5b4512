/*
 * Supplies fixed menu layouts for a device model. Each class implements IEDDMenuItemsListProvider,
 * and its GetList builds a new array of menu entries on every call. The entries are parameters,
 * images, localized text, row and column breaks, or references to other menus by name, so one list
 * can pull in another: the wizard list names the application adjustments list, and the remaining
 * lists name other pages. The classes share no state and need no call order, because every value
 * is a literal written into the code.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Lays out three groups separated by two column breaks: four parameter entries, four images
    /// with their parameter order changed, then a text block. In the text block, each parameter has
    /// a heading and a help entry.
    /// </summary>
    internal class Online_ApplicationAdjustments2I_588619488_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array on each call, so a caller that changes the array or swaps its
        /// entries does not affect later calls. Nothing here can return null or an empty list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // ParameterMenuListItem takes a container-qualified path without a prefix, while the
            // text entries tie themselves to the same parameters through a string array with a
            // "Parameters." prefix. A rename has to be made in both forms. Headings differ from
            // body text only in the Font flags (true, false, true rather than all false). The last
            // entry also carries a different colour and a file name with a {LANG} token, and its
            // resolved name depends on whatever fills in that token.
            return new MenuListItem[]{
                new ParameterMenuListItem("TRDSetupBlockContainer.SB_TubeDiameter_1"),
				new ParameterMenuListItem("TRDSetupBlockContainer.SB_TankFullnessProperty_1"),
				new ParameterMenuListItem("TRDSetupBlockContainer.SB_UpperRestrictedArea_1"),
				new ParameterMenuListItem("TRDSetupBlockContainer.SB_UpperMediumFixDC_1"),
				new ColumnbreakMenuListItem(PositioningTypes.Preset),
				new ImageMenuListItem(PositioningTypes.Preset, MenuListItemAttribute.Label, new DataObjectReferenceValue("ApplicationAdjustments2I_588619488_1721892083_1_TankFullnessProperty_Instance_1_Image")),
				new ImageMenuListItem(PositioningTypes.Preset, MenuListItemAttribute.Label, new DataObjectReferenceValue("ApplicationAdjustments2I_588619488_1721892083_1_TubeDiameter_Instance_1_Image")),
				new ImageMenuListItem(PositioningTypes.Preset, MenuListItemAttribute.Label, new DataObjectReferenceValue("ApplicationAdjustments2I_588619488_1721892083_1_UpperMediumFixDC_Instance_1_Image")),
				new ImageMenuListItem(PositioningTypes.Preset, MenuListItemAttribute.Label, new DataObjectReferenceValue("ApplicationAdjustments2I_588619488_1721892083_1_UpperRestrictedArea_Instance_1_Image")),
				new ColumnbreakMenuListItem(PositioningTypes.Preset),
				new StringMenuListItem(PositioningTypes.Preset, new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "6db1edbf-31d0-f1f0-e2dc-de94eaa8a27f", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(PositioningTypes.Preset, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(PositioningTypes.Preset, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "8d50531f-ba7b-7f3d-6f35-53878a76b283", "Tube diameter (14)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1"}),
				new StringMenuListItem(PositioningTypes.Preset, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "9973837c-a77e-5e62-6741-4ea38587a179", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1"}),
				new StringMenuListItem(PositioningTypes.Preset, new LocalizedString("DeviceModelResources", "TankLevel", "d2c5fe50-b9a7-893c-475b-3d907c8a8b74", "Tank level", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1"}),
				new StringMenuListItem(PositioningTypes.Preset, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "07d010db-29f1-c8eb-f4a5-ae0e0203d8fc", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1"}),
				new StringMenuListItem(PositioningTypes.Preset, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "14383033-7e06-beaa-c290-98d7ceec110d", "Distance to upper connection (66)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1"}),
				new StringMenuListItem(PositioningTypes.Preset, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "b5fc07d4-e901-dfcc-a6c9-a705eae5da93", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1"}),
				new StringMenuListItem(PositioningTypes.Preset, new LocalizedString("DeviceModelResources", "5_DcValue", "6235654b-8794-3f68-3258-378b8a8e7728", "DC value (5)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"}),
				new StringMenuListItem(PositioningTypes.Preset, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "92c311c3-ccbc-c9c6-be67-3f807c7daca7", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"}),
				new StringMenuListItem(PositioningTypes.Preset, new LocalizedString("DeviceModelResources", "DCCompendium", "051a22f5-2a08-e706-0e00-dd3317202136", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[]{"Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"}, "UpperMediumFixDCDocu_{LANG}.pdf")
            };
        }
        #endregion
    }
    /// <summary>
    /// Wraps the list above as a wizard step: a progress image, a larger title, a row break, and
    /// then the menu itself, referenced by name.
    /// </summary>
    internal class Online_Wizard_ApplicationAdjustments2I_588619488_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new four-entry array each time. The title uses size 200 and a custom colour
        /// instead of the 100 and black used by the text entries in the first class.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The string passed to MenuMenuListItem equals the first class's name without its
            // "_MenuItemsList" suffix. If either is renamed, they must still match for the
            // reference to hold.
            return new MenuListItem[]{
                new ImageMenuListItem(PositioningTypes.Preset,MenuListItemAttribute.Label,new DataObjectReferenceValue("ApplicationAdjustments2I_588619488_1721892083_1_Progress_Image")),
				new StringMenuListItem(PositioningTypes.Preset, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "29702637-8d3c-9666-92b0-c2a590c6dd0d", "Application adjustments", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(PositioningTypes.Preset),
				new MenuMenuListItem("Online_ApplicationAdjustments2I_588619488_1721892083_1")
            };
        }
        #endregion
    }
    /// <summary>
    /// Holds only a single reference to a named page. It adds no entries of its own, so any change
    /// to what appears belongs to that page.
    /// </summary>
    internal class Online_EchoTracking_604510066_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new one-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The page name must match the registered page exactly, including its numeric parts.
            return new MenuListItem[]{
                new MenuMenuListItem("Online_EchoTrackingPage_425019503_604510066_1")
            };
        }
        #endregion
    }
    /// <summary>
    /// Groups three named pages into one menu, with no breaks, images or text in between.
    /// </summary>
    internal class Online_SimulationExpert_615456446_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new three-entry array on each call. The entries come in the order Page1,
        /// Page2, Page3, and that order is the order given to the caller.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each string must match a page name exactly. The numeric parts differ from page to
            // page and cannot be derived from one another.
            return new MenuListItem[]{
                new MenuMenuListItem("Online_SimulationExpertPage1_1790266218_615456446_1"),
				new MenuMenuListItem("Online_SimulationExpertPage2_1034965482_615456446_1"),
				new MenuMenuListItem("Online_SimulationExpertPage3_279664747_615456446_1")
            };
        }
        #endregion
    }
    /// <summary>
    /// Shows one display parameter in the first column and an image in the second, with a column
    /// break between them.
    /// </summary>
    internal class Online_SystemPage_662396510_397366100_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new three-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image is referenced by name through DataObjectReferenceValue. That name must
            // match a data object defined elsewhere for the image to resolve.
            return new MenuListItem[]{
                new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1"),
				new ColumnbreakMenuListItem(PositioningTypes.Preset),
				new ImageMenuListItem(PositioningTypes.Preset, MenuListItemAttribute.Label, new DataObjectReferenceValue("SystemPage_662396510_397366100_1_Image"))
            };
        }
        #endregion
    }
}
