/*
 * Enables no more than one of menu items 1 to 6, selected by one 16-bit enumerated argument.
 * DoCalculate checks the argument with calcInfo and then works through six separate comparisons;
 * each writes one item's validity and printability with the same boolean and reports the MenuItems
 * attribute to calcInfo. Every comparison has an else branch, so each calculation rewrites all six
 * items and stale settings from a previous value do not remain. Since no value appears in two
 * comparisons, two items are never enabled at once, and items outside 1 to 6 are never changed.
 */
#region Using directives

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
  public class   Online_Linearization_1085615038_1376269021_1_MenuItemsList_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
      public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
        // All six comparisons read this single arg0; the `as` cast yields null when the argument
        // is of a different type.
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
        calcInfo.CheckArgument(arg0);
        Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Linearization_1085615038_1376269021_1");
        // Example: a value of 33183 fails this test and the next four, disabling items 1 to 5, and
        // then enables item 6 at the last comparison.
        if (arg0.Value==33084)
        {
          dataObject.SetItemValidity(1, true);
          dataObject.SetItemPrintability(1, true);
        }
        else
        {
          dataObject.SetItemValidity(1, false);
          dataObject.SetItemPrintability(1, false);
        }
        // MenuItems is reported after every one of the six updates, not just once after the last.
        calcInfo.CheckAttribute(dataObject, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
        Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Linearization_1085615038_1376269021_1");
        if (arg0.Value==33169)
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
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
        Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Linearization_1085615038_1376269021_1");
        if (arg0.Value==32929)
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
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
        Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Linearization_1085615038_1376269021_1");
        // Item 4 is enabled by either of two values, 33170 or 33188; every other item has exactly
        // one value.
        if (arg0.Value==33170 || arg0.Value==33188)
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
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
        Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Linearization_1085615038_1376269021_1");
        if (arg0.Value==33171)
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
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
        Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Linearization_1085615038_1376269021_1");
        // For a value matching none of the comparisons, such as 1, all six items end up invalid
        // and unprintable.
        if (arg0.Value==33183)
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
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
      }
    }
}
