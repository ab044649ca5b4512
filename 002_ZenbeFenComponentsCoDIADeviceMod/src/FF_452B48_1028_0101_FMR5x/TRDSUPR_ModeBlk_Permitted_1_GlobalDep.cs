/*
 * Makes a bit-enumerated 8-bit parameter device-writable when at least one of bits 0x08 through
 * 0x80 of its bit-enumerated 8-bit argument is set, and read-only otherwise. Unlike the
 * unacknowledged block alarm rule in this document, it does not consult whether the parameter is
 * online. The Handling attribute check follows on both branches.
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
	public class TRDSUPR_ModeBlk_Permitted_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Update the Attribute dependency
		/// </summary>
		/// <param name="calcInfo">calculation context object</param>
		public override  void DoCalculate(CalcInfo calcInfo)
		{
			// Both objects must be EDDBitEnumerated8DataObject instances; an as cast to the wrong
			// type yields null and the next member access throws.
			EDDBitEnumerated8DataObject dependOnDataObj = this.DataObject as  EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject dependDataObj0 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDSUPR_ModeBlk_Permitted_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependDataObj0);
			// The OR chain equals (Value & 0xF8) != 0. Examples: 0x00 or 0x07 give read-only,
			// while 0x08, 0x30 or 0xFF give writable.
			if ((dependDataObj0.Value & (U8DataObject.BaseValueType)0x80) == (U8DataObject.BaseValueType)0x80 ||
			(dependDataObj0.Value & (U8DataObject.BaseValueType)0x40) == (U8DataObject.BaseValueType)0x40 ||
			(dependDataObj0.Value & (U8DataObject.BaseValueType)0x20) == (U8DataObject.BaseValueType)0x20 ||
			(dependDataObj0.Value & (U8DataObject.BaseValueType)0x10) == (U8DataObject.BaseValueType)0x10 ||
			(dependDataObj0.Value & (U8DataObject.BaseValueType)0x8) == (U8DataObject.BaseValueType)0x8)
			{
				dependOnDataObj.IsDeviceWritable = true;
			}
			else
			{
				// Setting false explicitly here overwrites any true value left from an earlier
				// run.
				dependOnDataObj.IsDeviceWritable = false;
			}
			// Runs whichever branch was taken, with the writability flag already final.
			calcInfo.CheckAttribute(dependOnDataObj, "Handling");
			}
			}
}
