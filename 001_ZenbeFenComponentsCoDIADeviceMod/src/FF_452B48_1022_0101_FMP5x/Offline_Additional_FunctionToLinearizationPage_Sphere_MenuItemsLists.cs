/*
 * Supplies fixed menu layouts for a device-description user interface. Each internal class
 * implements IEDDMenuItemsListProvider, and its GetList builds a new array that lists one menu
 * page's entries in display order. Entries are parameters named by dotted container paths, column
 * breaks, images named by data object reference, and one nested menu named by string. The classes
 * hold no fields and never call one another, so GetList can be called any number of times and in
 * any order. The link between the resource block page and the update event record rests only on a
 * matching name string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    #region MenuItem-List-classes
    /// <summary>
    /// Lists the entries of one menu: eight single parameters followed by the X and then the Y
    /// values of 32 numbered point pairs.
    /// </summary>
    internal class Offline_Additional_Function_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates and fills a new array on every call, so a caller that changes the returned
        /// array does not affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size 72 is 8 leading entries plus 32 X points plus 32 Y points. Adding an entry
            // without raising this size throws IndexOutOfRangeException, and raising it without
            // filling the new slot leaves a null element in the result.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[72];
            // The first eight entries mix paths from three containers: TRDAdvSetupBlockContainer,
            // ResourceBlock2BlockContainer and TRDSetupBlockContainer. Each string is the
            // container name and the parameter name joined by a dot.
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_Empty_1");
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.LE_Full_1");
            ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
            ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1");
            // From here, the X value of Part n sits at index 7 + n. For example, Part5 is at index
            // 12 and Part32 is at index 39, the last X entry. Each path has three segments, so the
            // point parameter is reached through a nested CT_XY_Point_PartN_ level.
            ret[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_X_Point_1");
            ret[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_X_Point_1");
            ret[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_X_Point_1");
            ret[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_X_Point_1");
            ret[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_X_Point_1");
            ret[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_X_Point_1");
            ret[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_X_Point_1");
            ret[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_X_Point_1");
            ret[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_X_Point_1");
            ret[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_X_Point_1");
            ret[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_X_Point_1");
            ret[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_X_Point_1");
            ret[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_X_Point_1");
            ret[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_X_Point_1");
            ret[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_X_Point_1");
            ret[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_X_Point_1");
            ret[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_X_Point_1");
            ret[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_X_Point_1");
            ret[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_X_Point_1");
            ret[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_X_Point_1");
            ret[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_X_Point_1");
            ret[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_X_Point_1");
            ret[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_X_Point_1");
            ret[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_X_Point_1");
            ret[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_X_Point_1");
            ret[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_X_Point_1");
            ret[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_X_Point_1");
            ret[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_X_Point_1");
            ret[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_X_Point_1");
            ret[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_X_Point_1");
            ret[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_X_Point_1");
            ret[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_X_Point_1");
            // The Y values repeat the same 32 parts in the same order, with Part n at index 39 +
            // n. For example, Part5's Y is at index 44, 32 slots after its X at 12. Reordering
            // either run breaks this fixed offset between matching X and Y entries.
            ret[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1");
            ret[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1");
            ret[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1");
            ret[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1");
            ret[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1");
            ret[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1");
            ret[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1");
            ret[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1");
            ret[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1");
            ret[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1");
            ret[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1");
            ret[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1");
            ret[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1");
            ret[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1");
            ret[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1");
            ret[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1");
            ret[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1");
            ret[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1");
            ret[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1");
            ret[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1");
            ret[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1");
            ret[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1");
            ret[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1");
            ret[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1");
            ret[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1");
            ret[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1");
            ret[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1");
            ret[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1");
            ret[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1");
            ret[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1");
            ret[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1");
            ret[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1");
            // Every slot from 0 to 71 has been assigned at this point, so the returned array holds
            // no nulls.
            return ret;
        }
    }
    
    /// <summary>
    /// Builds a two-column page: four parameters in the first column, then a column break, then one
    /// image.
    /// </summary>
    internal class Offline_DistancePage2_8316857_1288760303_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Creates a new six-element array per call, with the column break and the image fixed in
        /// the last two slots.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Entries in one list need not share a container. The first two come from
            // TRDExpertBlockContainer and the next two from TRDServiceSensorBlockContainer, each
            // given by its full dotted path.
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_MedianFilterDelayTime_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1");
            // The column break is placed after the four parameters, so they stay together and the
            // image that follows starts the next column. The argument 0 matches the first argument
            // passed to the image item below.
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is not embedded here. It is named by a DataObjectReferenceValue string,
            // which is this class's name without the Offline_ prefix and _MenuItemsList suffix,
            // plus _Image. The item carries MenuListItemAttribute.Top and a final false flag, both
            // passed through unchanged.
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Top, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DistancePage2_8316857_1288760303_1_Image"), false);
            return ret;
        }
    }
    
    /// <summary>
    /// Lists nine resource block parameters and, at position 8, a nested menu entry instead of a
    /// parameter.
    /// </summary>
    internal class Offline_FBus_ResourceBlock_Page4_52955026_407634635_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The size 10 covers nine parameter entries and one menu entry. Changing the count of
        /// assignments below requires changing this size to match.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            // All parameters here are addressed through ResourceBlock2BlockContainer with
            // two-segment paths.
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ClrFstate_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ConfirmTime_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FaultState_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_LimNotify_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MaxNotify_1");
            ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SetFstate_1");
            ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ShedRcas_1");
            ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ShedRout_1");
            // MenuMenuListItem takes a menu name rather than a parameter path. The string equals
            // the name of the Offline_Record_UpdateEvt class below with _MenuItemsList removed.
            // That matching name is the only connection between the two classes in this code, so
            // renaming one side without the other breaks it.
            ret[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_UpdateEvt_507111800_52955026_1");
            // Placed after the nested menu, so the last parameter entry appears below the nested
            // update event menu in display order.
            ret[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_WriteLock_1");
            return ret;
        }
    }
    
    /// <summary>
    /// Lists the five members of the update event record, the menu that the resource block page
    /// refers to by name.
    /// </summary>
    internal class Offline_Record_UpdateEvt_507111800_52955026_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates five slots, one per record member, each filled below.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // These paths have three segments, because the members sit under a nested UpdateEvt
            // level inside ResourceBlock2BlockContainer rather than directly in the container.
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_Unacknowledged_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_UpdateState_1");
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_TimeStamp_1");
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_StaticRevision_1");
            ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_RelativeIndex_1");
            return ret;
        }
    }

    /// <summary>
    /// Describes a page with two parameters in the first column and an image in a second column. It
    /// follows the same layout pattern as the distance page class above.
    /// </summary>
    internal class Offline_LinearizationPage_Sphere_54600724_1085615038_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The size 4 is two parameters plus one column break plus one image.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // Both parameters come from TRDAdvSetupBlockContainer and are listed in the order they
            // should appear.
            ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
            ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1");
            // This break separates the two parameters from the image, as on the distance page. The
            // argument 0 again matches the image item's first argument.
            ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The reference string follows the same naming rule as the distance page image: this
            // class's name without the Offline_ prefix and _MenuItemsList suffix, with _Image
            // appended. The attribute and the false flag are the same values used there.
            ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Top, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Sphere_54600724_1085615038_1_Image"), false);
            // All four slots are assigned before this return, so callers receive a fully populated
            // array.
            return ret;
        }
    }

    #endregion
}
