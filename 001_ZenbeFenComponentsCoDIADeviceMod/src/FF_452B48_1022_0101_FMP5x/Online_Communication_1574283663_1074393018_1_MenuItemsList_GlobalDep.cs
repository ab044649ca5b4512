/*
 * Decides which entries of a menu are valid and printable from two unsigned counts. DoCalculate
 * reads two U32 arguments and then works through eight threshold tests in fixed order. The first
 * argument is compared with 1 through 5 to switch items 3 through 7, and the second with 1 through
 * 3 to switch items 8 through 10. An item is enabled when its count reaches the item's rank within
 * its group, and validity and printability are always set together. The MenuItems attribute is
 * passed to calcInfo after each item.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.MetaModels;
using CoDIA.Extension.Frameworks.DataObjects.RTTests;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class Online_Communication_1574283663_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Precondition: DataObject must be an EDDMenuDataObject and both arguments
        /// EDDU32DataObject. A failed `as` cast gives null and the first member access throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only indices 3 to 10 are written, so items 1 and 2 and anything above 10 keep their
            // existing state.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject arg1 = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject arg2 = _arguments[1] as EDDU32DataObject;

            // Both arguments are handed to calcInfo before any Value is read or any item is
            // switched.
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_Communication_1574283663_1074393018_1");
            // Item index is the threshold plus 2 in this group. Worked example: arg1 = 2 enables
            // items 3 and 4 and disables items 5, 6 and 7. arg1 = 0 disables all five, and arg1 of
            // 5 or more enables all five.
            if (arg1.Value >= (uint)1)
            {
                // Validity and printability move as a pair in both branches, so an item removed
                // from the menu is also removed from printing.
                dataObject.SetItemValidity(3, true);
                dataObject.SetItemPrintability(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
                dataObject.SetItemPrintability(3, false);
            }
            // Repeated after each of the eight updates, so calcInfo receives MenuItems eight times
            // per run with one more item settled each time.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
            Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_Communication_1574283663_1074393018_1");
            if (arg1.Value >= (uint)2)
            {
                dataObject.SetItemValidity(4, true);
                dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
                dataObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
            Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_Communication_1574283663_1074393018_1");
            if (arg1.Value >= (uint)3)
            {
                dataObject.SetItemValidity(5, true);
                dataObject.SetItemPrintability(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
                dataObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
            Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_Communication_1574283663_1074393018_1");
            if (arg1.Value >= (uint)4)
            {
                dataObject.SetItemValidity(6, true);
                dataObject.SetItemPrintability(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
                dataObject.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
            Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Online_Communication_1574283663_1074393018_1");
            // Last arg1 threshold: item 7 needs a count of at least 5. Higher counts enable
            // nothing more, because no further item depends on arg1.
            if (arg1.Value >= (uint)5)
            {
                dataObject.SetItemValidity(7, true);
                dataObject.SetItemPrintability(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
                dataObject.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
            Log.Debug(this, "Dependency:IsDiscreteInputBlockRunTimeInstance started to change menu item visibility from Online_Communication_1574283663_1074393018_1");
            // The second argument now takes over, with item index equal to the threshold plus 7.
            // Example: arg2 = 1 enables item 8 and disables items 9 and 10. arg2 = 0 disables all
            // three.
            if (arg2.Value >= (uint)1)
            {
                dataObject.SetItemValidity(8, true);
                dataObject.SetItemPrintability(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
                dataObject.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
            Log.Debug(this, "Dependency:IsDiscreteInputBlockRunTimeInstance started to change menu item visibility from Online_Communication_1574283663_1074393018_1");
            if (arg2.Value >= (uint)2)
            {
                dataObject.SetItemValidity(9, true);
                dataObject.SetItemPrintability(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
                dataObject.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
            Log.Debug(this, "Dependency:IsDiscreteInputBlockRunTimeInstance started to change menu item visibility from Online_Communication_1574283663_1074393018_1");
            // Item 10 needs arg2 of at least 3. Any arg2 from 3 upward therefore enables all of
            // items 8 to 10.
            if (arg2.Value >= (uint)3)
            {
                dataObject.SetItemValidity(10, true);
                dataObject.SetItemPrintability(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
                dataObject.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
        }
    }
}
