/*
 * Sets the visibility, printability and device writability of a float parameter from three
 * arguments. The parameter is shown and printable only when the first argument equals 1.
 * Writability comes from a 16-bit handling status and, if that status allows it, an 8-bit access
 * level. Each step ends with an attribute check on calcInfo: "Validity" after visibility and
 * "Handling" after writability. Arguments are read by position, so _arguments must hold the
 * unsigned byte, the status and then the access level, in that order.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {

  public class DISP_Contrast_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Each `as` cast yields null on a type mismatch, and a later read of Value on that null
      // would throw.
      EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
      EDDU8DataObject DISP_Available_1 = _arguments[0] as EDDU8DataObject;
      EDDBitEnumerated16DataObject VARIABLE_STATUS_2_Handling = _arguments[1] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated8DataObject Access_Level = _arguments[2] as EDDBitEnumerated8DataObject;
      Log.Debug( this, "IsVisible Dependency: IsDisplayAvailable" );
        //DISP_Available
        //DISP_Contrast
        calcInfo.CheckArgument(DISP_Available_1);

        // Only an exact 1 shows the parameter; 0 or any other byte hides it and also removes it
        // from printing.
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
      Log.Debug( this, "Parameter: DISP_Contrast_1 start WriteProtection Dependency" );
        //VARIABLE_STATUS_2
        //DISP_Contrast
        calcInfo.CheckArgument(VARIABLE_STATUS_2_Handling);

        // Here only bit 512 of the status blocks writing, so a status of 0x0100 or 0x0800 still
        // goes on to the access level test.
        if ((((VARIABLE_STATUS_2_Handling.Value & 512) != 512)))
        {
          Log.Debug( this, "Parameter: DISP_Contrast_1 start BlockMode Dependency" );
            //Access_Level
            //DISP_Contrast
            calcInfo.CheckArgument(Access_Level);

            // The parameter is writable if any of bits 8, 16, 32, 64 or 128 is set. Access_Level
            // 0x10 passes on 16, while 0x07 sets only bits 1, 2 and 4 and leaves the parameter
            // read-only.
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
            DataObject.IsDeviceWritable = false;
        }
      calcInfo.CheckAttribute( DataObject, "Handling" );
    }
  }
}
