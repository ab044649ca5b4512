/*
 * Makes at most one of menu items 1 to 6 valid and printable, chosen by a single 16-bit enumerated
 * argument. DoCalculate reads the argument once, checks it with calcInfo, then runs six
 * independent comparisons in order; each sets one item's validity and printability to the same
 * boolean and reports the MenuItems attribute to calcInfo. Because every test has an else, each
 * run rewrites all six items, so no setting from an earlier value survives. The compared values
 * are all distinct, so two items are never enabled together, and items outside 1 to 6 are never
 * touched.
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
  public class   Offline_Linearization_1085615038_1376269021_1_MenuItemsList_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
      public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
        // This one arg0 value drives all six comparisons; `as` yields null if the argument is not
        // a 16-bit enumerated object.
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
        calcInfo.CheckArgument(arg0);
        Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_Linearization_1085615038_1376269021_1");
        // Example: 33084 makes item 1 valid and printable, and the else branches below then make
        // items 2 to 6 invalid and unprintable.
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
        // CheckAttribute follows every item update, so MenuItems is reported six times per
        // calculation rather than once at the end.
        calcInfo.CheckAttribute(dataObject, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Linearization");
        Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_Linearization_1085615038_1376269021_1");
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
        Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_Linearization_1085615038_1376269021_1");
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
        Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_Linearization_1085615038_1376269021_1");
        // Item 4 is the only item enabled by two values; either 33170 or 33188 turns it on.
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
        Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_Linearization_1085615038_1376269021_1");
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
        Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_Linearization_1085615038_1376269021_1");
        // A value outside the seven listed, for example 0, arrives here with items 1 to 5 already
        // disabled and disables item 6 as well, leaving all six invalid and unprintable.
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
