/*
 * Sets the visibility, printability and device writability of a float parameter from three
 * positional arguments. Visibility follows a byte flag that must equal 1. Writability needs three
 * status bits to be clear and at least one of the upper five access level bits to be set. The
 * "Validity" check on calcInfo follows the visibility step, and the "Handling" check closes the
 * writability step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {

  public class DISP_DampingTime_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
      // The index order here (byte flag, status, access level) must match the order in which
      // _arguments is filled.
      EDDU8DataObject DISP_Available_1 = _arguments[0] as EDDU8DataObject;
      EDDBitEnumerated16DataObject VARIABLE_STATUS_2_Handling = _arguments[1] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated8DataObject Access_Level = _arguments[2] as EDDBitEnumerated8DataObject;
      Log.Debug( this, "IsVisible Dependency: IsDisplayAvailable" );
        //DISP_Available
        //DISP_DampingTime
        calcInfo.CheckArgument(DISP_Available_1);

        // Any value other than 1 hides the parameter and makes it unprintable in the same step.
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
      Log.Debug( this, "Parameter: DISP_DampingTime_1 start WriteProtection Dependency" );
        //VARIABLE_STATUS_2
        //DISP_DampingTime
        calcInfo.CheckArgument(VARIABLE_STATUS_2_Handling);

        // Writing is possible only if bits 2048, 256 and 512 are all clear. A status of 0x0100
        // fails on 256 and forces read-only without reading Access_Level.
        if ((((VARIABLE_STATUS_2_Handling.Value & 2048) != 2048) && ((VARIABLE_STATUS_2_Handling.Value & 256) != 256) && ((VARIABLE_STATUS_2_Handling.Value & 512) != 512)))
        {
          Log.Debug( this, "Parameter: DISP_DampingTime_1 start BlockMode Dependency" );
            //Access_Level
            //DISP_DampingTime
            calcInfo.CheckArgument(Access_Level);

            // Any one of bits 8 to 128 is enough: Access_Level 0x08 makes the parameter writable,
            // while 0x04 leaves it read-only.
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
            // A blocked status always wins, whatever the access level holds.
            DataObject.IsDeviceWritable = false;
        }
      calcInfo.CheckAttribute( DataObject, "Handling" );
    }
  }
}
