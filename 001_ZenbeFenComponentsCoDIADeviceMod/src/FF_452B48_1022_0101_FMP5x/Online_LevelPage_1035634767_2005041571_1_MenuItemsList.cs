/*
 * Builds the entry list for a level setup page: seven level-related parameters, a column break, an
 * image, another break and eight text entries. The text entries form four title/help pairs, one
 * each for the special process condition, the level with conversion, the high blocking distance
 * and the level correction offset. Each pair's binding path matches one of the parameter entries
 * with "Parameters." prepended. SB_MediumType_1, SB_UpperMediumFixDCRange_1 and
 * SB_ProcessProperty_1 have no explanatory text.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Carries no fields; all content comes from the array literal inside GetList, and the class is
    /// reached through the IEDDMenuItemsListProvider interface.
    /// </summary>
    internal class Online_LevelPage_1035634767_2005041571_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates a new array with new item objects on each call, so no two callers share the
        /// returned list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each LocalizedString gets the resource set name, a key, an identifier string, an
            // English default text, a category text and an empty argument array. Headings use a
            // Font whose first and third flags are true, and help texts use all flags false; both
            // use the value 100 with black on Color.Empty. To add a help pair, append a heading
            // entry and a body entry that name the same "Parameters."-prefixed path.
            MenuListItem[] menuItems = new MenuListItem[] { 
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_MediumType_1"), 
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1"), 
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ProcessProperty_1"), 
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1"), 
                new ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1"), 
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"), 
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"), 
                new ColumnbreakMenuListItem(0), 
                new ImageMenuListItem(0, MenuListItemAttribute.UseDescriptionAsImageLabel, new DataObjectReferenceValue("LevelPage_1035634767_2005041571_1_Image"), false), 
                new ColumnbreakMenuListItem(0), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "28175e2d-8d57-eed8-d4cf-9fd7babf040d", "Advanced process conditions", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "1c5a7325-4b46-3928-2d1e-c3ebd1e312f6", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "bbcb04b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "b6fef3c8-017a-797b-6548-3cad8c8466a2", "Used to display the level.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "b9c6c9ad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "96f104e9-0ae0-d0ab-d188-9c7f828a7599", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "ab95c042-97a0-5e6b-7f45-3b9981848e64", "Level correction (20)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "3e60947d-8880-7c7f-3365-58b361657c38", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1" })
             };
            // The returned array holds 18 entries. Removing a parameter entry without removing its
            // text pair leaves text bound to a path that this page no longer lists as a parameter.
            return menuItems;
        }
    }
}
