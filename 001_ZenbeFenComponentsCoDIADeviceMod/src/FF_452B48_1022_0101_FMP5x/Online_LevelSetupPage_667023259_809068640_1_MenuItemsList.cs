/*
 * Builds the fixed item list for a level setup page: the setup parameters, an image, and a heading
 * plus help text for most of those parameters. System.Drawing supplies the Color values used in
 * the fonts. The nested alias points the bare name CoDIA at the global root namespace, and the
 * CoDIA.BasicDataTypes and CoDIA.Extension references below rely on it, because inside
 * ZenbeFen.Components.CoDIA.* that name would otherwise bind to the enclosing namespace. As in the
 * other providers, GetList returns a newly built array on each call and keeps no state.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    /// <summary>MenuItemsList Online_LevelSetupPage_667023259_809068640_1</summary>
    internal class Online_LevelSetupPage_667023259_809068640_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gives the list online_LevelSetupPage_667023259_809068640_1</summary>
        /// <returns>The MenuItemsListe online_LevelSetupPage_667023259_809068640_1</returns>
        public MenuListItem[] GetList()
        {
            // The two column breaks split the array into three groups: nine parameters, one image
            // and fifteen text items. Seven parameters each get a pair of text items: a heading
            // using Font(true, false, true, ...) followed by a help text using Font(false, false,
            // false, ...). FilteredDistance and MeasurementQuality get none. Each text item names
            // its parameter in the trailing array with a "Parameters." prefix, which the
            // ParameterMenuListItem paths lack. The last item, DCCompendium, is tied to
            // MediumGroup like the help text above it and uses a blue rather than black colour. It
            // alone carries a file-name argument, which holds a literal {LANG} token.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_TankType_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_TubeDiameter_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_BinType_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_MediumGroup_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.LE_Empty_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.LE_Full_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.FilteredDistance.SB_FilteredDistance_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementQuality_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.LabelLeft, new CoDIA.BasicDataTypes.DataObjectReferenceValue("LevelSetupPage_667023259_809068640_1_Image")),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "585c7664-b798-10ea-1a00-e120d90b2020", "Tank type", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.SB_TankType_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "4d7f8380-b57e-6554-54e3-f83e180f2226", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.SB_TankType_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "8d50531f-ba7b-7f3d-6f35-53878a76b283", "Tube diameter (14)", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "9973837c-a77e-5e62-6741-4ea38587a179", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "3e6a923e-4f33-f810-11f4-dbf108ed352d", "Bin type", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.SB_BinType_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "338d9f6c-a456-5605-f409-ef3312f13733", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.SB_BinType_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "493e8748-b49e-7b53-8046-64a01e1c2bef", "Medium group", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.SB_MediumGroup_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "b0c5f3ba-f687-7742-7c74-62857c88bd96", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.SB_MediumGroup_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "576d653d-bf9e-7b82-6135-456376f0392f", "Empty calibration (3)", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.LE_Empty_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e637707-450a-1207-1509-de132020423e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.LE_Empty_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "26558e46-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.LE_Full_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "27142f07-450b-1a03-0dee-c5431f1c2d14", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.LE_Full_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "afdadddf-0ee5-e85a-755a-0c794d3c7b68", "Level (7)", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "7d759b66-9587-806d-5a41-5b937799a173", "Currently measured level", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1" }),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "051a22f5-2a08-e706-0e00-dd3317202136", "DCCompendium", "DCCompendium"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.FromArgb(0, 102, 204), Color.Empty), true, new [] {  "Parameters.TRDSetupBlockContainer.SB_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf")
                };
        }
    }
}
