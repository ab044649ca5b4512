/*
 * Recalculates attributes of the attached float parameter from its arguments. The unit text comes
 * from the current item of the 16-bit enumerated argument at index 3. The edit range is set to a
 * fixed span, and device writability follows the bit with value 128 of the bit-enumerated argument
 * at index 0. The unit, range and default attributes are passed to the calculation info before the
 * writability step, and "Handling" is passed after it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataSource;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  public class AI_XdScale_Eu_0_1_GlobalDep : AttributeDependency
  {
		public override void DoCalculate(CalcInfo calcInfo) 
		{

			// Arguments
			EDDDataObjects.DataObjects.EDDFloatDataObject attributeObject = this.DataObject as EDDDataObjects.DataObjects.EDDFloatDataObject;

			// Arguments are taken by position, so their order in _arguments must match these
			// indexes and types; a type that does not match makes the as-cast give null.
			EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject modeBits = _arguments[0] as EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			EDDDataObjects.DataObjects.EDDFloatDataObject Ha = _arguments[1] as EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDDataObjects.DataObjects.EDDFloatDataObject La = _arguments[2] as EDDDataObjects.DataObjects.EDDFloatDataObject;
			EDDDataObjects.DataObjects.EDDEnumerated16DataObject UnitsIndex = _arguments[3] as EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			calcInfo.CheckArgument(UnitsIndex);

			EnumListItem unItem = UnitsIndex.GetCurrentItem();			

			if(unItem != null) {
					attributeObject.Unit = unItem.Description;				
			} else
			{
				// With no current item, Unit keeps whatever value it had before, and the range,
				// default and writability steps below still run.
				Log.Error(this, "Current item is null! DataObject: " + UnitsIndex.Tag);
			}

			attributeObject.Min = -3e+38f;			
			attributeObject.Max = 3e+38f;			

			calcInfo.CheckAttribute(attributeObject, "Unit");
			calcInfo.CheckAttribute(attributeObject, "Range");
			calcInfo.CheckAttribute(attributeObject, "Default");	

			Log.Debug(this, "Parameter: AI_XdScale_Eu_0_1 start BlockMode Dependency");
			
			calcInfo.CheckArgument(modeBits);
			
			if((modeBits.Value & 128) == 128) 
			{
				attributeObject.IsDeviceWritable = true;
			}
			else
			{
				attributeObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(attributeObject, "Handling");
		}
  }
}
