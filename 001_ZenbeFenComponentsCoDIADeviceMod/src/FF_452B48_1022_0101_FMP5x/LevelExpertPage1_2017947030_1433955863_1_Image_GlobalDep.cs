/*
 * Sets the image of the first level expert page from an 8-bit enumerated argument. DoCalculate
 * tests the first dependency argument for codes 2 or 3 and then for code 1. Both tests assign the
 * same level GIF from ImageResources. Any other code leaves Path as it was. The Path attribute is
 * reported to the CalcInfo at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{ 
    public class LevelExpertPage1_2017947030_1433955863_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject imageDataObject = this.DataObject as EDDImageDataObject;

            EDDEnumerated8DataObject fieldbusTypeValue = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(fieldbusTypeValue);
            Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page LevelExpertPage1_2017947030_1433955863_1");
            // For example, code 3 matches here and code 1 matches below; both write the same
            // resource name, so the result does not depend on which test fires.
            if ((fieldbusTypeValue.Value == 3 || fieldbusTypeValue.Value == 2))
            {
                imageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_level.gif");
            }

            Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page LevelExpertPage1_2017947030_1433955863_1");
            if (fieldbusTypeValue.Value == 1)
            {
                imageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_level.gif");
            }

            // Reported after both tests, including when no code matched.
            calcInfo.CheckAttribute(imageDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu LevelExpertPage1");
        }
    }
}
