/*
 * Picks the image of an EDD image data object from an 8-bit enumerated argument whenever the
 * dependency is calculated. DoCalculate casts its target and the first argument, checks that
 * argument through calcInfo, sets one localized image for argument values 2, 3 or 1, and finally
 * reports the Path attribute to calcInfo.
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
  public class   StatusOutPageExpert_977023431_543276517_1_Image_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
      public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
        // The first entry of _arguments is the only input; `as` yields null on a type mismatch
        // rather than throwing.
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        calcInfo.CheckArgument(arg0);
        Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page StatusOutPageExpert_977023431_543276517_1");
        // This test and the one below both assign the same resource, so 1, 2 and 3 all give an
        // identical Path.
        if ( (arg0.Value==3 || arg0.Value==2))
        {
          dataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_outswitch.gif");
        }
        Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page StatusOutPageExpert_977023431_543276517_1");
        // A value outside 1 to 3, for example 5, matches neither test, so Path keeps its earlier
        // value while the attribute is still reported.
        if (arg0.Value==1)
        {
          dataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_outswitch.gif");
        }
        calcInfo.CheckAttribute(dataObject, "Path");
        Log.Debug(this, "Image Dependencies of menu StatusOutPageExpert");
      }
    }
}
