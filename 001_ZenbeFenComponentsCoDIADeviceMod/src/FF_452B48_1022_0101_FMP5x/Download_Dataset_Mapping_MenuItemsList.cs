/*
 * Builds a six-entry ordered menu list through IEDDMenuItemsListProvider, recreated on every
 * GetList call with no stored state. Unlike the other two lists in this namespace, it mixes item
 * kinds. Four ParameterMenuListItem entries name container parameters. Two MenuMenuListItem
 * entries follow them and name menus by identifier instead of a parameter path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using EDDListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDCommandObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDCommand;
    using EDDMenuObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenu;
    using EDDMethodObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethod;
    using EDDReferenceObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDReference;
    using EDDUnitObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUnit;
    using EDDVariableObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariable;
    using EDDItemObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDItem;
    using CommunicationBaseObject = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CommunicationElements.CommunicationBaseElement;
    using BaseDevice = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseDevice;
    using EDDDataObjects= global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using EDDCommunicationObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationObjects;
    using CoDiaMethodPackage = global::CoDIA.Extension.Interfaces.NetMethodsSupport.MethodPackage;
    using CoDiaMethodDesc = global::CoDIA.Extension.EDDDataTypes.MethodDesc;
    using CoDiaMethodInterfaceDesc = global::CoDIA.Extension.EDDDataTypes.MethodInterfaceDesc;
    using CoDiaEDDDataTypes = global::CoDIA.Extension.EDDDataTypes;

    /// <summary>
    /// Stateless provider with no fields; its content lives entirely in GetList.
    /// </summary>
    internal class Download_Dataset_Mapping_MenuItemsList : EDDDataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public EDDListItem.MenuListItem[] GetList()
        {
            // Length 6 = 4 parameter entries (indices 0 to 3) + 2 menu entries (4 and 5). A
            // seventh entry needs this length raised first, or the write throws
            // IndexOutOfRangeException.
            EDDListItem.MenuListItem[] menuListItems = new EDDListItem.MenuListItem[6];
            // SU_Length_1 here and SU_DecimalPlacesLength_1 at index 2 are the same paths used in
            // the other two lists.
            menuListItems[0] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
            menuListItems[1] = new EDDListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingCount_1");
            menuListItems[2] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            menuListItems[3] = new EDDListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.SB_MappingCurveLeftMargin_1");
            // These entries take a bare menu name with no container prefix. Both item kinds are
            // stored in the same MenuListItem array, and the X and Y menus sit at adjacent indices
            // 4 and 5.
            menuListItems[4] = new EDDListItem.MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu");
            menuListItems[5] = new EDDListItem.MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu");
            return menuListItems;
        }

        #endregion
    }
}
