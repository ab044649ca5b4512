/*
 * Builds a fixed, ordered list of 21 parameter references for a menu through the
 * IEDDMenuItemsListProvider contract. GetList creates it fresh on every call from string literals,
 * and no state is stored. Entries come from three containers: TRDSetupBlockContainer,
 * TRDAdvSetupBlockContainer and TRDDisplayBlockContainer, with the display entries placed last.
 * Several paths, such as SU_Length_1, LE_CstLinType_1 and LE_EmptyScale_1, also appear in the list
 * built by Download_Dataset_Linearisation_MenuItemsList, so renaming such a parameter means
 * updating both lists.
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
    /// Stateless provider whose only behaviour is the array built in GetList.
    /// </summary>
    internal class Download_Dataset_MakeItRun_MenuItemsList : EDDDataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Every entry is a ParameterMenuListItem, and the array order is the list order.
        /// Containers are interleaved rather than grouped: index 1 comes from the advanced setup
        /// container and sits between two setup-container entries.
        /// </summary>
        public EDDListItem.MenuListItem[] GetList()
        {
            // Length 21 covers indices 0 to 20. Writing index 21 without raising it throws
            // IndexOutOfRangeException, and a slot left unfilled would be returned as null.
            EDDListItem.MenuListItem[] menuListItems = new EDDListItem.MenuListItem[21];
            menuListItems[0] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
            menuListItems[1] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");
            menuListItems[2] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1");
            menuListItems[3] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");
            menuListItems[4] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_Empty_1");
            menuListItems[5] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_Full_1");
            menuListItems[6] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_InterfaceMeasuringMode_1");
            menuListItems[7] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            menuListItems[8] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_EmptyScale_1");
            menuListItems[9] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_FullScale_1");
            menuListItems[10] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_TankType_1");
            menuListItems[11] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_TubeDiameter_1");
            menuListItems[12] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_BinType_1");
            menuListItems[13] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_MediumGroup_1");
            menuListItems[14] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_TankFullnessProperty_1");
            menuListItems[15] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_UpperMediumFixDC_1");
            // Indices 16 to 20 are the five TRDDisplayBlockContainer parameters, kept together at
            // the end of the list.
            menuListItems[16] = new EDDListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1");
            menuListItems[17] = new EDDListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
            menuListItems[18] = new EDDListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
            menuListItems[19] = new EDDListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
            menuListItems[20] = new EDDListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
            // Each call allocates and returns a new array, so a caller's changes stay local.
            return menuListItems;
        }

        #endregion
    }
}
