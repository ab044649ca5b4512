/*
 * Builds a fixed, ordered list of 76 parameter references for a menu through the
 * IEDDMenuItemsListProvider contract. The single GetList method creates a fresh array from string
 * literals on every call. The class holds no fields, so instances share no state and calls need no
 * particular order. Each entry wraps a dotted path: container.parameter for the single values, and
 * container.group.parameter for the point values. An entry's position in the array is its position
 * in the list: twelve single parameters come first, then 32 X points, then the 32 matching Y
 * points.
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
    /// Stateless implementation of the menu items provider. It has no fields and only the implicit
    /// parameterless constructor, so every instance returns the same content. The list changes only
    /// when the literals in GetList are edited.
    /// </summary>
    internal class Download_Dataset_Linearisation_MenuItemsList : EDDDataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a newly allocated array on each call. A caller may reorder or overwrite its
        /// entries without affecting what later calls return.
        /// </summary>
        public EDDListItem.MenuListItem[] GetList()
        {
            // 76 = 12 single parameters (indices 0 to 11) + 32 X points (12 to 43) + 32 Y points
            // (44 to 75). The length must equal the highest index written plus one. Writing index
            // 76 without raising it throws IndexOutOfRangeException when GetList runs. Raising it
            // without filling the new slot returns a trailing null element.
            EDDListItem.MenuListItem[] menuListItems = new EDDListItem.MenuListItem[76];
            // Indices 0 to 11 mix paths from TRDSetupBlockContainer and TRDAdvSetupBlockContainer
            // in no grouped order. Each entry carries only its string, so a misspelt path compiles
            // without error.
            menuListItems[0] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
            menuListItems[1] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1");
            menuListItems[2] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");
            menuListItems[3] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");
            menuListItems[4] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            menuListItems[5] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_EmptyScale_1");
            menuListItems[6] = new EDDListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_FullScale_1");
            menuListItems[7] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnitText_1");
            menuListItems[8] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
            menuListItems[9] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1");
            menuListItems[10] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_IntMedHeight_1");
            // LE_CT_ActTable_1 at index 11 is the last single parameter; the point block starts at
            // the next index.
            menuListItems[11] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_ActTable_1");
            // The X block runs Part1 to Part32 in ascending order, so the X point of Part n sits
            // at index 11 + n. For example, Part5 is at 16 and Part32 at 43. Inserting a part in
            // the middle shifts every later index in both this block and the Y block.
            menuListItems[12] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1");
            menuListItems[13] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1");
            menuListItems[14] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1");
            // Part32 X closes the X block at index 43, so the Y block begins at 44.
            menuListItems[15] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1");
            menuListItems[16] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1");
            menuListItems[17] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1");
            menuListItems[18] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1");
            menuListItems[19] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1");
            menuListItems[20] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1");
            menuListItems[21] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1");
            menuListItems[22] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1");
            menuListItems[23] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1");
            menuListItems[24] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1");
            menuListItems[25] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1");
            menuListItems[26] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1");
            menuListItems[27] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1");
            menuListItems[28] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1");
            menuListItems[29] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1");
            menuListItems[30] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1");
            menuListItems[31] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1");
            menuListItems[32] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1");
            menuListItems[33] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1");
            menuListItems[34] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1");
            menuListItems[35] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1");
            menuListItems[36] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1");
            menuListItems[37] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1");
            menuListItems[38] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1");
            menuListItems[39] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1");
            menuListItems[40] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1");
            menuListItems[41] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1");
            menuListItems[42] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1");
            menuListItems[43] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1");
            // The Y block repeats the same 32 parts in the same order, so the Y point of Part n is
            // at index 43 + n, exactly 32 past its X point. For example, Part5 has Y at 48 and X
            // at 16. Keeping both blocks in the same part order is what holds that fixed offset
            // between a part's X and Y entries.
            menuListItems[44] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1");
            menuListItems[45] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1");
            menuListItems[46] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1");
            menuListItems[47] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1");
            menuListItems[48] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1");
            menuListItems[49] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1");
            menuListItems[50] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1");
            menuListItems[51] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1");
            menuListItems[52] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1");
            menuListItems[53] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1");
            menuListItems[54] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1");
            menuListItems[55] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1");
            menuListItems[56] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1");
            menuListItems[57] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1");
            menuListItems[58] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1");
            menuListItems[59] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1");
            menuListItems[60] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1");
            menuListItems[61] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1");
            menuListItems[62] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1");
            menuListItems[63] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1");
            menuListItems[64] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1");
            menuListItems[65] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1");
            menuListItems[66] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1");
            menuListItems[67] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1");
            menuListItems[68] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1");
            menuListItems[69] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1");
            menuListItems[70] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1");
            menuListItems[71] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1");
            menuListItems[72] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1");
            menuListItems[73] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1");
            menuListItems[74] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1");
            // Part32 Y fills index 75, the last slot. All 76 slots are therefore assigned, and the
            // returned array contains no null entries.
            menuListItems[75] = new EDDListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1");
            // The array goes to the caller without this class keeping any reference to it.
            return menuListItems;
        }

        #endregion
    }
}
