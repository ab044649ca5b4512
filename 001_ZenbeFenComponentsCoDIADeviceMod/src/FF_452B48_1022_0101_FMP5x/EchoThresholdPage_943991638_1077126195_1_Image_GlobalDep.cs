/*
 * Sets the image path of an EDD image data object from an 8-bit enumerated argument whenever the
 * dependency is calculated. DoCalculate casts its target and first argument, passes the argument
 * to calcInfo.CheckArgument, assigns one localized image for argument values 1, 2 or 3, and then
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
  public class   EchoThresholdPage_943991638_1077126195_1_Image_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
      public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
        // Only _arguments[0] is read; the `as` cast yields null instead of throwing when the
        // argument is of another type.
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        calcInfo.CheckArgument(arg0);
        Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page EchoThresholdPage_943991638_1077126195_1");
        // Values 1, 2 and 3 all select the same resource, so the two tests below differ only in
        // their log text.
        if (arg0.Value==1)
        {
          dataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
        }
        Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page EchoThresholdPage_943991638_1077126195_1");
        // A value outside 1 to 3, such as 0, matches neither test and leaves Path as it was, but
        // CheckAttribute still runs.
        if ( (arg0.Value==3 || arg0.Value==2))
        {
          dataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
        }
        calcInfo.CheckAttribute(dataObject, "Path");
        Log.Debug(this, "Image Dependencies of menu EchoThresholdPage");
      }
    }
}
