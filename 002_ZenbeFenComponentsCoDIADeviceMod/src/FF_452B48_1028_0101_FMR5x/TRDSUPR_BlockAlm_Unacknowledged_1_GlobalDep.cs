/*
 * Decides whether the EDDEnumerated8DataObject this dependency is attached to may be written to
 * the device, using one 8-bit bit-enumerated argument. The object ends up device-writable only
 * when the parameter is online and at least one of bits 0x08 through 0x80 of the argument is set.
 * Every other case leaves it read-only. The Handling attribute check runs last, after the flag is
 * final.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.ConversionServices;
	using global::CoDIA.Infrastructure.Logging;
	using System;
	using global::CoDIA.Extension.Interfaces.Services.DeviceApplicationModuleServices;
	using global::CoDIA.Extension.Interfaces.Services;
	using global::CoDIA.Extension.Interfaces.Frameworks.MethodHandling;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Interfaces.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.BasicDataTypes.General;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Validation;
	using global::CoDIA.Frameworks.DevicePackageBuilder.Interfaces;
	using System.Diagnostics;
	
	/// <summary>
	/// Dependency rule callback implementation for attribute changes.
	/// </summary>
	public class TRDSUPR_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Update the Attribute dependency
		/// </summary>
		/// <param name="calcInfo">calculation context object</param>
		public override  void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDEnumerated8DataObject and _arguments[0] an
			// EDDBitEnumerated8DataObject; with any other type the as casts yield null and the
			// first member access throws.
			EDDEnumerated8DataObject dependOnDataObj = this.DataObject as  EDDEnumerated8DataObject;
			EDDBitEnumerated8DataObject dependDataObj0 = _arguments[0] as EDDBitEnumerated8DataObject;
			if(!calcInfo.IsParameterOnline(dependOnDataObj))
			{
				dependOnDataObj.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDSUPR_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependDataObj0);
			// The five ORed tests amount to (Value & 0xF8) != 0, so bits 0x01 to 0x04 alone never
			// grant write access: 0x07 gives false, while 0x08 or 0x88 goes on to the online
			// check.
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x80) == (U8DataObject.BaseValueType)0x80 ||
			(dependDataObj0.Value & (U8DataObject.BaseValueType)0x40) == (U8DataObject.BaseValueType)0x40 ||
			(dependDataObj0.Value & (U8DataObject.BaseValueType)0x20) == (U8DataObject.BaseValueType)0x20 ||
			(dependDataObj0.Value & (U8DataObject.BaseValueType)0x10) == (U8DataObject.BaseValueType)0x10 ||
			(dependDataObj0.Value & (U8DataObject.BaseValueType)0x8) == (U8DataObject.BaseValueType)0x8)
			{
				// Online status is checked again here, so a Value of 0x10 gives true when online
				// and false when offline.
				if(!calcInfo.IsParameterOnline(dependOnDataObj))
				{
					dependOnDataObj.IsDeviceWritable = false;
				}
				else
				{
					dependOnDataObj.IsDeviceWritable = true;
				}
			}
			else
			{
				dependOnDataObj.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dependOnDataObj, "Handling");
			}
			}
}
