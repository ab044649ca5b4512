using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// The following code block contains all the definitions of generic lists and menu descriptors of Download Dataset Setup menu.
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// The following class provides implementation of the methods of IEDDMenuItemsListProvider to return the corresponding devicemodel component instance of DownloadDataset_MakeItRun_MenuItemsList.
    /// </summary>
    class Download_Dataset_MakeItRun_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This function is used to return an instance that contains list of IEDDMenuItemsListProvider.
        /// </summary>
        /// <returns>Returns the instance that contains the list of IEDDMenuItemsListProvider</returns>
        public MenuListItem[] GetList()
        {
            // Parameters are listed in the order the dataset is written to the device, so the unit
            // and length settings (SU_Length_1, LE_CustomUnit_1, LE_CstLinType_1) come ahead of
            // LE_Empty_1, LE_Full_1 and the scale values that are expressed in them. Reordering
            // entries changes the write sequence. The list holds 17 parameter items and no
            // submenus.
            MenuListItem[] menuItemsList = {
				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1"),
  				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CstLinType_1"),
  				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Empty_1"),
  				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_Full_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_FullScale_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_EmptyScale_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_TankType_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_TubeDiameter_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_BinType_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MediumGroup_1")
            };

            // A new array is built on every call, so a caller that edits the returned array does
            // not affect later calls.
            return menuItemsList;
        }
    }

    /// <summary>
    /// The following class provides implementation of the methods of IEDDMenuItemsListProvider to return the corresponding devicemodel component instance of DownloadDataset_Mapping_MenuItemsList.
    /// </summary>
    class Download_Dataset_Mapping_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This function is used to return an instance that contains list of IEDDMenuItemsListProvider.
        /// </summary>
        /// <returns>Returns the instance that contains the list of IEDDMenuItemsListProvider</returns>
        public MenuListItem[] GetList()
        {
            // The echo-mapping set starts with SU_Length_1 and SU_DecimalPlacesLength_1 ahead of
            // the mapping parameters, as the commissioning and linearisation sets also do. The
            // parameters come from four containers: setup, HistoROM, service sensor and setup
            // again. The container prefix decides which block each value is written to.
            MenuListItem[] menuItemsList = {
				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingCount_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_LineMappingAccuracy_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_MappingCurveLeftMargin_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingOffset_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingWindowSize_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EndMappingAmplitude_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_EndMappingSelector_1"),
                // Child member is of arrays type
                new MenuMenuListItem("SB_LineMappingX_ArrayElement_1_1_Menu"),
                // Child member is of arrays type
                new MenuMenuListItem("SB_LineMappingY_ArrayElement_1_1_Menu")
            };

            // A new array is built on every call, so a caller that edits the returned array does
            // not affect later calls.
            return menuItemsList;

        }
    }

    /// <summary>
    /// The following class provides implementation of the methods of IEDDMenuItemsListProvider to return the corresponding devicemodel component instance of DownloadDataset_Linearisation_MenuItemsList.
    /// </summary>
    class Download_Dataset_Linearisation_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This function is used to return an instance that contains list of IEDDMenuItemsListProvider.
        /// </summary>
        /// <returns>Returns the instance that contains the list of IEDDMenuItemsListProvider</returns>
        public MenuListItem[] GetList()
        {
            // The linearisation set lists the table points as two blocks: all 32 X points (Part1
            // to Part32), then all 32 Y points (Part1 to Part32). Points are not interleaved as X,
            // Y pairs. Together with the 11 parameters before the table and LE_EmptyScale_1 after
            // it, the list holds 76 items (11 + 32 + 32 + 1).
            MenuListItem[] menuItemsList = {
				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CstLinType_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_Diameter_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_IntMedHeight_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_ActTable_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_FullScale_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1"),
 				// Child member is of parameter type
 				new ParameterMenuListItem("TRDSetupFMRBlockContainer.LE_EmptyScale_1")
            };

            // A new array is built on every call, so a caller that edits the returned array does
            // not affect later calls.
            return menuItemsList;
        }
    }
}
