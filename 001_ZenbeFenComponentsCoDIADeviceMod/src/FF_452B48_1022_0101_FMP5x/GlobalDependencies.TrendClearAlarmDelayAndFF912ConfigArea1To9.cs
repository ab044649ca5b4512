/*
 * Derives the visibility, printability and writability of several device parameters from bit flags
 * held in other parameters. Each class is an AttributeDependency whose DoCalculate takes the
 * dependent parameter from DataObject and its inputs from _arguments by position. It masks bits of
 * the inputs' Value and sets IsDeviceWritable on every path; HB_TrendClear_1_GlobalDep also sets
 * IsVisible and IsPrintable. Each input goes through calcInfo.CheckArgument before its Value is
 * read, and each method ends by passing the object and the group name "Handling" to
 * calcInfo.CheckAttribute. The nine TRDDIAG_FF912ConfigArea classes apply one shared rule to a
 * single 8-bit input.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.DataSourcing;
using CoDIA.Extension.Frameworks.DataObjects.DataSourcing.ParameterAccessor;
using CoDIA.Extension.Frameworks.DataObjects.Extended;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DataSourcing;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.TablesAndArrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataAccessor.TableRegion;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.DataType;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.Container;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.Container.MemberAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PostProcessing;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.ElementAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.DimentionAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.DeviceAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.ValueAccess;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Domain.Core.Meta;
using CoDIA.Extension.Domain.Core.Meta.Data;
using CoDIA.Extension.Domain.Semantics.DomainSemantics;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Domain.Semantics;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.EDD;
using CoDIA.Extension.Domain.Core.Meta.Data.DeviceDescription;
using CoDIA.Services;
using CoDIA.Services.Compiler;
using CoDIA.Services.Meta;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Services.Editions;
using CoDIA.Extension.Services.Editions.Compiler;
using CoDIA.Extension.Services.Editions.DomainSemantics;
using CoDIA.Extension.Services.Editions.MetaDataServices;
using CoDIA.Extension.Services.Editions.DDCompiler.Interfaces;
using CoDIA.Extension.ExpressionEvaluator.EDDExpressionEvaluator;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region class HB_TrendClear_1_GlobalDep
	/// <summary>
	/// Unlike the other classes here, this one computes two attribute groups from three inputs:
	/// visibility and printability first, then writability.
	/// </summary>
	public class HB_TrendClear_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Each path through the method assigns IsVisible, IsPrintable and IsDeviceWritable exactly
        /// once, so a recalculation always overwrites all three earlier results.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           // The as-cast yields null when DataObject is a different data object type, and the
           // later property writes would then throw, so this dependency must be attached to a
           // 16-bit enumerated parameter.
           EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;//GETTING THE DATAOBJECT 
           // The positions in _arguments must match these three types; a different order makes the
           // casts yield null.
           EDDBitEnumerated16DataObject argument_0 = _arguments[0] as EDDBitEnumerated16DataObject;//GETTING THE 1ST ARGUMENT
           EDDBitEnumerated32DataObject argument_1 = _arguments[1] as EDDBitEnumerated32DataObject;//GETTING THE 2ND ARGUMENT
           EDDBitEnumerated8DataObject argument_2 = _arguments[2] as EDDBitEnumerated8DataObject;//GETTING THE 3RD ARGUMENT

           Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
		   
		   //VISIBILITY LOGIC
		   calcInfo.CheckArgument(argument_1);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE 
		   // Only the lowest bit of the 32-bit input decides visibility: Value 0x03 shows the
		   // parameter, and Value 0x02 hides it.
		   if((argument_1.Value & 0x01) == 0x01) //Mask value of argument 1
           {
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;			
			}
			else
			{
				// Hidden and not printable are always set together, so the two attributes never
				// disagree.
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;							
			}
			//VALIDITY LOGIC
			calcInfo.CheckAttribute(dataObject, "Validity");

		   // The Validity group is reported before writability is computed, and the Handling group
		   // is reported at the end.
		   Log.Debug(this, "Parameter: HB_TrendClear_1 start WriteProtection Dependency");

		   //HANDLING LOGIC
		   calcInfo.CheckArgument(argument_0);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE
                // Both 0x100 and 0x200 must be clear in the 16-bit input. With Value 0x0100 or
                // 0x0300 the else branch makes the parameter read-only, and the 8-bit input is
                // then not read.
                if ((argument_0.Value & 0x100) != 0x100 && (argument_0.Value & 0x200) != 0x200)
                {
                    Log.Debug(this, "Parameter: HB_TrendClear_1 start BlockMode Dependency");

                    // The 8-bit input is checked only on this branch, so it is not consulted when
                    // the bit test above fails.
                    calcInfo.CheckArgument(argument_2);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE

                    // The five tests together equal (Value & 0xF8) != 0, because
                    // 0x80|0x40|0x20|0x10|0x08 is 0xF8. Value 0x07 fails every test, and Value
                    // 0x08 or 0x88 passes.
                    if ((argument_2.Value & 0x80) == 0x80 || (argument_2.Value & 0x40) == 0x40
                        || (argument_2.Value & 0x20) == 0x20 || (argument_2.Value & 0x10) == 0x10
                        || (argument_2.Value & 0x08) == 0x08)
                    {
                        Log.Debug(this, "Parameter: HB_TrendClear_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");

                       //HANDLING LOGIC
					   calcInfo.CheckArgument(argument_1);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE
					   // This repeats the lowest-bit mask from the visibility step, so on this
					   // branch the parameter is writable exactly when it is also visible.
					   if((argument_1.Value & 0x01) == 0x01) //Mask value of argument 1
					   {
							dataObject.IsDeviceWritable = true;
						}
						else
						{
							dataObject.IsDeviceWritable = false;
						}
						
                    }
                    else
                    {
                        // None of bits 3 to 7 is set in the 8-bit input, so the parameter is
                        // read-only whatever the 32-bit input holds.
                        dataObject.IsDeviceWritable = false;
                    }

                }
				else
                {
                    dataObject.IsDeviceWritable = false;
                }
            // This runs after every path has assigned IsDeviceWritable, so the Handling group is
            // reported with a settled value.
            calcInfo.CheckAttribute(dataObject, "Handling");

        }
 }
#endregion

#region class SPV_AlarmDelay_1_GlobalDep
	/// <summary>
	/// Writability only: this class has no visibility step, and it requires a float parameter with
	/// a 16-bit and an 8-bit input in that order.
	/// </summary>
	public class SPV_AlarmDelay_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;//GETTING THE DATAOBJECT 
           EDDBitEnumerated16DataObject argument_0 = _arguments[0] as EDDBitEnumerated16DataObject;//GETTING THE 1ST ARGUMENT
           EDDBitEnumerated8DataObject argument_1 = _arguments[1] as EDDBitEnumerated8DataObject;//GETTING THE 2ND ARGUMENT

           Log.Debug(this, "Parameter: SPV_AlarmDelay_1 start WriteProtection Dependency");

		   //HANDLING LOGIC
		   calcInfo.CheckArgument(argument_0);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE
                // Three bits must all be clear here, 0x800 as well as 0x100 and 0x200. For
                // example, Value 0x0800 makes this parameter read-only, while the same value would
                // pass the test in HB_TrendClear_1_GlobalDep.
                if ((argument_0.Value & 0x800) != 0x800 && (argument_0.Value & 0x100) != 0x100 && (argument_0.Value & 0x200) != 0x200)
                {
                    Log.Debug(this, "Parameter: SPV_AlarmDelay_1 start BlockMode Dependency");

                    calcInfo.CheckArgument(argument_1);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE

                    // This is the same five-bit test, equal to (Value & 0xF8) != 0. If it passes,
                    // the parameter becomes writable with no further condition, because no third
                    // input exists.
                    if ((argument_1.Value & 0x80) == 0x80 || (argument_1.Value & 0x40) == 0x40 
                        || (argument_1.Value & 0x20) == 0x20 || (argument_1.Value & 0x10) == 0x10
                        || (argument_1.Value & 0x08) == 0x08)
                    {
						dataObject.IsDeviceWritable = true;
						
                    }
                    else
                    {
                        // This branch is reached when the 8-bit input has only bits 0 to 2 set, or
                        // is zero.
                        dataObject.IsDeviceWritable = false;
                    }

                }
				else
                {
                    // When any of the three masked bits is set, the 8-bit input is never checked
                    // or read.
                    dataObject.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(dataObject, "Handling");

        }
 }
#endregion

#region class SPV_DispFilterOption_1_GlobalDep
	/// <summary>
	/// This dependency targets an 8-bit enumerated parameter and applies the least restrictive
	/// 16-bit test in this file.
	/// </summary>
	public class SPV_DispFilterOption_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;//GETTING THE DATAOBJECT 
           EDDBitEnumerated16DataObject argument_0 = _arguments[0] as EDDBitEnumerated16DataObject;//GETTING THE 1ST ARGUMENT
           EDDBitEnumerated8DataObject argument_1 = _arguments[1] as EDDBitEnumerated8DataObject;//GETTING THE 2ND ARGUMENT


           Log.Debug(this, "Parameter: SPV_DispFilterOption_1 start WriteProtection Dependency");

		   //HANDLING LOGIC
		   calcInfo.CheckArgument(argument_0);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE
                // Only 0x200 blocks writability here, so Value 0x0100 or 0x0800 still lets the
                // 8-bit test run.
                if ((argument_0.Value & 0x200) != 0x200)
                {
                    Log.Debug(this, "Parameter: SPV_DispFilterOption_1 start BlockMode Dependency");

                    calcInfo.CheckArgument(argument_1);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE

                    // The parameter is writable when any bit in 0xF8 is set. For example, 0x10
                    // gives true, and 0x00 gives false.
                    if ((argument_1.Value & 0x80) == 0x80 || (argument_1.Value & 0x40) == 0x40
                        || (argument_1.Value & 0x20) == 0x20 || (argument_1.Value & 0x10) == 0x10
                        || (argument_1.Value & 0x08) == 0x08)
                    {
						dataObject.IsDeviceWritable = true;
						
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }

                }
				else
                {
                    // A set 0x200 makes the parameter read-only before the 8-bit input is checked.
                    dataObject.IsDeviceWritable = false;
                }
            calcInfo.CheckAttribute(dataObject, "Handling");

        }
 }
#endregion

#region Dep:TRDDIAG_FF912ConfigArea_1
		
#region class TRDDIAG_FF912ConfigArea_1_1_GlobalDep
	/// <summary>
	/// This class targets an unsigned 16-bit parameter and has one 8-bit input, with no 16-bit
	/// precondition ahead of the bit test.
	/// </summary>
	public class TRDDIAG_FF912ConfigArea_1_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDU16DataObject dataObject = DataObject as EDDU16DataObject;//GETTING THE DATAOBJECT 
           // The only input must be an 8-bit bit-enumerated object in position 0.
           EDDBitEnumerated8DataObject argument_0 = _arguments[0] as EDDBitEnumerated8DataObject;//GETTING THE 1ST ARGUMENT


           Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_1_1 start BlockMode Dependency");

		   //HANDLING LOGIC
		   calcInfo.CheckArgument(argument_0);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE

                    // Writability depends only on bits 3 to 7 of the input. For example, 0x20
                    // gives true, and 0x05 gives false.
                    if ((argument_0.Value & 0x80) == 0x80 || (argument_0.Value & 0x40) == 0x40
                        || (argument_0.Value & 0x20) == 0x20 || (argument_0.Value & 0x10) == 0x10
                        || (argument_0.Value & 0x08) == 0x08)
                    {
						dataObject.IsDeviceWritable = true;
						
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }

            // The Handling group is reported after IsDeviceWritable is set on both branches.
            calcInfo.CheckAttribute(dataObject, "Handling");

        }
 }
#endregion

#endregion

#region Dep:TRDDIAG_FF912ConfigArea_2
		
#region class TRDDIAG_FF912ConfigArea_2_1_GlobalDep
	/// <summary>
	/// This uses the same single-input rule as TRDDIAG_FF912ConfigArea_1_1_GlobalDep, with its own
	/// log text.
	/// </summary>
	public class TRDDIAG_FF912ConfigArea_2_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDU16DataObject dataObject = DataObject as EDDU16DataObject;//GETTING THE DATAOBJECT 
           EDDBitEnumerated8DataObject argument_0 = _arguments[0] as EDDBitEnumerated8DataObject;//GETTING THE 1ST ARGUMENT


           Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_2_1 start BlockMode Dependency");

		   //HANDLING LOGIC
		   calcInfo.CheckArgument(argument_0);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE

                    // The parameter is writable when Value & 0xF8 is nonzero.
                    if ((argument_0.Value & 0x80) == 0x80 || (argument_0.Value & 0x40) == 0x40
                        || (argument_0.Value & 0x20) == 0x20 || (argument_0.Value & 0x10) == 0x10
                        || (argument_0.Value & 0x08) == 0x08)
                    {
						dataObject.IsDeviceWritable = true;
						
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }

            calcInfo.CheckAttribute(dataObject, "Handling");

        }
 }
#endregion

#endregion

#region Dep:TRDDIAG_FF912ConfigArea_3
		
#region class TRDDIAG_FF912ConfigArea_3_1_GlobalDep
	/// <summary>
	/// This is another copy of the single-input rule; a change to the rule has to be made in each
	/// of the nine classes.
	/// </summary>
	public class TRDDIAG_FF912ConfigArea_3_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDU16DataObject dataObject = DataObject as EDDU16DataObject;//GETTING THE DATAOBJECT 
           EDDBitEnumerated8DataObject argument_0 = _arguments[0] as EDDBitEnumerated8DataObject;//GETTING THE 1ST ARGUMENT


           Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_3_1 start BlockMode Dependency");

		   //HANDLING LOGIC
		   calcInfo.CheckArgument(argument_0);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE

                    // An input of 0x40 makes the parameter writable, and 0x03 makes it read-only.
                    if ((argument_0.Value & 0x80) == 0x80 || (argument_0.Value & 0x40) == 0x40
                        || (argument_0.Value & 0x20) == 0x20 || (argument_0.Value & 0x10) == 0x10
                        || (argument_0.Value & 0x08) == 0x08)
                    {
						dataObject.IsDeviceWritable = true;
						
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }

            calcInfo.CheckAttribute(dataObject, "Handling");

        }
 }
#endregion

#endregion

#region Dep:TRDDIAG_FF912ConfigArea_4
		
#region class TRDDIAG_FF912ConfigArea_4_1_GlobalDep
	/// <summary>
	/// This applies the shared single-input rule to a fourth configuration-area parameter.
	/// </summary>
	public class TRDDIAG_FF912ConfigArea_4_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDU16DataObject dataObject = DataObject as EDDU16DataObject;//GETTING THE DATAOBJECT 
           EDDBitEnumerated8DataObject argument_0 = _arguments[0] as EDDBitEnumerated8DataObject;//GETTING THE 1ST ARGUMENT


           Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_4_1 start BlockMode Dependency");

		   //HANDLING LOGIC
		   calcInfo.CheckArgument(argument_0);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE

                    // Only bits 3 to 7 count; bits 0 to 2 have no effect on the result.
                    if ((argument_0.Value & 0x80) == 0x80 || (argument_0.Value & 0x40) == 0x40
                        || (argument_0.Value & 0x20) == 0x20 || (argument_0.Value & 0x10) == 0x10
                        || (argument_0.Value & 0x08) == 0x08)
                    {
						dataObject.IsDeviceWritable = true;
						
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }

            calcInfo.CheckAttribute(dataObject, "Handling");

        }
 }
#endregion

#endregion

#region Dep:TRDDIAG_FF912ConfigArea_5
		
#region class TRDDIAG_FF912ConfigArea_5_1_GlobalDep
	/// <summary>
	/// The fifth configuration-area class has a structure identical to the others.
	/// </summary>
	public class TRDDIAG_FF912ConfigArea_5_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDU16DataObject dataObject = DataObject as EDDU16DataObject;//GETTING THE DATAOBJECT 
           EDDBitEnumerated8DataObject argument_0 = _arguments[0] as EDDBitEnumerated8DataObject;//GETTING THE 1ST ARGUMENT


           Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_5_1 start BlockMode Dependency");

		   //HANDLING LOGIC
		   calcInfo.CheckArgument(argument_0);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE

                    // Any value from 0x08 up to 0xFF passes this test, and any value from 0x00 to
                    // 0x07 fails it.
                    if ((argument_0.Value & 0x80) == 0x80 || (argument_0.Value & 0x40) == 0x40
                        || (argument_0.Value & 0x20) == 0x20 || (argument_0.Value & 0x10) == 0x10
                        || (argument_0.Value & 0x08) == 0x08)
                    {
						dataObject.IsDeviceWritable = true;
						
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }

            calcInfo.CheckAttribute(dataObject, "Handling");

        }
 }
#endregion

#endregion

#region Dep:TRDDIAG_FF912ConfigArea_6
		
#region class TRDDIAG_FF912ConfigArea_6_1_GlobalDep
	/// <summary>
	/// This applies the shared single-input rule to the sixth configuration-area parameter.
	/// </summary>
	public class TRDDIAG_FF912ConfigArea_6_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDU16DataObject dataObject = DataObject as EDDU16DataObject;//GETTING THE DATAOBJECT 
           EDDBitEnumerated8DataObject argument_0 = _arguments[0] as EDDBitEnumerated8DataObject;//GETTING THE 1ST ARGUMENT


           Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_6_1 start BlockMode Dependency");

		   //HANDLING LOGIC
		   calcInfo.CheckArgument(argument_0);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE

                    // The parameter is writable exactly when Value & 0xF8 is nonzero.
                    if ((argument_0.Value & 0x80) == 0x80 || (argument_0.Value & 0x40) == 0x40
                        || (argument_0.Value & 0x20) == 0x20 || (argument_0.Value & 0x10) == 0x10
                        || (argument_0.Value & 0x08) == 0x08)
                    {
						dataObject.IsDeviceWritable = true;
						
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }

            calcInfo.CheckAttribute(dataObject, "Handling");

        }
 }
#endregion

#endregion

#region Dep:TRDDIAG_FF912ConfigArea_7
		
#region class TRDDIAG_FF912ConfigArea_7_1_GlobalDep
	/// <summary>
	/// This applies the shared single-input rule to the seventh configuration-area parameter.
	/// </summary>
	public class TRDDIAG_FF912ConfigArea_7_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDU16DataObject dataObject = DataObject as EDDU16DataObject;//GETTING THE DATAOBJECT 
           EDDBitEnumerated8DataObject argument_0 = _arguments[0] as EDDBitEnumerated8DataObject;//GETTING THE 1ST ARGUMENT


           Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_7_1 start BlockMode Dependency");

		   //HANDLING LOGIC
		   calcInfo.CheckArgument(argument_0);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE

                    // An input of 0x80 alone makes the parameter writable.
                    if ((argument_0.Value & 0x80) == 0x80 || (argument_0.Value & 0x40) == 0x40
                        || (argument_0.Value & 0x20) == 0x20 || (argument_0.Value & 0x10) == 0x10
                        || (argument_0.Value & 0x08) == 0x08)
                    {
						dataObject.IsDeviceWritable = true;
						
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }

            calcInfo.CheckAttribute(dataObject, "Handling");

        }
 }
#endregion

#endregion

#region Dep:TRDDIAG_FF912ConfigArea_8
		
#region class TRDDIAG_FF912ConfigArea_8_1_GlobalDep
	/// <summary>
	/// This applies the shared single-input rule to the eighth configuration-area parameter.
	/// </summary>
	public class TRDDIAG_FF912ConfigArea_8_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDU16DataObject dataObject = DataObject as EDDU16DataObject;//GETTING THE DATAOBJECT 
           EDDBitEnumerated8DataObject argument_0 = _arguments[0] as EDDBitEnumerated8DataObject;//GETTING THE 1ST ARGUMENT


           Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_8_1 start BlockMode Dependency");

		   //HANDLING LOGIC
		   calcInfo.CheckArgument(argument_0);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE

                    // The parameter is read-only for 0x00 to 0x07 and writable otherwise.
                    if ((argument_0.Value & 0x80) == 0x80 || (argument_0.Value & 0x40) == 0x40
                        || (argument_0.Value & 0x20) == 0x20 || (argument_0.Value & 0x10) == 0x10
                        || (argument_0.Value & 0x08) == 0x08)
                    {
						dataObject.IsDeviceWritable = true;
						
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }

            calcInfo.CheckAttribute(dataObject, "Handling");

        }
 }
#endregion

#endregion

#region Dep:TRDDIAG_FF912ConfigArea_9
		
#region class TRDDIAG_FF912ConfigArea_9_1_GlobalDep
	/// <summary>
	/// This is the last of the nine configuration-area classes and applies the same rule.
	/// </summary>
	public class TRDDIAG_FF912ConfigArea_9_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDU16DataObject dataObject = DataObject as EDDU16DataObject;//GETTING THE DATAOBJECT 
           EDDBitEnumerated8DataObject argument_0 = _arguments[0] as EDDBitEnumerated8DataObject;//GETTING THE 1ST ARGUMENT


           Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_9_1 start BlockMode Dependency");

		   //HANDLING LOGIC
		   calcInfo.CheckArgument(argument_0);//CHEKING THE ARGUMENT IS PRESENT IN DEVICE

                    // The parameter is writable when any bit in 0xF8 is set in the input.
                    if ((argument_0.Value & 0x80) == 0x80 || (argument_0.Value & 0x40) == 0x40
                        || (argument_0.Value & 0x20) == 0x20 || (argument_0.Value & 0x10) == 0x10
                        || (argument_0.Value & 0x08) == 0x08)
                    {
						dataObject.IsDeviceWritable = true;
						
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = false;
                    }

            // As in the other classes, the Handling group is reported after writability is
            // assigned.
            calcInfo.CheckAttribute(dataObject, "Handling");

        }
 }
#endregion

#endregion
}
