/*
 * Recomputes the unit, range, write access and number formats of a float parameter from four other
 * parameters each time the framework calls DoCalculate. The unit selection supplies the unit text
 * and, for four unit codes, a Min/Max range. Status and mode bits decide IsDeviceWritable, and a
 * display domain code picks matching display and edit formats. Each argument goes through
 * calcInfo.CheckArgument before its value is read, and each attribute group goes to
 * calcInfo.CheckAttribute after it is assigned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataStructures;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataAccess;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.StandardTechnology;
	using global::CoDIA.Infrastructure.Logging;
	
	public class SB_BpHighBlockDistance_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are read by position, so the dependency must supply domain display, unit
			// select, status and mode in that order. An argument of another type becomes null here
			// and throws at its first use.
			EDDFloatDataObject lDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject lDomainDisplay = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject lUnitSelect = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject lStatus = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject lMode = _arguments[3] as EDDBitEnumerated8DataObject;

			// Every path of the write-protection block below assigns IsDeviceWritable again, so
			// the final value is decided there.
			if(!calcInfo.IsParameterOnline(lDataObject))
			{
				lDataObject.IsDeviceWritable = false;
			}
			// Calculate dependency: Unit
			// This dependency changes the Unit, Min and Max attribute
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(lUnitSelect);
			// A null current item is only logged. Unit keeps its previous text, while the range
			// below is still set from the raw code.
			EnumListItem lEnumeratedItem = lUnitSelect.GetCurrentItem();
			if (lEnumeratedItem != null)
			{
				lDataObject.Unit = lEnumeratedItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + lUnitSelect.Tag);
			}
			
			// Codes other than these four leave Min and Max untouched. Code 1010, for example,
			// gives the range 0 to 999.999.
			switch (lUnitSelect.Value)
			{
				case 1018:
					lDataObject.Min = 0.0f;
					lDataObject.Max = 3280.8367f;
				break;
				case 1019:
					lDataObject.Min = 0.0f;
					lDataObject.Max = 39370.04f;
				break;
				case 1010:
					lDataObject.Min = 0.0f;
					lDataObject.Max = 999.999f;
				break;
				case 1013:
					lDataObject.Min = 0.0f;
					lDataObject.Max = 999999f;
				break;
			}			
			
	        calcInfo.CheckAttribute(lDataObject, "Unit");
	        calcInfo.CheckAttribute(lDataObject, "Range");
	        calcInfo.CheckAttribute(lDataObject, "Default");

			// Calculate dependency: Parameter: SB_BpHighBlockDistance_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SB_BpHighBlockDistance_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(lStatus);
			// Either status bit 256 or 512 makes the parameter read-only without looking at the
			// mode. Status 0x0100 and status 0x0300 both land in the else branch.
			if ((((lStatus.Value & 256) != 256) && ((lStatus.Value & 512) != 512)))
			{
				// Calculate dependency: Parameter: SB_BpHighBlockDistance_1 start BlockMode Dependency
	            Log.Debug(this, "Parameter: SB_BpHighBlockDistance_1 start BlockMode Dependency");
				calcInfo.CheckArgument(lMode);
				// This is equivalent to (mode & 0xF8) != 0: mode 0x08 or 0x88 passes, and 0x07
				// fails. Passing still gives write access only while the parameter is online.
				if ((((lMode.Value & 128) == 128) || ((lMode.Value & 64) == 64) || ((lMode.Value & 32) == 32) || ((lMode.Value & 16) == 16) || ((lMode.Value & 8) == 8)))
				{
					if(!calcInfo.IsParameterOnline(lDataObject))
					{
						lDataObject.IsDeviceWritable = false;
					}
					else
					{
						lDataObject.IsDeviceWritable = true;
					} 
				}
				else
				{
					lDataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				lDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(lDataObject, "Handling");

			// Calculate dependency: DisplayFormatDependency
			// This dependency changes the DisplayFormat and EditFormat attribute
			calcInfo.CheckArgument(lDomainDisplay);
			// Codes outside 33132 to 33136 keep the previous formats. The listed codes set display
			// and edit format to the same string, differing only in the figure after the point.
			switch (lDomainDisplay.Value)
			{
                case 33132:
                    lDataObject.DisplayFormat = "6.0f";
                    lDataObject.EditFormat = "6.0f";
				break;
                case 33133:
                    lDataObject.DisplayFormat = "6.1f";
                    lDataObject.EditFormat = "6.1f";
				break;
                case 33134:
                    lDataObject.DisplayFormat = "6.2f";
                    lDataObject.EditFormat = "6.2f";
				break;
                case 33135:
                    lDataObject.DisplayFormat = "6.3f";
                    lDataObject.EditFormat = "6.3f";
				break;
                case 33136:
                    lDataObject.DisplayFormat = "6.4f";
                    lDataObject.EditFormat = "6.4f";
				break;
			}
	        calcInfo.CheckAttribute(lDataObject, "DisplayFormat");
	        calcInfo.CheckAttribute(lDataObject, "EditFormat");
		}
	}
}
