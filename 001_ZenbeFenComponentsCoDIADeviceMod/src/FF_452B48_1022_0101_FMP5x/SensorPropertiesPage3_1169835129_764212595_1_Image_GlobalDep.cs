/*
 * Sets the image path of an EDD image data object from an 8-bit enumerated argument each time the
 * dependency is calculated. DoCalculate casts the target and first argument, checks the argument
 * with calcInfo, assigns one localized image for argument values 2, 3 or 1, and then reports the
 * Path attribute to calcInfo.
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
  public class   SensorPropertiesPage3_1169835129_764212595_1_Image_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
      public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
        // Only _arguments[0] is read; the `as` cast gives null instead of throwing when its type
        // differs.
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        calcInfo.CheckArgument(arg0);
        Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorPropertiesPage3_1169835129_764212595_1");
        // Here 2 and 3 are tested before 1, but both tests set the same file, so the order has no
        // effect on the result.
        if ( (arg0.Value==3 || arg0.Value==2))
        {
          dataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
        }
        Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SensorPropertiesPage3_1169835129_764212595_1");
        // Any other value, such as 0, skips both assignments and leaves the previous Path in
        // place, though CheckAttribute still runs.
        if (arg0.Value==1)
        {
          dataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
        }
        calcInfo.CheckAttribute(dataObject, "Path");
        Log.Debug(this, "Image Dependencies of menu SensorPropertiesPage3");
      }
    }
}
