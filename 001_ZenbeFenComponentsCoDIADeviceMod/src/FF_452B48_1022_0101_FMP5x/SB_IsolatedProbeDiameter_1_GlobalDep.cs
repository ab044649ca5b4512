/*
 * Sets the float parameter's unit, edit range, visibility and device write access from four
 * arguments, in that order. The unit text comes from the current item of SB_ProbeDiamUnit_1, and
 * its raw value picks a range from 0 to a maximum. PV61_Mode decides visibility and printing. The
 * last two bit fields, together with the online state, decide IsDeviceWritable. Each group ends
 * with its own calcInfo.CheckAttribute calls, made after that group's properties are assigned.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_IsolatedProbeDiameter_1_GlobalDep : AttributeDependency
    { 
        public override void DoCalculate(CalcInfo calcInfo)
		{ 
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject SB_ProbeDiamUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PV61_Mode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject CsWaveformExists = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject BlockSetup   = _arguments[3] as EDDBitEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(SB_ProbeDiamUnit_1);
			EnumListItem SB_ProbeDiam_Unit_1_Item = SB_ProbeDiamUnit_1.GetCurrentItem();
			// A null current item only logs an error and leaves Unit as it was; the range switch
			// below still runs.
			if (SB_ProbeDiam_Unit_1_Item != null)
			{
					dataObject.Unit = SB_ProbeDiam_Unit_1_Item.Description;
			} else { Log.Error(this, "Current item is null! DataObject: " + SB_ProbeDiamUnit_1.Tag); }
				// There is no default case, so values other than the four listed keep the previous
				// Min and Max; for example, 1019 gives the range 0 to 393.7008.
				switch (SB_ProbeDiamUnit_1.Value)
				{
				case 1018:
				dataObject.Min = 0F;
				dataObject.Max = 32.8084F;
				break;
				case 1019:
				dataObject.Min = 0F;
				dataObject.Max = 393.7008F;
				break;
				case 1010:
				dataObject.Min = 0F;
				dataObject.Max = 10;
				break;
				case 1013:
				dataObject.Min = 0F;
				dataObject.Max = 10000;
				break;
				}
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
			calcInfo.CheckArgument(PV61_Mode);
			if (PV61_Mode.Value == 32940)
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
			Log.Debug(this, "Parameter: SB_IsolatedProbeDiameter_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(CsWaveformExists);
			// If either bit 0x0100 or bit 0x0200 is set in CsWaveformExists, writing is refused
			// before the block bits are looked at.
			if ((CsWaveformExists.Value & 0x0100) != 0x0100 && (CsWaveformExists.Value & 0x0200) != 0x0200)
			{
				Log.Debug(this, "Parameter: SB_IsolatedProbeDiameter_1 start BlockMode Dependency");
				calcInfo.CheckArgument(BlockSetup   );
				// Any one of the five bits from 0x80 down to 0x08 is enough; for example, a
				// BlockSetup of 0x04 sets none of them and leaves the parameter read-only.
				if ((BlockSetup   .Value & 0x080) == 0x080 || (BlockSetup   .Value & 0x040) == 0x040 || (BlockSetup   .Value & 0x020) == 0x020 || (BlockSetup   .Value & 0x010) == 0x010 || (BlockSetup   .Value & 0x08) == 0x08)
				{
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else{
					dataObject.IsDeviceWritable = true;
				}
				}else{
					dataObject.IsDeviceWritable = false;
				}		
			}else{
					dataObject.IsDeviceWritable = false;}
			calcInfo.CheckAttribute(dataObject, "Handling");
        }
        }
}
