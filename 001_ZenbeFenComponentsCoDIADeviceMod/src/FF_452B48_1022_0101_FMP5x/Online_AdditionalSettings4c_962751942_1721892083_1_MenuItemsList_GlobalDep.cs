/*
 * Marks menu item 10 of an EDD menu data object as not printable each time the dependency is
 * calculated. No argument is read, the item's validity is left as it is, and no attribute is
 * reported to calcInfo, so every call has the same effect.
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
  public class   Online_AdditionalSettings4c_962751942_1721892083_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
      public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
        dataObject.SetItemPrintability(10, false);
      }
    }
}
