/*
 * Builds the item list for a display backup page: five parameter references, one static image, and
 * a bold heading plus a plain help text. Column-break entries split these into three groups. Both
 * strings point at DISP_BackupAction_1, so the other four parameters have no string entry in this
 * list. GetList keeps no state and allocates a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime;
    using System.Drawing;

    internal class Online_ConfigurationBackupDisplayPage_1328139814_519604777_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The ids use two different prefixes before the dot: TRDDiagnosticBlockContainer for
            // the first id and TRDDisplayBlockContainer for the other four. Moving an id means
            // keeping its own prefix. Font Width : 0100 is decimal 100 in C#. Both string paths
            // repeat the third parameter id with a "Parameters." prefix, so renaming that
            // parameter means updating three strings together. The image sits alone between the
            // two column breaks.
            return
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHours_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupAction_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupStatus_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Static, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ConfigurationBackupDisplayPage_1328139814_519604777_1_Image")), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","39_ConfigurationManagement","bdc0b6b4-c5a1-d39e-e2d8-c0d0e10aa78f","Configuration management (39)","Wizard help text"), new  global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(Bold : true, Italic : false, Underline : true, Width : 0100, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty), true, "Parameters.TRDDisplayBlockContainer.DISP_BackupAction_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","BackupAction_OH","95737168-a872-7b6a-4d68-647885929683","Create a backup copy of the HistoROM data into the display module. These data can be used to restore the measuring point.\n\nnnRemark: nStoring a backup may take some seconds.\n","Wizard help text"), new  global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(Bold : false, Italic : false, Underline : false, Width : 0100, ForegroundColor: System.Drawing.Color.Black, BackgroundColor: System.Drawing.Color.Empty), true, "Parameters.TRDDisplayBlockContainer.DISP_BackupAction_1")};}
    }
}
