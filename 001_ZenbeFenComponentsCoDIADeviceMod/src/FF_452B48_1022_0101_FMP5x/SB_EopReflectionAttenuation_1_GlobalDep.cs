/*
 * Recomputes the attributes of a float parameter from five other parameters passed in _arguments.
 * The EOP setting gives its unit and edit range, and the TBR EOP setting gives its visibility and
 * printability. Device writability comes from the write-protection bits, the block-mode bits and
 * online status. The tank specification unit gives the display and edit formats. Each group of
 * attributes is set first and then reported with CheckAttribute under its name: Unit, Range,
 * Default, Validity, Handling, DisplayFormat and EditFormat.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

// auto-generated and -extended code
// second half (2) (extended code part only)
// {manual}{e-code}{SB_EopReflectionAttenuation_1_GlobalDep.cs}*{signalconverter.customfunctions.sourceCodeDependency}{public code part}
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Dependent Unit, Range, Visibility and Handling depending on EOP Settings of EOP Reflection Attenuation
	/// </summary>
	public class SB_EopReflectionAttenuation_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // {StartInit}DEP
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			// Indices 0 to 4 must match the order in which the arguments are registered; an
			// argument of another type becomes null through the as cast and throws when its Value
			// is read.
			EDDEnumerated16DataObject doTankSpecificationUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject doEOPSetting = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject doWriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject doTBREOPSetting = _arguments[3] as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject doBlockMode = _arguments[4] as EDDBitEnumerated8DataObject;

			if(!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable=false;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(doEOPSetting);
			// The unit text is the description of the currently selected EOP setting item; when no
			// item is current, the error is logged and the previous unit stays.
			EnumListItem enumListItem = doEOPSetting.GetCurrentItem();
			if (enumListItem != null)
			{
				dataObject.Unit = enumListItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + doEOPSetting.Tag);
			}

			// Only these four values change the range, and any other value leaves Min and Max as
			// they were; feet gives Max 2 × 1640.4183 = 3280.8366, and inch gives 2 × 19685.02 =
			// 39370.04.
			switch (doEOPSetting.Value)
			{
				case 0x3FA: //feet
					dataObject.Min = 0f;
					dataObject.Max = 2f * 1640.4183f;
				break;
				
				case 0x3FB: //inch
					dataObject.Min = 0f;
					dataObject.Max = 2f * 19685.02f;
				break;

				case 0x3F2: //meter
					dataObject.Min = 0f;
					dataObject.Max = 999.999f;
				break;
				
				case 0x3F5: //millimeter
					dataObject.Min = 0f;
					dataObject.Max = 999999f;
				break;
			}

			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "IsVisible Dependency: IsTbrEopOnIsNotOff");
			calcInfo.CheckArgument(doTBREOPSetting);
			// Every value except 33004, marked Off, shows and prints the parameter.
			if (doTBREOPSetting.Value != 33004) //Off
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");

			Log.Debug(this, "Parameter: SB_EopReflectionAttenuation_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(doWriteProtection);

			// Writing needs both the 256 and the 512 bit of the write-protection value clear; for
			// example, 0x0100 or 0x0300 makes the parameter read-only at once, without checking
			// block mode.
			if (((doWriteProtection.Value & 256)!= (256)) &&
				((doWriteProtection.Value & 512)!= 512))
			{
				Log.Debug(this, "Parameter: SB_EopReflectionAttenuation_1 start BlockMode Dependency");
				calcInfo.CheckArgument(doBlockMode);

				// Any one of bits 8 to 128 in the block mode is enough, the same as (Value & 0xF8)
				// != 0: 0x08 passes and 0x07 does not. Even then the parameter is writable only
				// while online.
				if(( (doBlockMode.Value & 128) == 128 ) 
					|| ( (doBlockMode.Value & 64) == 64 )
					|| ( (doBlockMode.Value & 32) == 32 )
					|| ( (doBlockMode.Value & 16) == 16 )
					|| ( (doBlockMode.Value & 8) == 8 ))

				{	
					if(!calcInfo.IsParameterOnline(dataObject)) dataObject.IsDeviceWritable=false;
					else dataObject.IsDeviceWritable=true;
				}
				else dataObject.IsDeviceWritable=false;
			}
			else dataObject.IsDeviceWritable=false; 

            calcInfo.CheckAttribute(dataObject, "Handling");
			calcInfo.CheckArgument(doTankSpecificationUnit);
			// The five unit codes give 0 to 4 decimals in a width-6 format; for 33134 both formats
			// become 6.2f. An unlisted code keeps the previous formats.
			switch (doTankSpecificationUnit.Value)//depending on Unit
			{
				case 33132:
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
				break;
				
				case 33133:
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
				break;

				case 33134:
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
				break;
				
				case 33135:
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
				break;

				case 33136:
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
				break;
			}
   			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
   			calcInfo.CheckAttribute(dataObject, "EditFormat");
			// {EndInit}DEP

        }
    }
}
