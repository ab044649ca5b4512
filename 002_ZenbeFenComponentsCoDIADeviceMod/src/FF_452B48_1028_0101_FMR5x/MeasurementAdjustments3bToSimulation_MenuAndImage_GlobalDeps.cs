/*
 * Holds dependency rules that recompute one attribute of a device data object from the current
 * values of other parameters. Each class's DoCalculate reads its source values from _arguments and
 * then writes one of two kinds of result. The image rules set the Path of an EDDImageDataObject to
 * one of several picture files. The menu rules switch the validity and printability of single
 * items in an EDDMenuDataObject. Apart from the rules that only clear printability, each one
 * finishes by passing the changed attribute name to calcInfo.CheckAttribute. Each Online_ class
 * has an Offline_ twin with the same logic, except the Simulation rule, which has no twin.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
	using System.Drawing;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Common;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.BasicDataTypes;

	/// <summary>
	/// Constructs an instance of the MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep.
	/// </summary>
	public class MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The `as` cast gives null when the attached data object is not an EDDImageDataObject,
			// and the Path assignments below would then throw NullReferenceException. The
			// dependency must therefore be bound to an image data object.
			EDDImageDataObject dataObjectResult = this.DataObject as EDDImageDataObject;
			// The argument order is fixed by whoever registers this dependency. Slot 0 is the
			// enumeration that picks the image. Slot 1 is read and passed to CheckArgument but is
			// not used in any condition of this rule.
			EDDEnumerated16DataObject dataObjectSource0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObjectSource1 = _arguments[1] as EDDEnumerated16DataObject;
			// Both sources go through calcInfo before any value is read, so the calculation
			// context sees every argument this rule depends on, including the one it does not
			// test.
			calcInfo.CheckArgument(dataObjectSource0);
			calcInfo.CheckArgument(dataObjectSource1);

				Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1");


			// The two tests are exact complements on source0, so exactly one image is assigned on
			// every run. For example, 0x8138 selects the Sol file and any other value, such as
			// 0x80BD, selects the Liq file.
			if ((dataObjectSource0.Value != 0x8138))
			{
				dataObjectResult.Path = new LocalizedImageValue("ImageResources", "4_3_Liq_BlockingDistance[1].gif");
			}

				Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1");


			// If this test were written as an else-branch, the behaviour would not change; the
			// separate if only mirrors the inequality above.
			if ((dataObjectSource0.Value == 0x8138))
			{
				dataObjectResult.Path = new LocalizedImageValue("ImageResources", "4_3_Sol_BlockingDistance[1].gif");
			}

			// Reports that the Path attribute was the one written, which ties the new image to
			// this calculation run.
			calcInfo.CheckAttribute(dataObjectResult, "Path");

			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter HighBlockDistance");
		}
	}

	/// <summary>
	/// Constructs an instance of the MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_GlobalDep.
	/// </summary>
	public class MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The same binding precondition as the HighBlockDistance rule applies: the result must
			// be an EDDImageDataObject.
			EDDImageDataObject dataObjectResult = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject dataObjectSource0 = _arguments[0] as EDDEnumerated16DataObject;
			// Unlike the HighBlockDistance rule, slot 1 is tested here, and it only matters when
			// slot 0 equals 0x80BD.
			EDDEnumerated16DataObject dataObjectSource1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectSource0);
			calcInfo.CheckArgument(dataObjectSource1);

				Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeNotBypass started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1");


			// The three tests are mutually exclusive, so at most one assignment runs. Tracing the
			// cases: source0 0x80BD with source1 0x8001 gives the plain liquid offset image, and
			// source0 0x80BD with source1 0x8030 gives the bypass image.
			if (((dataObjectSource0.Value == 0x80BD) && (dataObjectSource1.Value != 0x8030)))
			{
				dataObjectResult.Path = new LocalizedImageValue("ImageResources", "4_3_Liq_LevelOffset.gif");
			}

				Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeBypass started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1");


			// The value 0x8030 in slot 1 is the only one that switches between the two 0x80BD
			// images. Every other slot 1 value falls to the previous branch.
			if (((dataObjectSource0.Value == 0x80BD) && (dataObjectSource1.Value == 0x8030)))
			{
				dataObjectResult.Path = new LocalizedImageValue("ImageResources", "4_3_Liq_Bypass_LevelOffset.gif");
			}

				Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1");


			// When source0 is 0x8138, slot 1 is ignored. When source0 is neither 0x80BD nor
			// 0x8138, none of the three branches runs and Path keeps whatever value it held
			// before.
			if ((dataObjectSource0.Value == 0x8138))
			{
				dataObjectResult.Path = new LocalizedImageValue("ImageResources", "4_3_Sol_LevelOffset.gif");
			}

			// This runs even when no branch assigned Path, so the attribute is reported in every
			// case.
			calcInfo.CheckAttribute(dataObjectResult, "Path");

			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter LevCorrOffs");
		}
	}

	/// <summary>
	/// Constructs an instance of the MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_GlobalDep.
	/// </summary>
	public class MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// This rule has the same shape and argument layout as the LevCorrOffs rule; only the
			// three image file names differ.
			EDDImageDataObject dataObjectResult = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject dataObjectSource0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject dataObjectSource1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObjectSource0);
			calcInfo.CheckArgument(dataObjectSource1);

				Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeNotBypass started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1");


			// With source0 0x80BD and source1 not 0x8030, the Liq_Level image is chosen. Swapping
			// source1 to 0x8030 moves the choice to the next branch.
			if (((dataObjectSource0.Value == 0x80BD) && (dataObjectSource1.Value != 0x8030)))
			{
				dataObjectResult.Path = new LocalizedImageValue("ImageResources", "4_3_Liq_Level.gif");
			}

				Log.Debug(this, "Dependency:IsMediumTypeLiquidAndTankTypeBypass started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1");


			if (((dataObjectSource0.Value == 0x80BD) && (dataObjectSource1.Value == 0x8030)))
			{
				dataObjectResult.Path = new LocalizedImageValue("ImageResources", "4_3_Liq_Bypass_Level.gif");
			}

				Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1");


			// If source0 matches neither tested value, Path is left unchanged, as in the
			// LevCorrOffs rule.
			if ((dataObjectSource0.Value == 0x8138))
			{
				dataObjectResult.Path = new LocalizedImageValue("ImageResources", "4_3_Sol_Level.gif");
			}

			// Path is reported to calcInfo whether or not a branch fired.
			calcInfo.CheckAttribute(dataObjectResult, "Path");

			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter PrimLevOut_Val");
		}
	}


	/// <summary>
	/// Constructs an instance of the Online_Sensors_1804321566_1074393018_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_Sensors_1804321566_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The result must be an EDDMenuDataObject, or the SetItem calls throw
			// NullReferenceException. Slot 0 is an enumeration value.
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject dataObjectSource0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( dataObjectSource0 );

				Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Sensors_1804321566_1074393018_1");


			// Item index 7 of the menu is controlled by a single enumeration value: only 0x80B5
			// shows it. Validity and printability are set together, so a hidden item is also left
			// out of printouts.
			if ((dataObjectSource0.Value == 0x80B5))
			{
				dataObjectResult.SetItemValidity( 7, true );
				dataObjectResult.SetItemPrintability( 7, true );
			}
			else
			{
				// The else-branch is what hides the item again when source0 changes away from
				// 0x80B5. Without it the item would stay visible after being enabled once.
				dataObjectResult.SetItemValidity( 7, false );
				dataObjectResult.SetItemPrintability( 7, false );
			}

			// MenuItems is reported as the changed attribute on both branches.
			calcInfo.CheckAttribute(dataObjectResult, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
		}
	}
	/// <summary>
	/// Constructs an instance of the Offline_Sensors_1804321566_1074393018_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Offline_Sensors_1804321566_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// This is the offline twin of the rule above: the same argument type, item index 7 and
			// the 0x80B5 test.
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject dataObjectSource0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( dataObjectSource0 );

				Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_Sensors_1804321566_1074393018_1");


			// Any value other than 0x80B5 makes item 7 invalid and unprintable.
			if ((dataObjectSource0.Value == 0x80B5))
			{
				dataObjectResult.SetItemValidity( 7, true );
				dataObjectResult.SetItemPrintability( 7, true );
			}
			else
			{
				dataObjectResult.SetItemValidity( 7, false );
				dataObjectResult.SetItemPrintability( 7, false );
			}

			calcInfo.CheckAttribute(dataObjectResult, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
		}
	}
	/// <summary>
	/// Constructs an instance of the Online_DeviceInformation1_1811516439_1721892083_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_DeviceInformation1_1811516439_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// There is no argument and no condition here. Each run only marks item 4 as not
			// printable and leaves its validity untouched, and no attribute is reported to
			// calcInfo.
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			dataObjectResult.SetItemPrintability( 4, false );
		}
	}
	/// <summary>
	/// Constructs an instance of the Online_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Item 9 is excluded from printing on every run; its validity is not touched by this
			// rule.
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			dataObjectResult.SetItemPrintability( 9, false );
		}
	}
	/// <summary>
	/// Constructs an instance of the Online_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			// The source is an unsigned 32-bit value, and the test is a lower bound rather than an
			// equality.
			EDDU32DataObject dataObjectSource0 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument( dataObjectSource0 );

				Log.Debug(this, "Dependency:IsDiscreteInputBlockRunTimeInstance started to change menu item visibility from Online_DigitalInputsExpert_2014047061_1074393018_1");


			// Any count of 1 or more enables item 0, for example 1 or 4, and only 0 hides it.
			// Because the value is unsigned, no negative case exists.
			if ((dataObjectSource0.Value >= 1))
			{
				dataObjectResult.SetItemValidity( 0, true );
				dataObjectResult.SetItemPrintability( 0, true );
			}
			else
			{
				dataObjectResult.SetItemValidity( 0, false );
				dataObjectResult.SetItemPrintability( 0, false );
			}

			calcInfo.CheckAttribute(dataObjectResult, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu DigitalInputsExpert");
		}
	}
	/// <summary>
	/// Constructs an instance of the Offline_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Offline_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			// The offline twin reads the same U32 argument in slot 0.
			EDDU32DataObject dataObjectSource0 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument( dataObjectSource0 );

				Log.Debug(this, "Dependency:IsDiscreteInputBlockRunTimeInstance started to change menu item visibility from Offline_DigitalInputsExpert_2014047061_1074393018_1");


			// The same threshold applies: a value of 0 makes item 0 invalid and unprintable, and
			// every larger value makes it valid and printable.
			if ((dataObjectSource0.Value >= 1))
			{
				dataObjectResult.SetItemValidity( 0, true );
				dataObjectResult.SetItemPrintability( 0, true );
			}
			else
			{
				dataObjectResult.SetItemValidity( 0, false );
				dataObjectResult.SetItemPrintability( 0, false );
			}

			calcInfo.CheckAttribute(dataObjectResult, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu DigitalInputsExpert");
		}
	}
	/// <summary>
	/// Constructs an instance of the Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_DisplaySetup_2020233203_1376269021_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			// The source here is an 8-bit value, and it is compared for exact equality, not
			// against a threshold.
			EDDU8DataObject dataObjectSource0 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument( dataObjectSource0 );

				Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_2020233203_1376269021_1");


			// Only the value 1 enables item 0. Unlike the U32 rules, a value of 2 hides the item,
			// because the test is == rather than >=.
			if ((dataObjectSource0.Value == 1))
			{
				dataObjectResult.SetItemValidity( 0, true );
				dataObjectResult.SetItemPrintability( 0, true );
			}
			else
			{
				dataObjectResult.SetItemValidity( 0, false );
				dataObjectResult.SetItemPrintability( 0, false );
			}

			calcInfo.CheckAttribute(dataObjectResult, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
		}
	}
	/// <summary>
	/// Constructs an instance of the Offline_DisplaySetup_2020233203_1376269021_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Offline_DisplaySetup_2020233203_1376269021_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject dataObjectSource0 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument( dataObjectSource0 );

				Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_2020233203_1376269021_1");


			// The offline copy uses the same equality test, so values 0 and 2 through 255 all hide
			// item 0.
			if ((dataObjectSource0.Value == 1))
			{
				dataObjectResult.SetItemValidity( 0, true );
				dataObjectResult.SetItemPrintability( 0, true );
			}
			else
			{
				dataObjectResult.SetItemValidity( 0, false );
				dataObjectResult.SetItemPrintability( 0, false );
			}

			calcInfo.CheckAttribute(dataObjectResult, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
		}
	}
	/// <summary>
	/// Constructs an instance of the Online_OutputSettingsPAFF1b_2029223677_1721892083_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_OutputSettingsPAFF1b_2029223677_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			// Item index 42 is made unprintable without reading any argument. Its validity stays
			// as it was, and nothing is reported to calcInfo.
			dataObjectResult.SetItemPrintability( 42, false );
		}
	}
	/// <summary>
	/// Constructs an instance of the Online_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_AdditionalSettings1_2132151614_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			// This has the same pattern as the DeviceInformation1 rule: item 4 is made unprintable
			// unconditionally and its validity is left alone.
			dataObjectResult.SetItemPrintability( 4, false );
		}
	}
	/// <summary>
	/// Constructs an instance of the Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject dataObjectSource0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( dataObjectSource0 );

				Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_FirstEchoFactor_2138608354_1804321566_1");


			// Unlike the Sensors rules, this rule toggles item 0 rather than item 7, using the
			// same 0x80B5 test on an enumeration argument.
			if ((dataObjectSource0.Value == 0x80B5))
			{
				dataObjectResult.SetItemValidity( 0, true );
				dataObjectResult.SetItemPrintability( 0, true );
			}
			else
			{
				dataObjectResult.SetItemValidity( 0, false );
				dataObjectResult.SetItemPrintability( 0, false );
			}

			calcInfo.CheckAttribute(dataObjectResult, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");
		}
	}
	/// <summary>
	/// Constructs an instance of the Offline_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Offline_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject dataObjectSource0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument( dataObjectSource0 );

				Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_FirstEchoFactor_2138608354_1804321566_1");


			// The offline copy of the FirstEchoFactor rule: 0x80B5 shows item 0, and any other
			// value hides it from both the menu and printouts.
			if ((dataObjectSource0.Value == 0x80B5))
			{
				dataObjectResult.SetItemValidity( 0, true );
				dataObjectResult.SetItemPrintability( 0, true );
			}
			else
			{
				dataObjectResult.SetItemValidity( 0, false );
				dataObjectResult.SetItemPrintability( 0, false );
			}

			calcInfo.CheckAttribute(dataObjectResult, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu FirstEchoFactor");
		}
	}
	/// <summary>
	/// Constructs an instance of the Online_Simulation_2146429826_1045914440_1_MenuItemsList_GlobalDep.
	/// </summary>
	public class Online_Simulation_2146429826_1045914440_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Do calculate.
		/// </summary>
		/// <param name="calcInfo">Dependency Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObjectResult = this.DataObject as EDDMenuDataObject;
			// This rule has no Offline_ counterpart. It reads a U32 argument in slot 0.
			EDDU32DataObject dataObjectSource0 = _arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument( dataObjectSource0 );

				Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Simulation_2146429826_1045914440_1");


			// Item 1 is enabled for any value of at least 1. A value of 0 makes it invalid and
			// unprintable.
			if ((dataObjectSource0.Value >= 1))
			{
				dataObjectResult.SetItemValidity( 1, true );
				dataObjectResult.SetItemPrintability( 1, true );
			}
			else
			{
				dataObjectResult.SetItemValidity( 1, false );
				dataObjectResult.SetItemPrintability( 1, false );
			}

			// MenuItems is reported as the changed attribute after either branch, which closes the
			// Simulation menu rule.
			calcInfo.CheckAttribute(dataObjectResult, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
		}
	}

}
