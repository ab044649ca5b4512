//INTERNAL_USINGS:MenuItemsList:START
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
//INTERNAL_USINGS:MenuItemsList:END

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// [ResourceBlock.MenuItemsList.Online.FBus_ResourceBlock_Page3_174505746_407634635_1]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_FBus_ResourceBlock_Page3_174505746_407634635_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Twelve slots: ten ResourceBlock2BlockContainer parameters at indices 0 to 9, then a
            // column break and an image at 10 and 11. New items are built on each call, so a
            // caller that changes the returned array does not affect later calls.
            MenuListItem[] menu = new MenuListItem[12];
            // These parameter paths carry no container index, unlike the analog input pages, which
            // address one element with [n].
            menu[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Restart_1");
            menu[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Features_1");
            menu[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FeatureSel_1");
            menu[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_CycleType_1");
            menu[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_CycleSel_1");
            menu[5] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MinCycleT_1");
            menu[6] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MemorySize_1");
            menu[7] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_NvCycleT_1");
            menu[8] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FreeSpace_1");
            menu[9] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FreeTime_1");
            // Column break between the parameters and the image, the same layout used by the info
            // and diagnostic pages.
            menu[10] = new ColumnbreakMenuListItem(0);
            // The image is referenced by a data object name built from the page name plus
            // "_Image". The final false is passed the same way in every image item here.
            menu[11] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("FBus_ResourceBlock_Page3_174505746_407634635_1_Image"), false);
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
