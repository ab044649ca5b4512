/*
 * Picks the picture shown for the tube diameter parameter from a 16-bit enumerated argument.
 * DoCalculate reads the first dependency argument and compares its value with three codes. Each
 * code sets the image object's Path to a different GIF in ImageResources, and any other code
 * leaves Path as it was. After the comparisons the method reports the Path attribute to the
 * CalcInfo, whether or not it changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{ 
    public class ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject imageDataObject = this.DataObject as EDDImageDataObject;

            // The first dependency argument must be an EDDEnumerated16DataObject, since the as
            // cast gives null for any other type; CheckArgument is called on it before its Value
            // is read.
            EDDEnumerated16DataObject tankTypeValue = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(tankTypeValue);
            Log.Debug(this, "Dependency:IsTankTypeBypass started to change image path of page ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1");
            if (tankTypeValue.Value == 32816)
            {
                imageDataObject.Path = new LocalizedImageValue("ImageResources", "2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif");
            }

            Log.Debug(this, "Dependency:IsTankTypeRodCenteringDisc started to change image path of page ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1");
            // The three if blocks are independent rather than chained, but their codes differ, so
            // at most one sets Path; for example, 33438 matches only this block and 32816 only the
            // one above.
            if (tankTypeValue.Value == 33438)
            {
                imageDataObject.Path = new LocalizedImageValue("ImageResources", "2_2_Liq_TankType_RodCenteringDiscWithDiameter.gif");
            }

            Log.Debug(this, "Dependency:IsTankTypeRopeCenteringDisc started to change image path of page ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1");
            if (tankTypeValue.Value == 33437)
            {
                imageDataObject.Path = new LocalizedImageValue("ImageResources", "2_2_Liq_TankType_RopeCenteringDiscWithDiameter.gif");
            }

            // The data object must be an EDDImageDataObject; otherwise the cast gives null, and
            // setting Path in a matching branch throws NullReferenceException.
            calcInfo.CheckAttribute(imageDataObject, "Path");
            Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2 and parameter TubeDiameter");
        }
    }
}
