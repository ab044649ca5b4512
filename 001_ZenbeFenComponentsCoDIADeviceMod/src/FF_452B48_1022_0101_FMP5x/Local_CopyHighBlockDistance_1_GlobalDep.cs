/*
 * Recomputes display attributes of a float distance parameter from three other device parameters,
 * in three independent sections that run in a fixed order. The second argument, a unit
 * enumeration, sets the parameter's unit text and its Min/Max edit range. The third, a
 * bit-enumerated handling word, decides whether the device value may be written. The first,
 * another enumeration, picks the number of decimals for the display and edit formats. Each section
 * calls CheckArgument before reading its argument and calls CheckAttribute for the attributes it
 * wrote before the next section starts.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class Local_CopyHighBlockDistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // _arguments must hold, in order, the local units enumeration, the units enumeration
            // and the handling bit enumeration; if an entry has another type the as-cast yields
            // null and the first member access on it throws.
            EDDFloatDataObject selfDo =  DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject caScaleBlockunits_local =  _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject caScaleBlockunits =  _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject caScaleHandling_local =  _arguments[2] as EDDBitEnumerated16DataObject;
			
			////////////////////////////////////////////////////////////////
			//Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(caScaleBlockunits); 
			var selection = caScaleBlockunits.GetCurrentItem();
			// When no current item is found, only the unit text keeps its previous value; the
			// range switch below still runs on the raw enumeration value.
			if (selection != null)
				selfDo.Unit = selection.Description;
			else
				Log.Error(this,string.Format("Current item is null! DataObject: {0}", caScaleBlockunits.Tag ));
			
			// Each Max is the same 200 m ceiling converted to the chosen unit, e.g. 200 m ×
			// 3.28084 ≈ 656.168 ft and 200 m = 200000 mm; any other unit code leaves Min and Max
			// as they were.
			switch (caScaleBlockunits.Value) 
   			{
			case 1018: // ft
				{
					selfDo.Min = 0.00f; 
					selfDo.Max = 656.168f; 
				}	
				break;
			case 1019: // in
				{
					selfDo.Min = 0.00f; 
					selfDo.Max = 7874.0157f; 
				}	
				break;
			case 1010: // m
				{
					 selfDo.Min = 0.00f; 
					 selfDo.Max = 200.0f; 
				}	
				break;
			case 1013: // mm
				{
					 selfDo.Min = 0.00f; 
					 selfDo.Max = 200000f; 
				}	
				break;
			}
			
			calcInfo.CheckAttribute(selfDo, "Unit" );
			calcInfo.CheckAttribute(selfDo, "Range" );
			calcInfo.CheckAttribute(selfDo, "Default" );
			
			
			////////////////////////////////////////////////////////////////
			//Parameter: Local_CopyHighBlockDistance_1 start WriteProtection Dependency//
			////////////////////////////////////////////////////////////////
			Log.Debug(this, "Parameter: Local_CopyHighBlockDistance_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(caScaleHandling_local); 			
			// Writable only when both bits 256 and 512 are clear: a value of 0 or 1 gives true,
			// while 256, 512 or 768 gives false.
			if ((caScaleHandling_local.Value & 256) != 256 && (caScaleHandling_local.Value & 512) != 512)
			{
				selfDo.IsDeviceWritable = true; 				
			}
			else 
			{ 
				selfDo.IsDeviceWritable = false; 
			}
			calcInfo.CheckAttribute(selfDo, "Handling" );
						
			////////////////////////////////////////////////////////////////
			//Local_CopyHighBlockDistance_1_GlobalDep - EditFormat/DisplayFormat //
			////////////////////////////////////////////////////////////////
			calcInfo.CheckArgument(caScaleBlockunits_local); 			
            // Every format has width 6 and 0 to 4 decimals; a code outside 33132–33136 leaves both
            // formats unchanged from the previous calculation.
            switch (caScaleBlockunits_local.Value)
            {

                case 33132:// decimal location = 0
                    {
                        selfDo.DisplayFormat = "6.0f";
                        selfDo.EditFormat = "6.0f";
                    }
                    break;

                case 33133:// decimal location = 1
                    {
                        selfDo.DisplayFormat = "6.1f";
                        selfDo.EditFormat = "6.1f";
                    }
                    break;

                case 33134:// decimal location = 2
                    {
                        selfDo.DisplayFormat = "6.2f";
                        selfDo.EditFormat = "6.2f";
                    }
                    break;

                case 33135:// decimal location = 3
                    {
                        selfDo.DisplayFormat = "6.3f";
                        selfDo.EditFormat = "6.3f";
                    }
                    break;

                case 33136:// decimal location = 4
                    {
                        selfDo.DisplayFormat = "6.4f";
                        selfDo.EditFormat = "6.4f";
                    }
                    break;

            }

			calcInfo.CheckAttribute(selfDo, "DisplayFormat" );
			calcInfo.CheckAttribute(selfDo, "EditFormat" );

		}
	}
}
