/*
 * Chooses the image shown by an EDD image data object from an 8-bit enumerated argument each time
 * the dependency is calculated. DoCalculate casts the target and the first argument, checks the
 * argument through calcInfo, sets a single localized image for argument values 1, 2 or 3, and
 * finally reports the Path attribute to calcInfo.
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
  public class   InterfaceExpertPage1_884456267_1883532946_1_Image_GlobalDep : CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
      public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
      {
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject dataObject = this.DataObject as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
        // The first entry of _arguments is the only input; `as` gives null rather than an
        // exception on a type mismatch.
        CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = _arguments[0] as CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
        calcInfo.CheckArgument(arg0);
        Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page InterfaceExpertPage1_884456267_1883532946_1");
        // Both this test and the one below assign the same file, so 1, 2 and 3 all produce an
        // identical Path.
        if (arg0.Value==1)
        {
          dataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
        }
        Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page InterfaceExpertPage1_884456267_1883532946_1");
        // Any other value, for example 4, skips both assignments and keeps the previous Path,
        // while the Path attribute is still reported below.
        if ( (arg0.Value==3 || arg0.Value==2))
        {
          dataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
        }
        calcInfo.CheckAttribute(dataObject, "Path");
        Log.Debug(this, "Image Dependencies of menu InterfaceExpertPage1");
      }
    }
}
