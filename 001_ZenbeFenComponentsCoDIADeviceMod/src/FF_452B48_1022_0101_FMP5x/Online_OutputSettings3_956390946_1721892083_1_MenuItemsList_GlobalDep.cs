/*
 * Marks menu item 33 of an EDD menu data object as not printable on every calculation, without
 * reading any argument.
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
  public class   Online_OutputSettings3_956390946_1721892083_1_MenuItemsList_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
      public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
        // Item 33's validity is not changed, and nothing is reported to calcInfo.
        dataObject.SetItemPrintability(33, false);
      }
    }
}
