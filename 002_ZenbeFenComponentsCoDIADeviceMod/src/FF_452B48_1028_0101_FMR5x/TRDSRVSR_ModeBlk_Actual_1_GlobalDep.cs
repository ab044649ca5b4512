/*
 * Keeps the entry list of a bit-enumerated parameter in step with the first argument, another
 * 8-bit bit-enumerated value. For each of the eight bits from 0x01 up to 0x80, DoCalculate marks
 * the item with the matching index valid when the bit is set and invalid when it is clear, so item
 * i follows bit (1 << i). The dependent's value and writability are left untouched. Once all eight
 * items are set, CheckAttribute is called for "EDDEnumerationlist".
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
	public class TRDSRVSR_ModeBlk_Actual_1_GlobalDep : AttributeDependency
	{
		#region Methods

		/////////////////////////////////////////////////////////////////////////////////////////////////
		/// DoCalculate() method
		/////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated8DataObject dependentDataObject = this.DataObject as EDDBitEnumerated8DataObject;
			// Holds the mask of allowed entries, and its Value is read again for each bit below.
			EDDBitEnumerated8DataObject supportedBlockModes_TrdSrvsb = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSrvsb");
			// CheckArgument is repeated with the same argument before each of the eight bit tests.
			// Each test depends only on its own bit, so the blocks can be read in any order
			// without changing the result.
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			// Example: an argument value of 0x88 sets items 3 and 7 valid and items 0, 1, 2, 4, 5
			// and 6 invalid. A value of 0x00 marks all eight invalid, and 0xFF marks all of them
			// valid.
			if ((supportedBlockModes_TrdSrvsb.Value & 0x01) == 0x01)
			{
				dependentDataObject.SetItemValidity(0, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(0, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			// Bit 0x02 drives item 1. The pattern continues, each bit doubling as the item index
			// rises by one.
			if ((supportedBlockModes_TrdSrvsb.Value & 0x02) == 0x02)
			{
				dependentDataObject.SetItemValidity(1, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			if ((supportedBlockModes_TrdSrvsb.Value & 0x04) == 0x04)
			{
				dependentDataObject.SetItemValidity(2, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			if ((supportedBlockModes_TrdSrvsb.Value & 0x08) == 0x08)
			{
				dependentDataObject.SetItemValidity(3, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			// Bit 0x10 drives item 4, the middle of the eight blocks.
			if ((supportedBlockModes_TrdSrvsb.Value & 0x10) == 0x10)
			{
				dependentDataObject.SetItemValidity(4, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			if ((supportedBlockModes_TrdSrvsb.Value & 0x20) == 0x20)
			{
				dependentDataObject.SetItemValidity(5, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			if ((supportedBlockModes_TrdSrvsb.Value & 0x40) == 0x40)
			{
				dependentDataObject.SetItemValidity(6, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: TRDSRVSR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSrvsb");
			calcInfo.CheckArgument(supportedBlockModes_TrdSrvsb);
			// The top bit maps to the last item, index 7, which closes the mapping that began with
			// 0x01 at index 0.
			if ((supportedBlockModes_TrdSrvsb.Value & 0x80) == 0x80)
			{
				dependentDataObject.SetItemValidity(7, true);
			}
			else
			{
				dependentDataObject.SetItemValidity(7, false);
			}
			// Called only after all eight validity flags have been set, so it works on the
			// finished list.
			calcInfo.CheckAttribute(dependentDataObject, "EDDEnumerationlist");
		}
		#endregion
	}
}
