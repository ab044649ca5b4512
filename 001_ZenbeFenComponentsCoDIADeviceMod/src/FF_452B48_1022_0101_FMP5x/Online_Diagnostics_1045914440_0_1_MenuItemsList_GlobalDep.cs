/*
 * Enables or disables menu item 5 of an EDD menu according to bit 0 of a 32-bit bit-enumerated
 * argument. DoCalculate checks the argument with calcInfo, gives item 5's validity and
 * printability the same value as that bit, and then reports the MenuItems attribute to calcInfo.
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
  public class   Online_Diagnostics_1045914440_0_1_MenuItemsList_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
      public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject arg0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
        calcInfo.CheckArgument(arg0);
        Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Diagnostics_1045914440_0_1");
        // The mask keeps only bit 0: a value of 3 (binary 11) enables item 5, while 2 (binary 10)
        // disables it, since higher bits are ignored.
        if (  (arg0.Value & 1)==1)
        {
          // Validity and printability receive the same value in both branches, so item 5's two
          // flags never disagree after a run.
          dataObject.SetItemValidity(5, true);
          dataObject.SetItemPrintability(5, true);
        }
        else
        {
          dataObject.SetItemValidity(5, false);
          dataObject.SetItemPrintability(5, false);
        }
        calcInfo.CheckAttribute(dataObject, "MenuItems");
        Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
      }
    }
}
