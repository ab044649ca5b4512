/*
 * Sets the image of the echo fine adjustment page from an 8-bit enumerated argument. DoCalculate
 * checks the first dependency argument and then tests it for code 1 and for codes 2 or 3. Both
 * tests assign the same envelope GIF from ImageResources, so only a code outside 1 to 3 leaves
 * Path unchanged. Path is reported to the CalcInfo at the end.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{ 
    public class EchoFineAdjustmentPage_2086498335_2083967146_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject imageDataObject = this.DataObject as EDDImageDataObject;

            // The argument must be an EDDEnumerated8DataObject; CheckArgument is called on it
            // before Value is first compared.
            EDDEnumerated8DataObject fieldbusTypeValue = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(fieldbusTypeValue);
            Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page EchoFineAdjustmentPage_2086498335_2083967146_1");
            if (fieldbusTypeValue.Value == 1)
            {
                imageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            }

            Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page EchoFineAdjustmentPage_2086498335_2083967146_1");
            if ((fieldbusTypeValue.Value == 3 || fieldbusTypeValue.Value == 2))
            {
                imageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
            }

            // CheckAttribute runs whether or not a branch matched, so Path is reported even when
            // it keeps its earlier value.
            calcInfo.CheckAttribute(imageDataObject, "Path");
            Log.Debug(this, "Image Dependencies of menu EchoFineAdjustmentPage");
        }
    }
}
