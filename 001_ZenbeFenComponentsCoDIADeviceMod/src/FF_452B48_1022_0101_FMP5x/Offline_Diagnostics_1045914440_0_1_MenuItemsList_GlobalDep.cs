/*
 * Turns menu item 3 of an EDD menu on or off from bit 0 of a 32-bit bit-enumerated argument.
 * DoCalculate checks the argument with calcInfo, sets item 3's validity and printability together
 * to the state of that bit, and then reports the MenuItems attribute to calcInfo.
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
  public class   Offline_Diagnostics_1045914440_0_1_MenuItemsList_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
      public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject arg0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
        calcInfo.CheckArgument(arg0);
        Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_1045914440_0_1");
        // Only the lowest bit is tested: a value of 5 (binary 101) enables item 3, and 4 (binary
        // 100) disables it, whatever the higher bits hold.
        if (  (arg0.Value & 1)==1)
        {
          // Both branches set validity and printability to the same value, so the two flags of
          // item 3 stay in step.
          dataObject.SetItemValidity(3, true);
          dataObject.SetItemPrintability(3, true);
        }
        else
        {
          dataObject.SetItemValidity(3, false);
          dataObject.SetItemPrintability(3, false);
        }
        calcInfo.CheckAttribute(dataObject, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
      }
    }
}
