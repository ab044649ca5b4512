/*
 * Handles two separate jobs for one 8-bit bit-enumerated parameter. First it sets the parameter's
 * own writability from its own current value rather than from the argument: the parameter is
 * writable when any of the top five bits is set. Then it sets the validity of each of its eight
 * entries from the first argument, with item i following bit (1 << i). CheckAttribute is called
 * for "Handling" after the first job and for "EDDEnumerationlist" at the end.
 */
#region Using Directives

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Frameworks.DataObjects;
using CoDIA.Builder.Services.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyParts;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRefLookups.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRefLookups.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities.EDDDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Objects;


#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class TRDSRVSR_ModeBlk_Target_1_GlobalDep : AttributeDependency
	{
		#region Methods

		/////////////////////////////////////////////////////////////////////////////////////////////////
		/// DoCalculate() method
		/////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated8DataObject dependentDataObject = this.DataObject as EDDBitEnumerated8DataObject;
			// The only argument is used just for entry validity and plays no part in writability.
			EDDBitEnumerated8DataObject supportedBlockModes_TrdSrvsb = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Target_1 start BlockMode Dependency");
			// The dependent itself is passed to CheckArgument here, because the writability test
			// below reads the dependent's own Value.
			calcInfo.CheckArgument(dependentDataObject);
			// Equivalent to (Value & 0xF8) != 0 on the dependent. A current value of 0x10 leaves
			// it writable, while 0x04 or 0x00 makes it read-only.
			if (((dependentDataObject.Value & 0x80) == 0x80) || ((dependentDataObject.Value & 0x40) == 0x40) || ((dependentDataObject.Value & 0x20) == 0x20) || ((dependentDataObject.Value & 0x10) == 0x10) || ((dependentDataObject.Value & 0x08) == 0x08))
			{
				dependentDataObject.IsDeviceWritable = true;
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			// Issued once writability is settled and before any entry validity is changed.
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSrvsb");
			// From here on, CheckArgument is repeated with the argument before each of the eight
			// bit tests.
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			// Example: an argument value of 0x18 marks items 3 and 4 valid and the other six
			// invalid. Each of the eight blocks writes its item on both branches, so a validity
			// left over from an earlier run cannot survive.
			if ((supportedBlockModes_TrdSrvsb.Value & 0x01) == 0x01)
			{
				dependentDataObject.SetItemValidity(0, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(0, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			if ((supportedBlockModes_TrdSrvsb.Value & 0x02) == 0x02)
			{
				dependentDataObject.SetItemValidity(1, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			if ((supportedBlockModes_TrdSrvsb.Value & 0x04) == 0x04)
			{
				dependentDataObject.SetItemValidity(2, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			if ((supportedBlockModes_TrdSrvsb.Value & 0x08) == 0x08)
			{
				dependentDataObject.SetItemValidity(3, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			// Bit 0x10 maps to item 4, following the same doubling pattern as the blocks above.
			if ((supportedBlockModes_TrdSrvsb.Value & 0x10) == 0x10)
			{
				dependentDataObject.SetItemValidity(4, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			if ((supportedBlockModes_TrdSrvsb.Value & 0x20) == 0x20)
			{
				dependentDataObject.SetItemValidity(5, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			if ((supportedBlockModes_TrdSrvsb.Value & 0x40) == 0x40)
			{
				dependentDataObject.SetItemValidity(6, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			// Bit 0x80 drives item 7, the last of the eight.
			if ((supportedBlockModes_TrdSrvsb.Value & 0x80) == 0x80)
			{
				dependentDataObject.SetItemValidity(7, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(7, false);
			}
			// Reached only after all eight validity flags have been written.
			calcInfo.CheckAttribute(dependentDataObject, "EDDEnumerationlist");
		}
		#endregion
	}
}
