/*
 * Chooses between two images for a page parameter from one enumerated argument. DoCalculate treats
 * its target as an image object and reads the first argument. It then applies two mutually
 * exclusive checks against 33080, so each run assigns Path once. The Path attribute goes to
 * calcInfo after both checks have run.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.MetaModels;
using CoDIA.Extension.Frameworks.DataObjects.RTTests;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Precondition: DataObject must be an EDDImageDataObject and _arguments[0] an
        /// EDDEnumerated16DataObject. If either cast fails, `as` yields null and the first access
        /// throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /// preparation
            EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;

            /// read arguments
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;

            /// perform calculation
            #region dependencies
            #region image_changes

            #region Image_change

            calcInfo.CheckArgument(arg1);
            Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1");
            // Example: a Value of 1 lands here and selects the Liq temperature image. Value 33080
            // skips this branch and is taken by the test below.
            if( arg1.Value != (ushort)33080 )
            {
                dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Liq_TemperatureUnit.gif" );
            }

            #endregion

            #region Image_change

            Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1");
            if( arg1.Value == (ushort)33080 )
            {
                dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Sol_TemperatureUnit.gif" );
            }

            #endregion

            // The call is placed after both branches, so the Path passed to calcInfo is the one
            // chosen for this run.
            calcInfo.CheckAttribute(dataObject, "Path");
            
            #endregion

            #endregion

            Log.Debug(this,"Parameter Image Dependencies of menu DeviceInformation3 and parameter Temperature");
        }
    }
}
