/*
 * Chooses the image of the first info page from an 8-bit enumerated argument. DoCalculate tests
 * the first dependency argument for codes 2 or 3 and then for code 1. Each test sets the same
 * distance GIF from ImageResources, and other codes keep the current Path. Path is reported to the
 * CalcInfo last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{ 
    public class InfoPage1_1988975448_1414535467_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject imageDataObject = this.DataObject as EDDImageDataObject;

            EDDEnumerated8DataObject fieldbusTypeValue = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(fieldbusTypeValue);
            Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page InfoPage1_1988975448_1414535467_1");
            // Here the two-code test comes first and the single-code test second; the order has no
            // effect, because both set the same value and a code can match only one test.
            if ((fieldbusTypeValue.Value == 3 || fieldbusTypeValue.Value == 2))
            {
                imageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            }

            Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page InfoPage1_1988975448_1414535467_1");
            if (fieldbusTypeValue.Value == 1)
            {
                imageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            }

            // Called after both tests so that the CalcInfo sees Path in its final state, for
            // example after code 2 set it or after code 5 left it alone.
            calcInfo.CheckAttribute(imageDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu InfoPage1");
        }
    }
}
