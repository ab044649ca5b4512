/*
 * Builds the layout of an offline diagnostic list expert page as an ordered array of menu items.
 * GetList lays out two columns. The first holds ten parameter entries, all taken from the
 * TRDDiagnosticFMRBlockContainer block. The second holds an inline image, and a column break item
 * separates the two columns. The array is built anew on each call, so every caller gets its own
 * list.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDiaExtensionDataTypes=CoDIA.Extension.EDDDataTypes;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Framework.CAParameters;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  internal class Offline_DiagnosticListExpertPage_936810828_982390006_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Twelve slots: indices 0 to 9 hold parameters, 10 the column break and 11 the image.
      // Inserting an item shifts every later index and needs a larger length.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal=  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];//column 1
      // Entries alternate for each diagnostic list entry: entry N's union value sits at index
      // 2(N-1) and its timestamp right after it. Entry 3, for example, uses indices 4 and 5.
      retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1");
      retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1");
      retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1");
      retVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1");
      retVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1");
      retVal[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1");
      retVal[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1");
      retVal[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1");
      retVal[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1");
      retVal[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1");
      retVal[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
      //column 2
      retVal[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new DataObjectReferenceValue("DiagnosticListExpertPage_936810828_982390006_1_Image") );
      return retVal;
    }
  }

}
