/*
 * Sets the visibility, printability and device writability of a 16-bit enumerated parameter from
 * three positional arguments. Visibility follows a byte flag equal to 1. Writability is blocked
 * only by status bits 256 and 512, and otherwise depends on the access level. An attribute check
 * on calcInfo follows each step: "Validity" after visibility and "Handling" after writability.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {

  public class DISP_SeparationCharacter_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
      // The order of _arguments must be the byte flag, the 16-bit status and then the access
      // level.
      EDDU8DataObject DISP_Available_1 = _arguments[0] as EDDU8DataObject;
      EDDBitEnumerated16DataObject VARIABLE_STATUS_2_Handling = _arguments[1] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated8DataObject Access_Level = _arguments[2] as EDDBitEnumerated8DataObject;
      Log.Debug( this, "IsVisible Dependency: IsDisplayAvailable" );
        //DISP_Available
        //DISP_SeparationCharacter
        calcInfo.CheckArgument(DISP_Available_1);

        // Visibility and printability are set together, so they always hold the same value after
        // this step.
        if (DISP_Available_1.Value == 0x1)
        {
            DataObject.IsVisible = true;
            DataObject.IsPrintable = true;
        }
        else
        {
            DataObject.IsVisible = false;
            DataObject.IsPrintable = false;
        }
      calcInfo.CheckAttribute( DataObject, "Validity" );
      Log.Debug( this, "Parameter: DISP_SeparationCharacter_1 start WriteProtection Dependency" );
        //VARIABLE_STATUS_2
        //DISP_SeparationCharacter
        calcInfo.CheckArgument(VARIABLE_STATUS_2_Handling);

        // Unlike the three-bit test used for some other parameters, bit 2048 does not block here.
        // A status of 0x0800 still reaches the access level test.
        if ((((VARIABLE_STATUS_2_Handling.Value & 256) != 256) && ((VARIABLE_STATUS_2_Handling.Value & 512) != 512)))
        {
          Log.Debug( this, "Parameter: DISP_SeparationCharacter_1 start BlockMode Dependency" );
            //Access_Level
            //DISP_SeparationCharacter
            calcInfo.CheckArgument(Access_Level);

            // Any one of bits 8, 16, 32, 64 or 128 makes the parameter writable: Access_Level 0x80
            // does, while 0x01 does not.
            if (((Access_Level.Value & 128) == 128) || ((Access_Level.Value & 64) == 64) || ((Access_Level.Value & 32) == 32) || ((Access_Level.Value & 16) == 16) || ((Access_Level.Value & 8) == 8))
            {
                DataObject.IsDeviceWritable = true;
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
        }
        else
        {
            // When either blocking bit is set, the parameter is read-only and the access level is
            // not consulted.
            DataObject.IsDeviceWritable = false;
        }
      calcInfo.CheckAttribute( DataObject, "Handling" );
    }
  }
}
