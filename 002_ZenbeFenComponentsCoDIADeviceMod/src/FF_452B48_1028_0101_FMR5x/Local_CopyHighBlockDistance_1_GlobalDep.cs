///-------------------------------------------------------------------------------------------------
// file:  Local_CopyHighBlockDistance_1_GlobalDep.cs
//
// summary:	Implements the local copy high block distance 1 global dep class
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.AxisSystem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Views;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.WriteProtection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.WriteProtection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.AxisSystem;
using CoDIA.Extension.Frameworks.DataObjects.VisualAssetManagement;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation.EDDRules.MinMaxValues;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
	/// <summary>
	/// Sets the unit, value range, device writability and number formats of a float data object
	/// from three enumerated arguments. The arguments are taken from _arguments by position: the
	/// format code at index 0, the unit enum at index 1 and the bit-enumerated word at index 2.
	/// Each argument goes through CalcInfo.CheckArgument before its value is read. After each group
	/// of assignments, CheckAttribute is called with the names of the attributes that group covers.
	/// The three groups run in order: unit and range, then writability, then formats.
	/// </summary>
	public class Local_CopyHighBlockDistance_1_GlobalDep : AttributeDependency
	{

#region Methods

/// <summary>
/// Dependency function for PARAMETER Local_CopyHighBlockDistance_1
/// <param name="calcInfo"></param>
/// </summary>
  #region DoCalculate

        public override void DoCalculate(CalcInfo calcInfo)
        {
			// The casts rely on that positional layout of _arguments, so reordering the configured
			// arguments would feed the wrong objects into each step.
			var dobjWindowedFL = this.DataObject as EDDFloatDataObject;
			var dobjSCalEnumU16_0 = _arguments[0] as EDDEnumerated16DataObject;
			var dobjCVarEnumU16_1 = _arguments[1] as EDDEnumerated16DataObject;
			var dobjBitEnumU16_2 = _arguments[2] as EDDBitEnumerated16DataObject;
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(dobjCVarEnumU16_1);
			// The Description of the current item becomes the unit text. When there is no current
			// item, Unit keeps its previous value and only an error naming the argument's Tag is
			// logged.
			var icurrent = dobjCVarEnumU16_1.GetCurrentItem();
			if (null != icurrent)
			{
				dobjWindowedFL.Unit = icurrent.Description;
			}
			else
			{
				CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + dobjCVarEnumU16_1.Tag);
			}
			// Each listed unit code sets a range that starts at 0 and has its own upper bound; for
			// example, value 1010 gives 0 to 200. A code that is not listed leaves Min and Max
			// unchanged.
			switch (dobjCVarEnumU16_1.Value)
			{
				case 1018:
				  {
					dobjWindowedFL.Min = 0;
					dobjWindowedFL.Max = 656.168000f;
				  }
				  break;

				case 1019:
				  {
					dobjWindowedFL.Min = 0;
					dobjWindowedFL.Max = 7874.015600f;
				  }
				  break;

				case 1010:
				  {
					dobjWindowedFL.Min = 0;
					dobjWindowedFL.Max = 200.000000f;
				  }
				  break;
				case 1013:
				  {
					dobjWindowedFL.Min = 0;
					dobjWindowedFL.Max = 200000.000000f;
				  }
				  break;


			}
			// These three checks run after both the unit text and the range have been assigned, so
			// one check is made per attribute name.
			calcInfo.CheckAttribute(dobjWindowedFL, "Unit");
			calcInfo.CheckAttribute(dobjWindowedFL, "Range");
			calcInfo.CheckAttribute(dobjWindowedFL, "Default");

            CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: Local_CopyHighBlockDistance_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(dobjBitEnumU16_2);
			// The object is writable only when bits 0x0100 and 0x0200 are both clear. For example,
			// 0x0001 gives true, while 0x0100, 0x0200 and 0x0300 all give false.
			if(((dobjBitEnumU16_2.Value & 0x0100) != 0x0100) && ((dobjBitEnumU16_2.Value & 0x0200) != 0x0200))
			{
				dobjWindowedFL.IsDeviceWritable = true;
			}
			else
			{
				dobjWindowedFL.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dobjWindowedFL, "Handling");


			calcInfo.CheckArgument(dobjSCalEnumU16_0);
			// Codes 33132 to 33136 each pick one format string, and the same string is applied to
			// display and edit. The digit after the point rises by one per code, so 33134 gives
			// "6.2f". Other codes leave both formats unchanged.
			switch (dobjSCalEnumU16_0.Value)
			{
				case 33132:
				  {
					dobjWindowedFL.DisplayFormat = "6.0f";
					dobjWindowedFL.EditFormat = "6.0f";
				  }
				  break;

				case 33133:
				  {
					dobjWindowedFL.DisplayFormat = "6.1f";
					dobjWindowedFL.EditFormat = "6.1f";
				  }
				  break;
				case 33134:
				  {
					dobjWindowedFL.DisplayFormat = "6.2f";
					dobjWindowedFL.EditFormat = "6.2f";
				  }
				  break;
				case 33135:
				  {
					dobjWindowedFL.DisplayFormat = "6.3f";
					dobjWindowedFL.EditFormat = "6.3f";
				  }
				  break;
				case 33136:
				  {
					dobjWindowedFL.DisplayFormat = "6.4f";
					dobjWindowedFL.EditFormat = "6.4f";
				  }
				  break;
			}
			calcInfo.CheckAttribute(dobjWindowedFL, "DisplayFormat");
			calcInfo.CheckAttribute(dobjWindowedFL, "EditFormat");
        }

#endregion


#endregion
	}
}
