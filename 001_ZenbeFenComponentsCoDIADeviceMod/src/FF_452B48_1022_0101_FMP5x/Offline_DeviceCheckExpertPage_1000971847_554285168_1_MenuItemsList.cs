/*
 * Supplies the item list for one offline menu page. GetList builds the list in a fixed order: six
 * parameter entries, each named by a dotted container-and-parameter path, then a column break,
 * then one image entry that points at a data object by name. The parameters therefore come before
 * the break and the image comes after it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    ///<summary>
    /// Exported DataObject
    /// Original DataObject DDName: DeviceCheckExpertPage_1000971847_554285168_1
    ///</summary>
    internal class Offline_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array, so a caller that changes the returned array does not
        /// change what later calls return.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The list holds eight items (six parameters, one column break and one image); the
            // trailing comma after the last element is legal in a C# array initialiser and adds no
            // element.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TRDDiagnosticBlockContainer.SB_ICInstallationCheck_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TRDDiagnosticBlockContainer.SB_ICInstallationCheckResult_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TRDDiagnosticBlockContainer.SB_ICInstallationCheckTSString_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TRDDiagnosticBlockContainer.SB_ICTargetEchoInMeasZoneTooWeak_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TRDDiagnosticBlockContainer.SB_ICFiducialAmplitudeTooBig_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"TRDDiagnosticBlockContainer.SB_ICInterfaceEchoAmplitueTooSmall_1"),
                new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakAttribute.None),
                new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItemAttribute.None, (CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(CoDIA.Extension.EDDDataTypes.ListItem.MenuAttributeExtension.Visible), new CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceCheckExpertPage_1000971847_554285168_1_Image"), false),
            };
        }
    }
}
