/*
 * Builds the list for a level setup page in three parts: nine parameter entries, an image, and
 * help text. Eight parameters come from TRDAdvSetupFMRBlockContainer; the last,
 * SB_EmptyDistance_1, comes from TRDSetupFMRBlockContainer. Two column breaks split the parts. The
 * help text is a run of StringMenuListItem pairs, each a bold underlined heading followed by a
 * plain paragraph. Both items of a pair carry the same parameter path, prefixed with "Parameters."
 * unlike the paths given to ParameterMenuListItem. GetList keeps no state and returns a new array
 * on each call.
 */
using System.Collections.Generic;using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using System.Linq;
using CoDIA.Infrastructure.Collections;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Online_LevelPage_1035634767_2005041571_1_MenuItemsList representation.
    /// </summary>
    internal class Online_LevelPage_1035634767_2005041571_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList for Online_LevelPage_1035634767_2005041571_1_MenuItem.
        /// </summary>
        public MenuListItem[] GetList()
        { 
            // Help pairs exist for six of the nine parameters, in this order: filling speed,
            // draining speed, SU_LevelWithConversion_1, SB_HighBlockDistance_1, LE_LevCorrOffs_1
            // and SB_EmptyDistance_1. SB_MediumType_1, SB_UpperMediumFixDCRange_1 and
            // SB_SpecialProcessCondition_1 get none. A heading and its paragraph differ only in
            // their Font: bold and underline are on for the heading and off for the paragraph,
            // with the same size and black colour. The filling and draining paragraphs hold the
            // same English text under separate resource keys, so editing one leaves the other
            // unchanged. Adding help for a parameter means adding both items with matching paths,
            // heading first.
            return new MenuListItem[] {
            new ParameterMenuListItem( "TRDAdvSetupFMRBlockContainer.SB_MediumType_1"),
            new ParameterMenuListItem( "TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1"),
            new ParameterMenuListItem( "TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1"),
            new ParameterMenuListItem( "TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1"),
            new ParameterMenuListItem( "TRDAdvSetupFMRBlockContainer.SB_SpecialProcessCondition_1"),
            new ParameterMenuListItem( "TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"),
            new ParameterMenuListItem( "TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"),
            new ParameterMenuListItem( "TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"),
            new ParameterMenuListItem( "TRDSetupFMRBlockContainer.SB_EmptyDistance_1"),
            new ColumnbreakMenuListItem(),
new ImageMenuListItem(   new DataObjectReferenceValue("LevelPage_1035634767_2005041571_1_Image")),
            new ColumnbreakMenuListItem(),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "143955f3-1df4-e7d7-daa2-98ced9c608e9", "Max. filling speed liquid", "Wizard help text"), new Font(bold: true, italic: false, underline: true, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "24535023-7332-27c3-e5ce-9ee9e0cd08f1", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(bold: false, italic: false, underline: false, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "270c5f1b-6072-cdca-e1a4-c2e896e9e6fb", "Max. draining speed liquid", "Wizard help text"), new Font(bold: true, italic: false, underline: true, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "1e4a632d-614e-3425-1fc3-c0e0dde0e802", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"), new Font(bold: false, italic: false, underline: false, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "bbcb06b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "Wizard help text"), new Font(bold: true, italic: false, underline: true, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "b6fef5c8-017a-797b-6548-3cad8c8466a2", "Used to display the level.", "Wizard help text"), new Font(bold: false, italic: false, underline: false, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "b9c6cbad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "Wizard help text"), new Font(bold: true, italic: false, underline: true, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "96f106e9-0ae0-d0ab-b886-a6ded1d27599", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(bold: false, italic: false, underline: false, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "ab95c242-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)", "Wizard help text"), new Font(bold: true, italic: false, underline: true, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "3e60967d-8880-7c7f-3365-58b361657c38", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(bold: false, italic: false, underline: false, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDAdvSetupFMRBlockContainer.LE_LevCorrOffs_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "161_TankSiloHeight", "ae8bea75-fd66-7864-4667-5b8873869e6c", "Tank/silo height (161)", "Wizard help text"), new Font(bold: true, italic: false, underline: true, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "a1c8d84c-b27a-8680-5972-37ab87929298", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text"), new Font(bold: false, italic: false, underline: false, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1"}),            };
        }
    }
}
