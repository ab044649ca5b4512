/*
 * Five attribute dependencies recompute the unit, limits, visibility, display format and device
 * writability of device parameters, each from other parameters handed in through _arguments. Every
 * class overrides DoCalculate, casts this.DataObject and each _arguments entry by position with
 * `as`, and then runs sections that each end with calcInfo.CheckAttribute naming the attribute
 * just recomputed. CheckArgument is called on an argument before its Value is read. All five share
 * one write rule: writable only when online, with bits 256 and 512 of write protection both clear
 * and at least one of bits 8 to 128 of block mode set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using System.Diagnostics;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.BusinessLogic.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Type;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes;

    /// <summary>
    /// Float parameter whose unit and limits follow _arguments[1] and whose visibility follows
    /// _arguments[0]; arguments are read by index, so their order must be [0] engineering unit, [1]
    /// unit selector, [2] write protection, [3] block mode, or the `as` casts give null.
    /// </summary>
    public class SB_FillingVelocity_1_GlobalDep : AttributeDependency
    {
       public override void DoCalculate(CalcInfo calcInfo)
       {
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject engineeringUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject lastValueInterpretation = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject blockMode = _arguments[3] as EDDBitEnumerated8DataObject;
			
			//Begin AttributeDependency : Unit
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// The Handling section further down assigns IsDeviceWritable again in every
				// branch, so the value that remains after DoCalculate comes from there.
				dataObject.IsDeviceWritable = false;
			}   
			calcInfo.CheckArgument(lastValueInterpretation);
			// Each known code sets the unit text together with a matching range: for example, 1010
			// gives "m/h" with 0 to 359999.34, and 1018 gives "ft/h" with 0 to 1181096.5. Any
			// other code matches no case and leaves Unit, Min and Max as they were.
			switch(lastValueInterpretation.Value)
			{
			case 1018: dataObject.Unit = new LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "526d3a5f-b8a5-3d6d-08e5-ea3a1f1e2827", "ft/h", "UNIT");
				dataObject.Min = 0f;
				dataObject.Max = 1181096.5f;
				break;
			case 1019: dataObject.Unit = new LocalizedString("DeviceModelResources", "Inch_per_Minute_in/min", "526d3a5f-bb9f-3d72-7154-ea3a1f1e2827", "in/min", "UNIT");
				dataObject.Min = 0f;
				dataObject.Max = 236220.42f;
				break;
			case 1010: dataObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "526d3a5f-bf60-7605-08e5-ea3a1f1e2827", "m/h", "UNIT");
				dataObject.Min = 0f;
				dataObject.Max = 359999.34f;
				break;
			case 1013: dataObject.Unit = new LocalizedString("DeviceModelResources", "centiMeter_per_Minute_cm/min", "526d3a5f-b59e-3d72-7154-ea3a1f1e2827", "cm/min", "UNIT");
				dataObject.Min = 0f;
				dataObject.Max = 599998.2f;
				break;

			}
			// Range and Default get no assignments in this method; their CheckAttribute calls run
			// right after the unit switch, which has already set Min and Max.
			calcInfo.CheckAttribute(dataObject, "Unit");
			//End AttributeDependency : Unit
			
			//Begin AttributeDependency : Range
			calcInfo.CheckAttribute(dataObject, "Range");
			//End AttributeDependency : Range
			
			//Begin AttributeDependency : Default
			calcInfo.CheckAttribute(dataObject, "Default");
			//End AttributeDependency : Default
			
			//Begin AttributeDependency : Validity
			Log.Debug(this,  "IsVisible Dependency: IsEchoHoldOn" );
			calcInfo.CheckArgument(engineeringUnit);
			// Only the value 33006 shows the parameter and includes it in print output; every
			// other value hides it and leaves it out of print.
			if(engineeringUnit.Value == 33006)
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
			//End AttributeDependency : Validity
			
			//Begin AttributeDependency : Handling
			Log.Debug(this,  "Parameter: SB_FillingVelocity_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);  
			// Both write-protection bits must be clear to go on. For example, Value 256 or 768
			// goes straight to the else branch and makes the parameter read-only.
			if((writeProtection.Value & 256) != 256 && (writeProtection.Value & 512) != 512)
			{
				Log.Debug(this,  "Parameter: SB_FillingVelocity_1 start BlockMode Dependency");
				calcInfo.CheckArgument(blockMode);  
				// Any one of bits 8, 16, 32, 64 or 128 is enough, which is the same as (Value &
				// 0xF8) != 0. For example, 0x08 passes, but 0x07 sets none of these bits and falls
				// through to read-only.
				if(((blockMode.Value & 128) == 128) || ((blockMode.Value & 64) == 64) || ((blockMode.Value & 32) == 32) || ((blockMode.Value & 16) == 16) || ((blockMode.Value & 8) == 8))
				{
					// Even with protection clear and a suitable block mode, an offline parameter
					// stays read-only, so all three conditions must hold for true.
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					} 
					else
					{
						dataObject.IsDeviceWritable = true;
					} 
				} 
				else 
				{
					dataObject.IsDeviceWritable = false;
				}
			}
			else 
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			//End AttributeDependency : Handling
		}
    }

    /// <summary>
    /// Enumerated parameter that has only the Handling section; its arguments are [0] write
    /// protection and [1] block mode, and it never changes visibility or units.
    /// </summary>
    public class SB_EcStatisticOn_1_GlobalDep : AttributeDependency
    {
       public override void DoCalculate(CalcInfo calcInfo)
       {
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject blockMode = _arguments[1] as EDDBitEnumerated8DataObject;
			
			//Begin AttributeDependency : Handling
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// Every path of the write-protection check below assigns IsDeviceWritable, so that
				// check decides the final value.
				dataObject.IsDeviceWritable = false;
			}   
			Log.Debug(this,  "Parameter: SB_EcStatisticOn_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);  
			// Same write rule as the velocity parameter: Value 0 with block mode 0x10 while online
			// gives writable, and Value 512 gives read-only whatever the block mode holds.
			if((writeProtection.Value & 256) != 256 && (writeProtection.Value & 512) != 512)
			{
				Log.Debug(this,  "Parameter: SB_EcStatisticOn_1 start BlockMode Dependency");
				calcInfo.CheckArgument(blockMode);  
				if(((blockMode.Value & 128) == 128) || ((blockMode.Value & 64) == 64) || ((blockMode.Value & 32) == 32) || ((blockMode.Value & 16) == 16) || ((blockMode.Value & 8) == 8))
				{
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					} 
					else
					{
						dataObject.IsDeviceWritable = true;
					} 
				} 
				else 
				{
					dataObject.IsDeviceWritable = false;
				}
			}
			else 
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			//End AttributeDependency : Handling
		}
    }

    /// <summary>
    /// Unsigned 16-bit parameter whose visibility and print inclusion follow engineering unit
    /// 33006, and whose writability follows the shared rule; arguments are [0] engineering unit,
    /// [1] write protection, [2] block mode.
    /// </summary>
    public class SB_EcStatisticDown_1_GlobalDep : AttributeDependency
    {
       public override void DoCalculate(CalcInfo calcInfo)
       {
			EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
			EDDEnumerated16DataObject engineeringUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject blockMode = _arguments[2] as EDDBitEnumerated8DataObject;
			
			//Begin AttributeDependency : Handling
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// Overwritten by the Handling section at the end of the method, which sets
				// IsDeviceWritable on every branch.
				dataObject.IsDeviceWritable = false;
			}   
			//End AttributeDependency : Handling
			
			//Begin AttributeDependency : Validity
			Log.Debug(this,  "IsVisible Dependency: IsEcStatisticOn" );
			calcInfo.CheckArgument(engineeringUnit);
			// Uses the same 33006 test as the velocity parameter, so these parameters appear and
			// disappear together when the engineering unit changes.
			if(engineeringUnit.Value == 33006)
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
			//End AttributeDependency : Validity
			
			//Begin AttributeDependency : Handling
			Log.Debug(this,  "Parameter: SB_EcStatisticDown_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);  
			// Visibility has already been settled above, so a hidden parameter can still come out
			// writable here; the two attributes are computed independently.
			if((writeProtection.Value & 256) != 256 && (writeProtection.Value & 512) != 512)
			{
				Log.Debug(this,  "Parameter: SB_EcStatisticDown_1 start BlockMode Dependency");
				calcInfo.CheckArgument(blockMode);  
				if(((blockMode.Value & 128) == 128) || ((blockMode.Value & 64) == 64) || ((blockMode.Value & 32) == 32) || ((blockMode.Value & 16) == 16) || ((blockMode.Value & 8) == 8))
				{
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					} 
					else
					{
						dataObject.IsDeviceWritable = true;
					} 
				} 
				else 
				{
					dataObject.IsDeviceWritable = false;
				}
			}
			else 
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			//End AttributeDependency : Handling
		}
    }

    /// <summary>
    /// Same behaviour and argument order as the statistic-down class, but applied to its own data
    /// object and with its own log text.
    /// </summary>
    public class SB_EcStatisticUp_1_GlobalDep : AttributeDependency
    {
       public override void DoCalculate(CalcInfo calcInfo)
       {
			EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
			EDDEnumerated16DataObject engineeringUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject blockMode = _arguments[2] as EDDBitEnumerated8DataObject;
			
			//Begin AttributeDependency : Handling
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				// Superseded by the final Handling section, which assigns IsDeviceWritable in
				// every branch.
				dataObject.IsDeviceWritable = false;
			}   
			//End AttributeDependency : Handling
			
			//Begin AttributeDependency : Validity
			Log.Debug(this,  "IsVisible Dependency: IsEcStatisticOn" );
			calcInfo.CheckArgument(engineeringUnit);
			// Shows the parameter and includes it in print only for engineering unit 33006; any
			// other value hides it.
			if(engineeringUnit.Value == 33006)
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
			//End AttributeDependency : Validity
			
			//Begin AttributeDependency : Handling
			Log.Debug(this,  "Parameter: SB_EcStatisticUp_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);  
			// Both protection bits must be clear and block mode must hold a bit from 8 to 128;
			// otherwise the parameter is read-only.
			if((writeProtection.Value & 256) != 256 && (writeProtection.Value & 512) != 512)
			{
				Log.Debug(this,  "Parameter: SB_EcStatisticUp_1 start BlockMode Dependency");
				calcInfo.CheckArgument(blockMode);  
				if(((blockMode.Value & 128) == 128) || ((blockMode.Value & 64) == 64) || ((blockMode.Value & 32) == 32) || ((blockMode.Value & 16) == 16) || ((blockMode.Value & 8) == 8))
				{
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					} 
					else
					{
						dataObject.IsDeviceWritable = true;
					} 
				} 
				else 
				{
					dataObject.IsDeviceWritable = false;
				}
			}
			else 
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			//End AttributeDependency : Handling
		}
    }

    /// <summary>
    /// Float parameter with a symmetric range whose unit text comes from the selector's current
    /// list item instead of a fixed string; its display and edit format follow the engineering
    /// unit; arguments are [0] engineering unit, [1] unit selector, [2] write protection, [3] block
    /// mode.
    /// </summary>
    public class SB_AdditionalMeasurementRange_1_GlobalDep : AttributeDependency
    {
       public override void DoCalculate(CalcInfo calcInfo)
       {
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject engineeringUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject lastValueInterpretation = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated8DataObject blockMode = _arguments[3] as EDDBitEnumerated8DataObject;
			
			//Begin AttributeDependency : Unit
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}   
			Log.Debug(this,  "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );
			calcInfo.CheckArgument(lastValueInterpretation);
			// If no item is selected, only an error is logged and Unit keeps its old text, but the
			// range switch below still runs, so the limits can change while the unit text does
			// not.
			EnumListItem currentItem = lastValueInterpretation.GetCurrentItem();
			if( currentItem != null )
			{
				dataObject.Unit = currentItem.Description;
			}
			else 
			{
				Log.Error( this, "Current item is null! DataObject: " + lastValueInterpretation.Tag );
			}
			// Limits are symmetric around zero: for example, 1010 gives -200 to 200 and 1013 gives
			// -200000 to 200000. Codes outside these four leave Min and Max unchanged.
			switch(lastValueInterpretation.Value)
			{
			case 1018: dataObject.Min = -656.168f;
				dataObject.Max = 656.168f;
				break;
			case 1019: dataObject.Min = -7874.0156f;
				dataObject.Max = 7874.0156f;
				break;
			case 1010: dataObject.Min = -200f;
				dataObject.Max = 200f;
				break;
			case 1013: dataObject.Min = -200000f;
				dataObject.Max = 200000f;
				break;

			}
			calcInfo.CheckAttribute(dataObject, "Unit");
			//End AttributeDependency : Unit
			
			//Begin AttributeDependency : Range
			calcInfo.CheckAttribute(dataObject, "Range");
			//End AttributeDependency : Range
			
			//Begin AttributeDependency : Default
			calcInfo.CheckAttribute(dataObject, "Default");
			//End AttributeDependency : Default
			
			//Begin AttributeDependency : Handling
			Log.Debug(this,  "Parameter: SB_AdditionalMeasurementRange_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);  
			// Shared write rule: Value 0, block mode 0x20 and online give writable; either
			// protection bit set gives read-only.
			if((writeProtection.Value & 256) != 256 && (writeProtection.Value & 512) != 512)
			{
				Log.Debug(this,  "Parameter: SB_AdditionalMeasurementRange_1 start BlockMode Dependency");
				calcInfo.CheckArgument(blockMode);  
				if(((blockMode.Value & 128) == 128) || ((blockMode.Value & 64) == 64) || ((blockMode.Value & 32) == 32) || ((blockMode.Value & 16) == 16) || ((blockMode.Value & 8) == 8))
				{
					if (!calcInfo.IsParameterOnline(dataObject))
					{
						dataObject.IsDeviceWritable = false;
					} 
					else
					{
						dataObject.IsDeviceWritable = true;
					} 
				} 
				else 
				{
					dataObject.IsDeviceWritable = false;
				}
			}
			else 
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
			//End AttributeDependency : Handling
			
			//Begin AttributeDependency : DisplayFormat
			calcInfo.CheckArgument(engineeringUnit);
			// Codes 33132 to 33136 map in order to "6.0f" through "6.4f", so each step up adds one
			// more digit after the point. Any other code leaves both formats unchanged.
			switch(engineeringUnit.Value)
			{
			case 33132: dataObject.DisplayFormat = "6.0f";
				dataObject.EditFormat = "6.0f";
				break;
			case 33133: dataObject.DisplayFormat = "6.1f";
				dataObject.EditFormat = "6.1f";
				break;
			case 33134: dataObject.DisplayFormat = "6.2f";
				dataObject.EditFormat = "6.2f";
				break;
			case 33135: dataObject.DisplayFormat = "6.3f";
				dataObject.EditFormat = "6.3f";
				break;
			case 33136: dataObject.DisplayFormat = "6.4f";
				dataObject.EditFormat = "6.4f";
				break;

			}
			// EditFormat is set in the same switch as DisplayFormat, so the two stay identical;
			// its check follows directly after this one.
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			//End AttributeDependency : DisplayFormat
			//Begin AttributeDependency : EditFormat
			calcInfo.CheckAttribute(dataObject, "EditFormat");
			//End AttributeDependency : EditFormat
		}
    }

}
