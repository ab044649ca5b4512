/*
 * Sets the visibility, printability and device writability of an ASCII string parameter. It is the
 * only file here whose visibility depends on two arguments: a 16-bit enumerated value and a byte.
 * Writability comes from a 16-bit handling status and then an 8-bit access level. The "Validity"
 * check on calcInfo follows visibility, and the "Handling" check follows writability. Four
 * arguments are taken by index, so their order in _arguments matters.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {

  public class DISP_FreeText_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDStringASCIIDataObject DataObject = this.DataObject as EDDStringASCIIDataObject;
      // Indices 0 and 1 feed visibility, and indices 2 and 3 feed writability.
      EDDEnumerated16DataObject DISP_MainMeasDesignation_1 = _arguments[0] as EDDEnumerated16DataObject;
      EDDU8DataObject DISP_DispLines_1 = _arguments[1] as EDDU8DataObject;
      EDDBitEnumerated16DataObject VARIABLE_STATUS_2_Handling = _arguments[2] as EDDBitEnumerated16DataObject;
      EDDBitEnumerated8DataObject Access_Level = _arguments[3] as EDDBitEnumerated8DataObject;
      Log.Debug( this, "IsVisible Dependency: IsDisplayMainMeasDesignationFreeText" );
        //DISP_MainMeasDesignation
        //DISP_DispLines
        //DISP_FreeText
        calcInfo.CheckArgument(DISP_MainMeasDesignation_1);
        // Both visibility inputs are passed to calcInfo before either value is compared.
        calcInfo.CheckArgument(DISP_DispLines_1);

        if (DISP_MainMeasDesignation_1.Value == 0x8057 && DISP_DispLines_1.Value == 0x1)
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
      Log.Debug( this, "Parameter: DISP_FreeText_1 start WriteProtection Dependency" );
        //VARIABLE_STATUS_2
        //DISP_FreeText
        calcInfo.CheckArgument(VARIABLE_STATUS_2_Handling);

        // Bits 2048, 256 and 512 must all be clear. For example, a status of 0x0200 blocks writing
        // here and skips the access level entirely.
        if ((((VARIABLE_STATUS_2_Handling.Value & 2048) != 2048) && ((VARIABLE_STATUS_2_Handling.Value & 256) != 256) && ((VARIABLE_STATUS_2_Handling.Value & 512) != 512)))
        {
          Log.Debug( this, "Parameter: DISP_FreeText_1 start BlockMode Dependency" );
            //Access_Level
            //DISP_FreeText
            calcInfo.CheckArgument(Access_Level);

            // Writable when any of bits 8, 16, 32, 64 or 128 is set. Access_Level 0x20 qualifies,
            // while 0x00 or 0x07 does not.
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
      // The "Handling" check runs on both branches, so it happens whether or not writing was
      // allowed.
      calcInfo.CheckAttribute( DataObject, "Handling" );
    }
  }
}
