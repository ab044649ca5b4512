/*
 * Makes menu item 1 of an EDD menu valid and printable only when a 16-bit enumerated argument
 * equals one of two values, and invalid and unprintable for any other value. DoCalculate checks
 * the argument with calcInfo, sets both flags together, and then reports the MenuItems attribute
 * to calcInfo.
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
  public class   Online_Interface_1176196481_1376269021_1_MenuItemsList_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
      public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
        calcInfo.CheckArgument(arg0);
        Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_Interface_1176196481_1376269021_1");
        // Example: 32940 or 32938 enables item 1, but 32939, which lies between them, does not,
        // because the test compares exact values rather than a range.
        if (arg0.Value==32940 || arg0.Value==32938)
        {
          dataObject.SetItemValidity(1, true);
          dataObject.SetItemPrintability(1, true);
        }
        else
        {
          dataObject.SetItemValidity(1, false);
          dataObject.SetItemPrintability(1, false);
        }
        calcInfo.CheckAttribute(dataObject, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Interface");
      }
    }
}
