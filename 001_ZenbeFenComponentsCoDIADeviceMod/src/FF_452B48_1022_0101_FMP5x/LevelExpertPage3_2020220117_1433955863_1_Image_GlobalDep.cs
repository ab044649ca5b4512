/*
 * Sets the image of the third level expert page from an 8-bit enumerated argument. DoCalculate
 * reads the first dependency argument and assigns the same level GIF from ImageResources when its
 * value is 1, 2 or 3. Any other value leaves Path unchanged. The method ends by reporting Path to
 * the CalcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{ 
    public class LevelExpertPage3_2020220117_1433955863_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject imageDataObject = this.DataObject as EDDImageDataObject;

            EDDEnumerated8DataObject fieldbusTypeValue = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(fieldbusTypeValue);
            Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page LevelExpertPage3_2020220117_1433955863_1");
            // The two tests cover disjoint codes, 1 here and 2 or 3 below, so at most one
            // assignment happens per call.
            if (fieldbusTypeValue.Value == 1)
            {
                imageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_level.gif");
            }

            Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page LevelExpertPage3_2020220117_1433955863_1");
            if ((fieldbusTypeValue.Value == 3 || fieldbusTypeValue.Value == 2))
            {
                imageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_level.gif");
            }

            // The image object must be an EDDImageDataObject; otherwise the cast gives null, and a
            // matching branch throws NullReferenceException when it sets Path.
            calcInfo.CheckAttribute(imageDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu LevelExpertPage3");
        }
    }
}
