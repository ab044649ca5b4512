/*
 * Sets the float parameter's unit and edit range, its visibility, its device write access and its
 * number formats from five arguments, in that order. The unit text and the range both come from
 * Tank_Shape, and visibility comes from the PV61_Mode value 32940. Write access comes from two bit
 * fields plus the online state, and the display and edit formats come from SB_ProbeDiamUnit_1.
 * Each group is followed by the calcInfo.CheckAttribute calls for the attributes it just changed.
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
    public class SB_ProbeDiameter_1_GlobalDep : AttributeDependency
    { 
        public override void DoCalculate(CalcInfo calcInfo)
		{ 
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject SB_ProbeDiamUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Tank_Shape = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PV61_Mode = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject CsWaveformExists = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject BlockSetup   = _arguments[4] as EDDBitEnumerated8DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Tank_Shape);
			EnumListItem Tank_Shape_Item = Tank_Shape.GetCurrentItem();
			if (Tank_Shape_Item != null)
			{
					dataObject.Unit = Tank_Shape_Item.Description;
			} else { Log.Error(this, "Current item is null! DataObject: " + Tank_Shape.Tag); }
				// There is no default case, so a value outside 1018, 1019, 1010 and 1013 keeps the
				// earlier Min and Max; 1010, for example, gives 0 to 10.
				switch (Tank_Shape.Value)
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
			Log.Debug(this, "Parameter: SB_ProbeDiameter_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(CsWaveformExists);
			// If CsWaveformExists has bit 0x0100 or bit 0x0200 set, the block bits are skipped and
			// writing is refused.
			if ((CsWaveformExists.Value & 0x0100) != 0x0100 && (CsWaveformExists.Value & 0x0200) != 0x0200)
			{
				Log.Debug(this, "Parameter: SB_ProbeDiameter_1 start BlockMode Dependency");
				calcInfo.CheckArgument(BlockSetup   );
				// Only bit 0x80 opens write access in this class, so a BlockSetup of 0x10 still
				// ends with IsDeviceWritable false even when the parameter is online.
				if ((BlockSetup   .Value & 0x080) == 0x080)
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
			calcInfo.CheckArgument(SB_ProbeDiamUnit_1);
				// Both formats are set to the same printf-style string of width 6. The number of
				// decimals runs from 0 for 33132 up to 4 for 33136, and any other value leaves
				// both formats unchanged.
				switch (SB_ProbeDiamUnit_1.Value)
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
			// These calls run whether or not a case matched.
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
        }
        }
}
