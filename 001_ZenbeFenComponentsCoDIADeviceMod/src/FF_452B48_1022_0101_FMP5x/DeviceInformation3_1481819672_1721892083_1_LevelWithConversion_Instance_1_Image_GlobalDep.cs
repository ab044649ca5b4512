/*
 * Picks one of two images for a page parameter from a single enumerated argument. DoCalculate
 * takes the target as an image object and reads the first argument. It then runs two complementary
 * tests against the value 33080, so exactly one of them assigns Path on every call. Only after
 * both tests is the Path attribute passed to calcInfo.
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
    public class DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Precondition: DataObject must be an EDDImageDataObject and _arguments[0] an
        /// EDDEnumerated16DataObject. Otherwise the `as` casts give null and the first dereference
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
            Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1");
            // Example: a Value of 7 takes this branch and selects the Liq level image. Only 33080
            // falls through to the next test.
            if( arg1.Value != (ushort)33080 )
            {
                dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Liq_LevelUnit.gif" );
            }

            #endregion

            #region Image_change

            Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1");
            if( arg1.Value == (ushort)33080 )
            {
                dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Sol_LevelUnit.gif" );
            }

            #endregion

            // This runs once, after both branches, so calcInfo is handed the Path that was finally
            // assigned rather than an intermediate one.
            calcInfo.CheckAttribute(dataObject, "Path");
            
            #endregion

            #endregion

            Log.Debug(this,"Parameter Image Dependencies of menu DeviceInformation3 and parameter LevelWithConversion");
        }
    }
}
