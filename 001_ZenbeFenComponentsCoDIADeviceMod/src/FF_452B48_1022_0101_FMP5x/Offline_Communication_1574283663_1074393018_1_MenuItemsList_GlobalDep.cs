/*
 * Sets which entries of a menu are valid and printable from two unsigned counts. DoCalculate reads
 * both U32 arguments, then runs eight fixed threshold tests in order. The first argument is
 * compared with 1 through 5 to switch items 1 through 5, and the second with 1 through 3 to switch
 * items 6 through 8. An item is on when its count reaches the item's rank and off otherwise, and
 * validity and printability always change together. After each item, the MenuItems attribute is
 * handed to calcInfo.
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
    public class Offline_Communication_1574283663_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Precondition: DataObject must be an EDDMenuDataObject and both arguments
        /// EDDU32DataObject. Otherwise the `as` casts give null and the first member access throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only indices 1 to 8 are ever set here, so any other item keeps whatever validity and
            // printability it already had.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject arg1 = _arguments[0] as EDDU32DataObject;
            EDDU32DataObject arg2 = _arguments[1] as EDDU32DataObject;

            // Both arguments go to calcInfo before either Value is read or any item is changed.
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_Communication_1574283663_1074393018_1");
            // Worked example: arg1 = 3 makes items 1, 2 and 3 valid and printable and hides items
            // 4 and 5. arg1 = 0 hides all five, and anything from 5 upward shows all five. Value
            // is a uint, so 0 is the lowest case.
            if (arg1.Value >= (uint)1)
            {
                // Validity and printability are set as a pair in both branches, so an item hidden
                // from the menu also drops out of printing.
                dataObject.SetItemValidity(1, true);
                dataObject.SetItemPrintability(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
                dataObject.SetItemPrintability(1, false);
            }
            // The same call follows each of the eight item updates, so calcInfo receives MenuItems
            // eight times per run, each time with one more item settled.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
            Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_Communication_1574283663_1074393018_1");
            if (arg1.Value >= (uint)2)
            {
                dataObject.SetItemValidity(2, true);
                dataObject.SetItemPrintability(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
                dataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
            Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_Communication_1574283663_1074393018_1");
            if (arg1.Value >= (uint)3)
            {
                dataObject.SetItemValidity(3, true);
                dataObject.SetItemPrintability(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
                dataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Communication");
            Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_Communication_1574283663_1074393018_1");
            if (arg1.Value >= (uint)4)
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
            Log.Debug(this, "Dependency:IsAnalogInputBlockRunTimeInstance started to change menu item visibility from Offline_Communication_1574283663_1074393018_1");
            // This is the last test on arg1: item 5 needs a count of at least 5. Larger values
            // change nothing further, because no item beyond 5 is tied to arg1.
            if (arg1.Value >= (uint)5)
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
            Log.Debug(this, "Dependency:IsDiscreteInputBlockRunTimeInstance started to change menu item visibility from Offline_Communication_1574283663_1074393018_1");
            // From here the second argument drives items 6 to 8 with thresholds 1 to 3, and arg1
            // has no further effect. Example: arg2 = 2 shows items 6 and 7 and hides item 8.
            if (arg2.Value >= (uint)1)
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
            Log.Debug(this, "Dependency:IsDiscreteInputBlockRunTimeInstance started to change menu item visibility from Offline_Communication_1574283663_1074393018_1");
            if (arg2.Value >= (uint)2)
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
            Log.Debug(this, "Dependency:IsDiscreteInputBlockRunTimeInstance started to change menu item visibility from Offline_Communication_1574283663_1074393018_1");
            // Item 8 needs arg2 of at least 3. Any arg2 from 3 upward therefore shows all three of
            // items 6 to 8.
            if (arg2.Value >= (uint)3)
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
        }
    }
}
