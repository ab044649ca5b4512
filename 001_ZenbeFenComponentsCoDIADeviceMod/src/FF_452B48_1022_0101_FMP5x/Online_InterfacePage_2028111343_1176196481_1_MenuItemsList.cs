/*
 * Supplies one menu page's fixed layout as a list of entries. Six parameter entries come first,
 * then an image set between two column-break entries, then three pairs of localized texts. Each
 * text pair has a heading and a body and is tied by a path string to one of the six parameters.
 * The class does nothing beyond returning these entries through the list-provider interface.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Holds no state, so every call to GetList yields the same layout.
    /// </summary>
    internal class Online_InterfacePage_2028111343_1176196481_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entry order is the display sequence, so moving an entry moves it on the page. Only
            // SU_LevelWithConversion_1, SB_HighBlockDistance_1 and LE_LevCorrOffs_1 get text
            // pairs; the first three parameters get none. Each text refers to its parameter as
            // "Parameters." plus the parameter entry's id, so renaming a parameter means changing
            // both strings. In each pair, the heading uses Font flags true,false,true and the body
            // uses all false; both use size 100.0 and black.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ProcessProperty_1"),
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_InterfaceMeasuringMode_1"),
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_LowerMediumFixDC_1"),
                new ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1"),
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"),
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.NoMargin, new DataObjectReferenceValue("InterfacePage_2028111343_1176196481_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","18_LevelUnit","bbcb04b5-2fa9-6934-572a-29883880b09a","Level unit (18)","Wizard help text",new object[0]),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LevelUnit_OH","b6fef3c8-017a-797b-6548-3cad8c8466a2","Used to display the level.","Wizard help text",new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","19_BlockingDistance","b9c6c9ad-22d1-cd78-a9c3-22985c78aa9c","Blocking distance (19)","Wizard help text",new object[0]),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","HighBlockDistance_OH","96f104e9-0ae0-d0ab-d188-9c7f828a7599","The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.","Wizard help text",new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","20_LevelCorrection","ab95c042-97a0-5e6b-7f45-3b9981848e64","Level correction (20)","Wizard help text",new object[0]),new Font(true,false,true,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LevCorrOffs_OH","3e60947d-8880-7c7f-3365-58b361657c38","The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.","Wizard help text",new object[0]),new Font(false,false,false,100.0,Color.Black,Color.Empty),true,new string[]{"Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"}),
            };
        }
    }
}
