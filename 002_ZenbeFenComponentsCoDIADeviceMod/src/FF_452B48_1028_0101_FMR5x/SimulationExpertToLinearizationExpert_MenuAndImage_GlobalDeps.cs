/*
 * Menu items and page images are shown, hidden or swapped according to current device parameter
 * values. Each class is an AttributeDependency whose DoCalculate follows the same path: cast the
 * bound DataObject to a menu or image object, take the first entry of _arguments as the input
 * parameter, pass it to calcInfo.CheckArgument, then change item validity and printability or the
 * image Path. Most classes end by reporting the changed attribute name to calcInfo through
 * CheckAttribute. The classes share no state; each reads only its own DataObject and _arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.RuntimeServices;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Framework;



using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x

{
    #region dependencies
    /// <summary>
    /// Shows or hides item 1 of the bound menu according to an unsigned 32-bit argument.
    /// </summary>
    public class Offline_SimulationExpert_615456446_1295858447_1_MenuItemsList_GlobalDep:AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            // Get the input dependency argument(s)

            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

            // The cast yields null if the first argument is not an EDDU32DataObject, so the
            // dependency must be registered with that argument type in slot 0.
            EDDU32DataObject SIM_ENABLE = _arguments[0] as EDDU32DataObject;

            // The argument is handed to calcInfo before its Value is read.
            calcInfo.CheckArgument(SIM_ENABLE);

            // Execute some logic

            Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_SimulationExpert_615456446_1295858447_1");

            // Any positive value counts as on. For example, 0 hides the item, while 1 or 7 shows
            // it.
            if (SIM_ENABLE.Value >= 1)

            {

                // Validity and printability are always set together, so a hidden item also drops
                // out of printed output.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }

            else

            {

                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SimulationExpert");
        }

    }
    /// <summary>
    /// Picks the image file for one page from an 8-bit parameter, using two independent checks
    /// whose order decides the result.
    /// </summary>
    public class AdvancedDiagnosticsPage3_677320704_1437918596_1_Image_GlobalDep:AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            // Get the input dependency argument(s)

            EDDImageDataObject menuImage = this.DataObject as EDDImageDataObject;

            // The unsigned 8-bit argument in slot 0 selects between the two image files. This
            // object's DataObject must be an EDDImageDataObject, or the Path assignment
            // dereferences null.
            EDDU8DataObject PARENT_EDIT_INSTANCE = _arguments[0] as EDDU8DataObject;

            calcInfo.CheckArgument(PARENT_EDIT_INSTANCE);

            // Execute some logic

            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage3_677320704_1437918596_1");

            // For 0 this branch sets the first file, and the next check then leaves it alone. For
            // 1 this branch is skipped.
            if (PARENT_EDIT_INSTANCE.Value != 1)

            {

                menuImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "AD1_page3.gif");
            }

            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage3_677320704_1437918596_1");

            // This check runs after the first and overwrites its result. For 1 it sets the second
            // file. For 2 both branches run and the second file wins. So 0 gives the first file
            // and every other value gives the second.
            if (PARENT_EDIT_INSTANCE.Value != 0)

            {

                // Each possible value reaches at least one assignment, because a value cannot
                // equal both 0 and 1, so Path is always replaced before it is reported.
                menuImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "AD2_page3.gif");
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menuImage, "Path");

            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage3");
        }

    }
    /// <summary>
    /// Holds the same logic as the class above but is bound to a different image object. The two
    /// produce the same path for the same argument value.
    /// </summary>
    public class AdvancedDiagnosticsPage3_677320704_1437918596_2_Image_GlobalDep:AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            // Get the input dependency argument(s)

            EDDImageDataObject menuImage = this.DataObject as EDDImageDataObject;

            EDDU8DataObject PARENT_EDIT_INSTANCE = _arguments[0] as EDDU8DataObject;

            calcInfo.CheckArgument(PARENT_EDIT_INSTANCE);

            // Execute some logic

            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage3_677320704_1437918596_2");

            if (PARENT_EDIT_INSTANCE.Value != 1)

            {

                menuImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "AD1_page3.gif");
            }

            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage3_677320704_1437918596_2");

            // Swapping this block with the one above would make 2 and larger values end on the
            // first file instead of the second.
            if (PARENT_EDIT_INSTANCE.Value != 0)

            {

                menuImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "AD2_page3.gif");
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menuImage, "Path");

            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage3");
        }

    }
    /// <summary>
    /// Clears printability of menu item 8 unconditionally. It reads no argument, so every run gives
    /// the same result, and item validity is left untouched.
    /// </summary>
    public class Online_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList_GlobalDep:AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            // If DataObject is not an EDDMenuDataObject, the cast gives null and the following
            // call throws.
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;



            // Execute some logic

            menu.SetItemPrintability(8, false);
        }

    }
    /// <summary>
    /// Shows menu item 1 only when the 16-bit enumerated argument equals one exact value. It has no
    /// range check.
    /// </summary>
    public class Online_Setup_809068640_0_1_MenuItemsList_GlobalDep:AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            // Get the input dependency argument(s)

            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject MEASUREMODE = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(MEASUREMODE);

            // Execute some logic

            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Setup_809068640_0_1");

            // Any other value, including neighbouring ones such as 32948 or 32950, takes the else
            // branch and hides the item.
            if (MEASUREMODE.Value == 32949)

            {

                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }

            else

            {

                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
        }

    }
    /// <summary>
    /// Applies the same rule as the class above to the menu bound to this dependency. Changing the
    /// compared value in one class without the other would let the two menus disagree.
    /// </summary>
    public class Offline_Setup_809068640_0_1_MenuItemsList_GlobalDep:AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            // Get the input dependency argument(s)

            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject MEASUREMODE = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(MEASUREMODE);

            // Execute some logic

            Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_Setup_809068640_0_1");

            // This must stay in step with the matching test in the class above.
            if (MEASUREMODE.Value == 32949)

            {

                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }

            else

            {

                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
        }

    }
    /// <summary>
    /// Marks menu item 4 as not printable on every run. Its validity is not touched, so the item
    /// can still be shown.
    /// </summary>
    public class Online_Welcome_838757596_1721892083_1_MenuItemsList_GlobalDep:AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;



            // Execute some logic

            menu.SetItemPrintability(4, false);
        }

    }
    /// <summary>
    /// Selects between two page images from an 8-bit argument, with the same two-step overwrite
    /// rule as the page 3 classes.
    /// </summary>
    public class AdvancedDiagnosticsPage2_859803617_1437918596_1_Image_GlobalDep:AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            // Get the input dependency argument(s)

            EDDImageDataObject menuImage = this.DataObject as EDDImageDataObject;

            EDDU8DataObject PARENT_EDIT_INSTANCE = _arguments[0] as EDDU8DataObject;

            calcInfo.CheckArgument(PARENT_EDIT_INSTANCE);

            // Execute some logic

            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage2_859803617_1437918596_1");

            // A value of 0 ends here on the first file, since the next test is false for 0.
            if (PARENT_EDIT_INSTANCE.Value != 1)

            {

                menuImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "AD1_page2.gif");
            }

            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage2_859803617_1437918596_1");

            // A value of 1 and every value above it end on the second file, because this later
            // assignment replaces any earlier one.
            if (PARENT_EDIT_INSTANCE.Value != 0)

            {

                menuImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "AD2_page2.gif");
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menuImage, "Path");

            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage2");
        }

    }
    /// <summary>
    /// Repeats the class above for another image object of the same page. Both map a given argument
    /// value to the same file.
    /// </summary>
    public class AdvancedDiagnosticsPage2_859803617_1437918596_2_Image_GlobalDep:AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            // Get the input dependency argument(s)

            EDDImageDataObject menuImage = this.DataObject as EDDImageDataObject;

            EDDU8DataObject PARENT_EDIT_INSTANCE = _arguments[0] as EDDU8DataObject;

            calcInfo.CheckArgument(PARENT_EDIT_INSTANCE);

            // Execute some logic

            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage2_859803617_1437918596_2");

            if (PARENT_EDIT_INSTANCE.Value != 1)

            {

                menuImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "AD1_page2.gif");
            }

            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage2_859803617_1437918596_2");

            // For 255 the first branch runs and this one then overwrites it, giving the second
            // file.
            if (PARENT_EDIT_INSTANCE.Value != 0)

            {

                menuImage.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "AD2_page2.gif");
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menuImage, "Path");

            Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage2");
        }

    }
    /// <summary>
    /// Toggles six menu items, numbered 1 to 6, from one 16-bit enumerated argument. Each item is
    /// tied to its own value set, and each block reports "MenuItems" again after its change.
    /// </summary>
    public class Online_LinearizationExpert_867508818_1804321566_1_MenuItemsList_GlobalDep:AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            // Get the input dependency argument(s)

            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

            // A single argument drives all six blocks below, so the blocks read the same Value
            // throughout one run.
            EDDEnumerated16DataObject CST_LIN_TYPE = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(CST_LIN_TYPE);

            // Execute some logic

            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_LinearizationExpert_867508818_1804321566_1");

            // The compared values of the six blocks are all distinct. At most one of items 1 to 6
            // is valid after a run, and a value that matches none of them hides all six.
            if (CST_LIN_TYPE.Value == 33084)

            {

                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }

            else

            {

                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_LinearizationExpert_867508818_1804321566_1");

            // Each block sets its item in both branches, so the outcome does not depend on the
            // menu's previous state or on the order of the blocks.
            if (CST_LIN_TYPE.Value == 33169)

            {

                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }

            else

            {

                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_LinearizationExpert_867508818_1804321566_1");

            if (CST_LIN_TYPE.Value == 32929)

            {

                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            }

            else

            {

                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_LinearizationExpert_867508818_1804321566_1");

            // Item 4 accepts either of two values, the only block with more than one. For example,
            // 33188 shows item 4 and hides items 1, 2, 3, 5 and 6.
            if (CST_LIN_TYPE.Value == 33170 || CST_LIN_TYPE.Value == 33188)

            {

                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }

            else

            {

                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_LinearizationExpert_867508818_1804321566_1");

            // Item 5 is shown only for 33171. For that value, item 4 (33170 or 33188) and item 6
            // (33183) are hidden.
            if (CST_LIN_TYPE.Value == 33171)

            {

                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }

            else

            {

                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_LinearizationExpert_867508818_1804321566_1");

            // This last block completes the six reports to calcInfo. Item 6 is shown only for
            // exactly 33183.
            if (CST_LIN_TYPE.Value == 33183)

            {

                menu.SetItemValidity(6, true);
                menu.SetItemPrintability(6, true);
            }

            else

            {

                menu.SetItemValidity(6, false);
                menu.SetItemPrintability(6, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
        }

    }
    /// <summary>
    /// Runs the same six-item rule as the class above for the menu bound here. Any value added to
    /// or changed in one class must be mirrored in the other to keep both menus alike.
    /// </summary>
    public class Offline_LinearizationExpert_867508818_1804321566_1_MenuItemsList_GlobalDep:AttributeDependency

    {

        public override void DoCalculate(CalcInfo calcInfo)

        {

            // Get the input dependency argument(s)

            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject CST_LIN_TYPE = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(CST_LIN_TYPE);

            // Execute some logic

            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_LinearizationExpert_867508818_1804321566_1");

            // For example, with 33084 this block validates item 1 and the five later blocks each
            // hide their item.
            if (CST_LIN_TYPE.Value == 33084)

            {

                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }

            else

            {

                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_LinearizationExpert_867508818_1804321566_1");

            if (CST_LIN_TYPE.Value == 33169)

            {

                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }

            else

            {

                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_LinearizationExpert_867508818_1804321566_1");

            if (CST_LIN_TYPE.Value == 32929)

            {

                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
            }

            else

            {

                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_LinearizationExpert_867508818_1804321566_1");

            // Either of the two values shows item 4. For 33170 every other block's test is false,
            // so only item 4 stays valid.
            if (CST_LIN_TYPE.Value == 33170 || CST_LIN_TYPE.Value == 33188)

            {

                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }

            else

            {

                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_LinearizationExpert_867508818_1804321566_1");

            if (CST_LIN_TYPE.Value == 33171)

            {

                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }

            else

            {

                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");

            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_LinearizationExpert_867508818_1804321566_1");

            // A value matching no block, such as 0, takes the else branch here as in every block
            // above, leaving items 1 to 6 all invalid and unprintable.
            if (CST_LIN_TYPE.Value == 33183)

            {

                menu.SetItemValidity(6, true);
                menu.SetItemPrintability(6, true);
            }

            else

            {

                menu.SetItemValidity(6, false);
                menu.SetItemPrintability(6, false);
            }



            // Report the changed calculation result

            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
        }

    }
    #endregion dependencies
}
