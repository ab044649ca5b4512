/*
 * Builds the item arrays for offline device menus, with one small provider class per menu. Each
 * class implements IEDDMenuItemsListProvider with a GetList that allocates a fixed-size array and
 * fills it in display order. Items name device parameters by dotted container paths, name other
 * menus by string, or point to an image data object, so menus link to each other only through
 * these strings. Several page menus name a mode-block submenu whose string equals another class's
 * name without its "_MenuItemsList" ending, which makes page and submenu classes pairs that must
 * be kept in step. No state is shared, and every call returns a new array of new item objects.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  /// <summary>
  /// Builds a two-column page: two parameters of the FMR advanced setup container, then a column
  /// break, then an image.
  /// </summary>
  internal class Offline_LinearizationPage_Pyramid_369417637_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
  {
		/// <summary>
		/// Returns a list of defined menu elements.
		/// </summary>
		/// <returns>List of defined items</returns>
    public MenuListItem[] GetList()
    {
      // The array length must equal the number of slots assigned below. Adding an item without
      // raising it throws IndexOutOfRangeException, and dropping an assignment without lowering it
      // leaves a null entry in the returned list.
      MenuListItem[] itemList = new MenuListItem[4];
      // Parameter paths are plain strings, so a mistyped path is not caught at compile time.
      itemList[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1");
      itemList[1] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_IntMedHeight_1");
      // Items after this break belong to the next column, so moving it changes which items sit
      // beside the image.
      itemList[2] = new ColumnbreakMenuListItem(0);
      // The image is referenced by the name of a data object, again a string. The attribute value
      // and the other constructor arguments are the same in every image item in this file.
      itemList[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinearizationPage_Pyramid_369417637_1085615038_1_Image"), false);
      return itemList;
    }
  }

  /// <summary>
  /// This is the first of five near-identical classes with suffixes _1 to _5. Each holds only a
  /// single submenu link whose string ends in the same suffix as the class.
  /// </summary>
  internal class Offline_AnalogInput_X_Setup_378659124_368709595_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[1];
      // If this suffix is changed without changing the class suffix, menu _1 opens a different
      // numbered setup page.
      itemList[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_771308332_378659124_1");
      return itemList;
    }
  }

  internal class Offline_AnalogInput_X_Setup_378659124_368709595_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[1];
      itemList[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_771308332_378659124_2");
      return itemList;
    }
  }

  internal class Offline_AnalogInput_X_Setup_378659124_368709595_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[1];
      itemList[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_771308332_378659124_3");
      return itemList;
    }
  }

  internal class Offline_AnalogInput_X_Setup_378659124_368709595_4_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[1];
      itemList[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_771308332_378659124_4");
      return itemList;
    }
  }

  /// <summary>
  /// This is the last of the five setup classes. Its link string ends in _5, matching its own
  /// suffix.
  /// </summary>
  internal class Offline_AnalogInput_X_Setup_378659124_368709595_5_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[1];
      itemList[0] = new MenuMenuListItem("Offline_AnalogInput_X_SetupPage_771308332_378659124_5");
      return itemList;
    }
  }

  /// <summary>
  /// Groups three submenus, listed by name.
  /// </summary>
  internal class Offline_System_397366100_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // There are three slots for three submenu names, and the order of assignment is the order
      // the menu shows.
      MenuListItem[] itemList = new MenuListItem[3];
      itemList[0] = new MenuMenuListItem("Offline_DisplayExpert_15606053_397366100_1");
      itemList[1] = new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1330891794_397366100_1");
      itemList[2] = new MenuMenuListItem("Offline_AdministrationExpert_1348994385_397366100_1");
      return itemList;
    }
  }

  /// <summary>
  /// Top menu for the resource block pages: five submenu links, Page1 to Page5, in that order.
  /// Page1's items are built by
  /// Offline_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList further down.
  /// </summary>
  internal class Offline_FBus_ResourceBlock_407634635_1574283663_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Five slots for the five page links; reordering the assignments reorders the pages in the
      // menu.
      MenuListItem[] itemList = new MenuListItem[5];
      itemList[0] = new MenuMenuListItem("Offline_FBus_ResourceBlock_Page1_417607185_407634635_1");
      itemList[1] = new MenuMenuListItem("Offline_FBus_ResourceBlock_Page2_296056465_407634635_1");
      itemList[2] = new MenuMenuListItem("Offline_FBus_ResourceBlock_Page3_174505746_407634635_1");
      itemList[3] = new MenuMenuListItem("Offline_FBus_ResourceBlock_Page4_52955026_407634635_1");
      itemList[4] = new MenuMenuListItem("Offline_FBus_ResourceBlock_Page5_2078887955_407634635_1");
      return itemList;
    }
  }

  /// <summary>
  /// Page for the first analog input block. Suffix _1 maps to container index [0], and the classes
  /// for _2 to _5 repeat this layout with an index one less than their suffix. For example, _3 uses
  /// AnalogInputBlockBlockContainer[2].
  /// </summary>
  internal class Offline_AnalogInput_X_Page1_415350995_508652112_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Eight slots: five parameters, one submenu, one column break and one image.
      MenuListItem[] itemList = new MenuListItem[8];
      // Every parameter path in this class must use the same container index, or the page mixes
      // values from two blocks.
      itemList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1");
      itemList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_StRev_1");
      itemList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_TagDesc_1");
      itemList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Strategy_1");
      itemList[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlertKey_1");
      // This string equals the name of the next class without "_MenuItemsList", and that class
      // reads the mode parameters from the same index [0].
      itemList[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1547812242_415350995_1");
      // Everything before this break, the parameters and the mode submenu, fills the first column;
      // the image alone fills the second.
      itemList[6] = new ColumnbreakMenuListItem(0);
      itemList[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogInput_X_Page1_415350995_508652112_1_Image"), false);
      return itemList;
    }
  }

  /// <summary>
  /// Mode submenu for index [0]: the four ModeBlk parameters Target, Actual, Permitted and Normal,
  /// in that order.
  /// </summary>
  internal class Offline_Record_ModeBlk_1547812242_415350995_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Four slots, one per mode parameter. With no column break or image, this menu has a single
      // column.
      MenuListItem[] itemList = new MenuListItem[4];
      itemList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1");
      itemList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Actual_1");
      itemList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Permitted_1");
      itemList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Normal_1");
      return itemList;
    }
  }

  /// <summary>
  /// Same layout as the _1 page, shifted to index [1] and to the _2 submenu and image.
  /// </summary>
  internal class Offline_AnalogInput_X_Page1_415350995_508652112_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[8];
      itemList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1");
      itemList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_StRev_1");
      itemList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_TagDesc_1");
      itemList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Strategy_1");
      itemList[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AlertKey_1");
      // This link must end in _2 to match the index [1] used above. Pointing it at _1 would show
      // the mode of block [0] under block [1]'s tag.
      itemList[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1547812242_415350995_2");
      itemList[6] = new ColumnbreakMenuListItem(0);
      itemList[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogInput_X_Page1_415350995_508652112_2_Image"), false);
      return itemList;
    }
  }

  /// <summary>
  /// Mode submenu for index [1], reached from the _2 page.
  /// </summary>
  internal class Offline_Record_ModeBlk_1547812242_415350995_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[4];
      itemList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1");
      itemList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Actual_1");
      itemList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Permitted_1");
      itemList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Normal_1");
      return itemList;
    }
  }

  /// <summary>
  /// Same layout for index [2]. As a worked mapping, suffix 3 minus 1 gives [2], which is used by
  /// all five parameters, while the mode submenu and the image both carry _3.
  /// </summary>
  internal class Offline_AnalogInput_X_Page1_415350995_508652112_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[8];
      itemList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1");
      itemList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_StRev_1");
      itemList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_TagDesc_1");
      itemList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Strategy_1");
      itemList[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlertKey_1");
      itemList[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1547812242_415350995_3");
      itemList[6] = new ColumnbreakMenuListItem(0);
      itemList[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogInput_X_Page1_415350995_508652112_3_Image"), false);
      return itemList;
    }
  }

  /// <summary>
  /// Mode submenu for index [2], reached from the _3 page.
  /// </summary>
  internal class Offline_Record_ModeBlk_1547812242_415350995_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[4];
      itemList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1");
      itemList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Actual_1");
      itemList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Permitted_1");
      itemList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Normal_1");
      return itemList;
    }
  }

  /// <summary>
  /// Same layout for index [3], paired with the _4 mode submenu below.
  /// </summary>
  internal class Offline_AnalogInput_X_Page1_415350995_508652112_4_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[8];
      itemList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1");
      itemList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_StRev_1");
      itemList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_TagDesc_1");
      itemList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Strategy_1");
      itemList[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AlertKey_1");
      itemList[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1547812242_415350995_4");
      itemList[6] = new ColumnbreakMenuListItem(0);
      itemList[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogInput_X_Page1_415350995_508652112_4_Image"), false);
      return itemList;
    }
  }

  /// <summary>
  /// Mode submenu for index [3]; all four paths must keep the [3] index.
  /// </summary>
  internal class Offline_Record_ModeBlk_1547812242_415350995_4_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[4];
      itemList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1");
      itemList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Actual_1");
      itemList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Permitted_1");
      itemList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Normal_1");
      return itemList;
    }
  }

  /// <summary>
  /// Last of the five analog input pages, using index [4], the highest index used in this file.
  /// </summary>
  internal class Offline_AnalogInput_X_Page1_415350995_508652112_5_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[8];
      itemList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1");
      itemList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_StRev_1");
      itemList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_TagDesc_1");
      itemList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Strategy_1");
      itemList[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlertKey_1");
      itemList[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1547812242_415350995_5");
      itemList[6] = new ColumnbreakMenuListItem(0);
      itemList[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AnalogInput_X_Page1_415350995_508652112_5_Image"), false);
      return itemList;
    }
  }

  /// <summary>
  /// Mode submenu for index [4], reached from the _5 page.
  /// </summary>
  internal class Offline_Record_ModeBlk_1547812242_415350995_5_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[4];
      itemList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1");
      itemList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Actual_1");
      itemList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Permitted_1");
      itemList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Normal_1");
      return itemList;
    }
  }

  /// <summary>
  /// Page1 of the resource block menu. It uses the same layout as the analog input pages but reads
  /// the single ResourceBlock2BlockContainer, which takes no index.
  /// </summary>
  internal class Offline_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[8];
      // Parameters here use the RB2_ prefix instead of AI_. Otherwise the paths follow the same
      // BlockChar, StRev, TagDesc, Strategy, AlertKey sequence.
      itemList[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockChar.RB2_BlockChar_BlockTag_1");
      itemList[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_StRev_1");
      itemList[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_TagDesc_1");
      itemList[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Strategy_1");
      itemList[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AlertKey_1");
      // This string matches the name of the last class in this file, which lists the resource
      // block's mode parameters.
      itemList[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1257775026_417607185_1");
      itemList[6] = new ColumnbreakMenuListItem(0);
      itemList[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("FBus_ResourceBlock_Page1_417607185_407634635_1_Image"), false);
      return itemList;
    }
  }

  /// <summary>
  /// Resource block mode submenu, with the same four-parameter order as the analog input mode
  /// submenus.
  /// </summary>
  internal class Offline_Record_ModeBlk_1257775026_417607185_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] itemList = new MenuListItem[4];
      // Target comes first and Normal last, as in each analog input mode list.
      itemList[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
      itemList[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Actual_1");
      itemList[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1");
      itemList[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Normal_1");
      return itemList;
    }
  }

}
