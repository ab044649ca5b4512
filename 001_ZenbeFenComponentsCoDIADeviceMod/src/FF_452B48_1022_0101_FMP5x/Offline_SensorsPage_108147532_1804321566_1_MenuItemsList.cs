/*
 * Builds a sensors setup page in three groups split by two column breaks: nine unit and setup
 * parameters from the TRDSetup, TRDExpertInfo and TRDAdvSetup containers, then an image, then
 * seven pairs of help strings. Each pair holds a short label and a longer explanation. Both
 * strings in a pair point at one parameter path from the first group, written with a Parameters.
 * prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Help text exists for seven of the nine parameters; SB_ProcessProperty_1 and
    /// SB_ApplicationParameterChanged_1 have no pair. The AdvancedProcessConditions pair points at
    /// SB_SpecialProcessCondition_1, not at SB_ProcessProperty_1. To add a parameter with help, put
    /// its path in the first group and add a pair whose string arrays carry that same path with the
    /// Parameters. prefix; otherwise the help names a path that this page does not list.
    /// </summary>
    internal class Offline_SensorsPage_108147532_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// The image is named SensorsPage_108147532_1804321566_1_Image, which is this class name
        /// without Offline_ and with _Image appended. Like the mapping page's image, it is built
        /// with MenuListItemAttribute.NoVariableSelector and false. Each call builds a new array
        /// and new items.
        /// </summary>
        public MenuListItem[] GetList() {
            // In every pair the label uses Font(true,false,true,100,Black,Empty) and the
            // explanation uses Font(false,false,false,100,Black,Empty). Every string item passes
            // 0, DeviceModelResources, the text Wizard help text and an empty argument array, and
            // differs only in key, identifier, text and path. The pairs are tied by path, not by
            // key: every explanation key ends in _OH, but OperatingMode pairs with
            // MeasurementMode_OH and AdvancedProcessConditions pairs with
            // SpecialProcessConditionFMP_OH. For example, the TankType pair uses the keys TankType
            // and TankType_OH, and both strings point at
            // Parameters.TRDSetupBlockContainer.SB_TankType_1.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1"),
                    new ParameterMenuListItem("TRDExpertInfoBlockContainer.SU_Temperature_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_TankType_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_TubeDiameter_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_BinType_1"),
                    new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ProcessProperty_1"),
                    new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1"),
                    new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_ApplicationParameterChanged_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0,MenuListItemAttribute.NoVariableSelector,new DataObjectReferenceValue("SensorsPage_108147532_1804321566_1_Image"),false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","2_DistanceUnit","5d788351-ae98-6179-7263-ad20da0b1028","Distance unit (2)","Wizard help text",new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDSetupBlockContainer.SU_Length_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DistanceUnit_OH","4082926c-9a7f-7379-6753-302df6194139","Used for the basic calibration (Empty / Full).","Wizard help text",new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDSetupBlockContainer.SU_Length_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TemperatureUnit","49588758-bb97-875d-8766-639b707f9464","Temperature unit","Wizard help text",new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TemperatureUnit_OH","9db7dc74-b57e-7c65-856a-64947c93a99e","Used to display the electronics temperature.","Wizard help text",new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OperatingMode","b2bb8115-aa75-8871-8556-5e8f8587669d","Operating mode","Wizard help text",new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasurementMode_OH","79f2f7d1-04ae-b759-877a-64988d7aaaad","Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).","Wizard help text",new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TankType","585c7664-b798-10ea-1a00-e120d90b2020","Tank type","Wizard help text",new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDSetupBlockContainer.SB_TankType_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TankType_OH","4d7f8380-b57e-6554-54e3-f83e180f2226","If the tank does not fit into one of the options:\nSelect 'Metallic'.","Wizard help text",new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDSetupBlockContainer.SB_TankType_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","14_TubeDiameter","8d50531f-ba7b-7f3d-6f35-53878a76b283","Tube diameter (14)","Wizard help text",new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TubeDiameter_OH","9973837c-a77e-5e62-6741-4ea38587a179","Inner diameter of the stilling well or bypass pipe.","Wizard help text",new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BinType","3e6a923e-4f33-f810-11f4-dbf108ed352d","Bin type","Wizard help text",new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDSetupBlockContainer.SB_BinType_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","BinType_OH","338d9f6c-a456-5605-f409-ef3312f13733","If the bin does not fit in to one of the options:\nSelect 'Metallic'.","Wizard help text",new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDSetupBlockContainer.SB_BinType_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","AdvancedProcessConditions","28175e2d-8d57-eed8-d4cf-9fd7babf040d","Advanced process conditions","Wizard help text",new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SpecialProcessConditionFMP_OH","1c5a7325-4b46-3928-2d1e-c3ebd1e312f6","Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n","Wizard help text",new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1"}),
            };
        }
    }
}
