/*
 * Decides, for each of a set of device parameters, whether its device value may be written, based
 * on one 8-bit block-mode bit field passed in as the dependency's first argument. Each class
 * overrides AttributeDependency.DoCalculate: it casts its own DataObject to the concrete EDD type
 * of its parameter, reads _arguments[0] as a bit-enumerated byte, and sets IsDeviceWritable to
 * true when any of bits 0x80, 0x40, 0x20, 0x10 or 0x08 is set and to false otherwise. The three
 * block-characteristic classes also keep the parameter read-only unless calcInfo reports it as
 * online. Every class ends by passing its data object to CheckAttribute under "Handling", after
 * the flag has been settled.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// TRDDIAG_RB/FF912ConfigArea_10_1/GlobalDep
    /// </summary>
    public class TRDDIAG_FF912ConfigArea_10_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Recomputes IsDeviceWritable for the ConfigArea 10 parameter on each call; every path
        /// assigns the flag, so the result depends only on the current block-mode byte and not on
        /// the flag's previous value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // With `as`, a data object of any other type yields null, so this dependency must be
            // attached to a U16 parameter.
            EDDU16DataObject currDataObject = this.DataObject as EDDU16DataObject;
            // The first argument is the block-mode bit field; only bits 3 through 7 are tested
            // below, so bits 0 to 2 never change the result.
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			// Logged before the argument is checked, so a trace entry is written on every call.
			Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_10_1 start BlockMode Dependency");
			// Worked example: a block-mode value of 0x08 matches the last mask and makes the
			// parameter writable, while 0x07 matches none of the five masks and makes it
			// read-only. Taken together, the five tests are the same as (Value & 0xF8) != 0.
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
			  currDataObject.IsDeviceWritable = true;
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

    /// <summary>
    /// TRDDIAG_RB/FF912ConfigArea_11_1/GlobalDep
    /// </summary>
    public class TRDDIAG_FF912ConfigArea_11_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same rule as the ConfigArea 10 dependency to ConfigArea 11; only the class
        /// and the log text differ.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is also bound to a U16 parameter, so any other data object type leaves it null.
            EDDU16DataObject currDataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			// The log text names the parameter, which tells apart entries from these otherwise
			// identical dependencies.
			Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_11_1 start BlockMode Dependency");
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
			  currDataObject.IsDeviceWritable = true;
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

    /// <summary>
    /// TRDDIAG_RB/FF912ConfigArea_12_1/GlobalDep
    /// </summary>
    public class TRDDIAG_FF912ConfigArea_12_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same five-bit block-mode rule to ConfigArea 12.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject currDataObject = this.DataObject as EDDU16DataObject;
            // The argument is read as a bit-enumerated byte, so Value is compared bit by bit
            // rather than as a single enumeration value.
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_12_1 start BlockMode Dependency");
			// Worked example: 0x80 alone is enough to make the parameter writable, and 0x00 makes
			// it read-only.
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
			  currDataObject.IsDeviceWritable = true;
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

    /// <summary>
    /// TRDDIAG_RB/FF912ConfigArea_13_1/GlobalDep
    /// </summary>
    public class TRDDIAG_FF912ConfigArea_13_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same five-bit block-mode rule to ConfigArea 13.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject currDataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_13_1 start BlockMode Dependency");
			// Worked example: 0x24 sets bits 0x20 and 0x04, and the 0x20 test alone makes the
			// parameter writable.
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
			  currDataObject.IsDeviceWritable = true;
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

    /// <summary>
    /// TRDDIAG_RB/FF912ConfigArea_14_1/GlobalDep
    /// </summary>
    public class TRDDIAG_FF912ConfigArea_14_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same five-bit block-mode rule to ConfigArea 14.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject currDataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_14_1 start BlockMode Dependency");
			// Worked example: 0x03 sets only low bits that none of the masks cover, so the
			// parameter becomes read-only.
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
			  currDataObject.IsDeviceWritable = true;
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

    /// <summary>
    /// TRDDIAG_RB/FF912ConfigArea_15_1/GlobalDep
    /// </summary>
    public class TRDDIAG_FF912ConfigArea_15_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same five-bit block-mode rule to ConfigArea 15, the last of the U16 config
        /// areas in this file.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject currDataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDDIAG_FF912ConfigArea_15_1 start BlockMode Dependency");
			// Worked example: 0xFF matches the first mask, and the remaining tests are
			// short-circuited, so the result is writable.
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
			  currDataObject.IsDeviceWritable = true;
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

    /// <summary>
    /// TRDDIAG_RB/FF912StatusSelect_1/GlobalDep
    /// </summary>
    public class TRDDIAG_FF912StatusSelect_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses the same block-mode rule, but the controlled parameter is an 8-bit enumeration
        /// rather than a U16.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast targets EDDEnumerated8DataObject, so binding a U16 parameter here would
            // leave currDataObject null.
            EDDEnumerated8DataObject currDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDDIAG_FF912StatusSelect_1 start BlockMode Dependency");
			// Only the writability of the selection changes here; the enumeration's current value
			// is not touched.
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
			  currDataObject.IsDeviceWritable = true;
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

    /// <summary>
    /// TRDDIAG_RB/FF912StatusSelect_2_1/GlobalDep
    /// </summary>
    public class TRDDIAG_FF912StatusSelect_2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same rule to the second status-select enumeration.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is an 8-bit enumeration, like the first status select.
            EDDEnumerated8DataObject currDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDDIAG_FF912StatusSelect_2_1 start BlockMode Dependency");
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
			  currDataObject.IsDeviceWritable = true;
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

    /// <summary>
    /// TRDDISP_RB/FfBlockPosition_1/GlobalDep
    /// </summary>
    public class TRDDISP_FfBlockPosition_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the plain five-bit test, with no online check, to an unsigned 8-bit parameter.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast targets EDDU8DataObject, so a wider integer parameter here would give null.
            EDDU8DataObject currDataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDDISP_FfBlockPosition_1 start BlockMode Dependency");
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
			  currDataObject.IsDeviceWritable = true;
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

    /// <summary>
    /// TRDDISP_RB/BlockChar_BlockTag_1/GlobalDep
    /// </summary>
    public class TRDDISP_BlockChar_BlockTag_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Writability needs two conditions here: at least one of block-mode bits 3 to 7 must be
        /// set, and calcInfo.IsParameterOnline must report the parameter as online.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Bound to an ASCII string parameter.
            EDDStringASCIIDataObject currDataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			// Marks an offline parameter read-only before the block-mode test.
			if (!calcInfo.IsParameterOnline(currDataObject))
			{
				currDataObject.IsDeviceWritable = false;
			}

			// Logged after the online check, so this entry does not show whether the parameter was
			// online.
			Log.Debug(this, "Parameter: TRDDISP_BlockChar_BlockTag_1 start BlockMode Dependency");
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
				if (!calcInfo.IsParameterOnline(currDataObject)) 
				{
					// Even when the block mode permits writing, an offline parameter stays
					// read-only.
					currDataObject.IsDeviceWritable = false;
				}
				else
				{
					// Worked example: with Value 0x10 and the parameter online, the flag is true;
					// with the same value offline it is false; with 0x04 it is false either way.
					currDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

    /// <summary>
    /// TRDDISP_RB/BlockChar_ExecutionPeriod_1/GlobalDep
    /// </summary>
    public class TRDDISP_BlockChar_ExecutionPeriod_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same online-and-block-mode rule as the block tag dependency, here to a U32
        /// parameter.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast targets EDDU32DataObject, and the dependency must be bound to a 32-bit
            // unsigned parameter.
            EDDU32DataObject currDataObject = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			// IsParameterOnline is queried once here and again inside the writable branch, and
			// both calls receive the same data object.
			if (!calcInfo.IsParameterOnline(currDataObject))
			{
				currDataObject.IsDeviceWritable = false;
			}


			Log.Debug(this, "Parameter: TRDDISP_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
				if (!calcInfo.IsParameterOnline(currDataObject)) 
				{
					// This branch is reached only for a permitted mode, and being offline still
					// forces read-only.
					currDataObject.IsDeviceWritable = false;
				}
				else
				{
					// Worked example: 0x40 online gives true here, and 0x40 offline takes the
					// previous branch instead.
					currDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

    /// <summary>
    /// TRDDISP_RB/BlockChar_NextFbToExecute_1/GlobalDep
    /// </summary>
    public class TRDDISP_BlockChar_NextFbToExecute_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same online-and-block-mode rule, here to a U16 parameter.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Bound to a U16 parameter, the same type as the config areas but gated by the online
            // check as well.
            EDDU16DataObject currDataObject = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			if (!calcInfo.IsParameterOnline(currDataObject))
			{
				currDataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: TRDDISP_BlockChar_NextFbToExecute_1 start BlockMode Dependency");
			// The argument is checked after the early online test, so that test does not depend on
			// the block-mode value.
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
				if (!calcInfo.IsParameterOnline(currDataObject)) 
				{
					// With a permitted block mode but the parameter offline, the flag stays false.
					currDataObject.IsDeviceWritable = false;
				}
				else
				{
					// Both conditions hold in this branch, so this is the only path that makes the
					// parameter writable.
					currDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

    /// <summary>
    /// TRDDISP_RB/TagDesc_1/GlobalDep
    /// </summary>
    public class TRDDISP_TagDesc_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Uses the plain block-mode rule without an online check, for an octet-string parameter.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast targets EDDStringOctetDataObject; an ASCII string object bound here would
            // give null.
            EDDStringOctetDataObject currDataObject = this.DataObject as EDDStringOctetDataObject;
            EDDBitEnumerated8DataObject inputArgument0 = _arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDDISP_TagDesc_1 start BlockMode Dependency");
			// Worked example: 0x08 makes the description writable, and 0x00 leaves it read-only
			// before the Handling check runs.
			calcInfo.CheckArgument(inputArgument0);
			//BlockMode_Actual[Auto|Cas|Rcas|Out|OROOS]
			if ((inputArgument0.Value & (byte)128) == (byte)128 || (inputArgument0.Value & (byte)64) == (byte)64 || (inputArgument0.Value & (byte)32) == (byte)32 || (inputArgument0.Value & (byte)16) == (byte)16 || (inputArgument0.Value & (byte)8) == (byte)8)
			{
			  //set string to writable
			  currDataObject.IsDeviceWritable = true;
			}
			else
			{
			  //set string to readonly
			  currDataObject.IsDeviceWritable = false;              
			}
            //Handling
            calcInfo.CheckAttribute(currDataObject,"Handling");
        }
    }

}
