using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Results;
using CoDIA.BasicDataTypes.Status;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.DataObjects.Parameter.Elements;
using CoDIA.Extension.Frameworks.DataObjects.Parameter.Elements.Lists;
using CoDIA.Extension.Frameworks.DataObjects.ParameterRecord;
using CoDIA.Extension.Frameworks.DataObjects.ParameterRecord.Elements;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Catalog;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Arguments;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Visibility;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.ElementRepair;
using CoDIA.Extension.Frameworks.ElementRepair.DataObjects;
using CoDIA.EDDExtension.EDDResultTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceHandler;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.LogWrapper;
using CoDIA.Extension.Frameworks.Library;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x  {	
	///<summary>DependencyElement for Global Dependency.</summary>
	public class TRDHROM_BdtChannel_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
				
		/// <summary>Override for DoCalculate according do the Interface IConstraint</summary>
		/// <param name="calcInfo">CalcInfo: Information about the currently calculated DataObject. This information includes the DataObject itself and arguments provided to it.</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get "this" DataObject
			EDDU8DataObject thiz = this.DataObject as EDDU8DataObject;
			// get dependencies (the calculation arguments)
			EDDBitEnumerated8DataObject dependency0 = _arguments[0] as EDDBitEnumerated8DataObject;
			
			// An offline parameter always ends up not writable: this sets it early, and both
			// offline paths below set false again.
			if(!calcInfo.IsParameterOnline(thiz))
			{
thiz.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDHROM_BdtChannel_1 start BlockMode Dependency");
			// dependency0 comes from an "as" cast, so if argument 0 is not an
			// EDDBitEnumerated8DataObject it is null, and reading Value below throws
			// NullReferenceException.
			calcInfo.CheckArgument(dependency0);
			
			// Any of the five high bits (128, 64, 32, 16, 8) in the 8-bit mode value unlocks the
			// parameter, which is the same as (Value & 0xF8) != 0. For example, 0x88 and 0x08
			// pass, while 0x07 and 0 fail because only the three low bits can be set.
			if((dependency0.Value & 128) == 128 || (dependency0.Value & 64) == 64 || (dependency0.Value & 32) == 32 || (dependency0.Value & 16) == 16 || (dependency0.Value & 8) == 8)
			{
				// Even when the mode allows changes, the parameter may be written to the device
				// only while it is online.
				if(!calcInfo.IsParameterOnline(thiz))
				{
				thiz.IsDeviceWritable = false;
				}
				else
				{
				thiz.IsDeviceWritable = true;
				}
			}
			else
			{
				// With none of the five high bits set, the parameter stays locked whether it is
				// online or not.
				thiz.IsDeviceWritable = false;
			}
			
			// Runs last so that Handling is recalculated from the final IsDeviceWritable value,
			// which every branch above has set by now.
			calcInfo.CheckAttribute(thiz, "Handling");
		}
	}	
		
	///<summary>DependencyElement for Global Dependency.</summary>
	public class TRDHROM_DataId_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
				
		/// <summary>Override for DoCalculate according do the Interface IConstraint</summary>
		/// <param name="calcInfo">CalcInfo: Information about the currently calculated DataObject. This information includes the DataObject itself and arguments provided to it.</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get "this" DataObject
			EDDU8DataObject thiz = this.DataObject as EDDU8DataObject;
			// get dependencies (the calculation arguments)
			EDDBitEnumerated8DataObject dependency0 = _arguments[0] as EDDBitEnumerated8DataObject;
			
			if(!calcInfo.IsParameterOnline(thiz))
			{
thiz.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDHROM_DataId_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependency0);
			
			// Same rule as TRDHROM_BdtChannel_1_GlobalDep: writable only when online and at least
			// one of bits 128 to 8 is set, so 0x10 unlocks and 0x04 locks.
			if((dependency0.Value & 128) == 128 || (dependency0.Value & 64) == 64 || (dependency0.Value & 32) == 32 || (dependency0.Value & 16) == 16 || (dependency0.Value & 8) == 8)
			{
				if(!calcInfo.IsParameterOnline(thiz))
				{
				thiz.IsDeviceWritable = false;
				}
				else
				{
				thiz.IsDeviceWritable = true;
				}
			}
			else
			{
				thiz.IsDeviceWritable = false;
			}
			
			// Kept after the writable decision so that Handling sees the final value.
			calcInfo.CheckAttribute(thiz, "Handling");
		}
	}	
		
	///<summary>DependencyElement for Global Dependency.</summary>
	public class TRDHROM_U8Entry1_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
				
		/// <summary>Override for DoCalculate according do the Interface IConstraint</summary>
		/// <param name="calcInfo">CalcInfo: Information about the currently calculated DataObject. This information includes the DataObject itself and arguments provided to it.</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get "this" DataObject
			EDDU8DataObject thiz = this.DataObject as EDDU8DataObject;
			// get dependencies (the calculation arguments)
			EDDBitEnumerated8DataObject dependency0 = _arguments[0] as EDDBitEnumerated8DataObject;
			
			if(!calcInfo.IsParameterOnline(thiz))
			{
thiz.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDHROM_U8Entry1_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependency0);
			
			// Same five-bit test as the other entries: any bit from 128 down to 8 together with
			// online gives writable, and anything else locks.
			if((dependency0.Value & 128) == 128 || (dependency0.Value & 64) == 64 || (dependency0.Value & 32) == 32 || (dependency0.Value & 16) == 16 || (dependency0.Value & 8) == 8)
			{
				if(!calcInfo.IsParameterOnline(thiz))
				{
				thiz.IsDeviceWritable = false;
				}
				else
				{
				thiz.IsDeviceWritable = true;
				}
			}
			else
			{
				thiz.IsDeviceWritable = false;
			}
			
			// Must follow every IsDeviceWritable assignment so that Handling reflects the outcome.
			calcInfo.CheckAttribute(thiz, "Handling");
		}
	}	
		
	///<summary>DependencyElement for Global Dependency.</summary>
	public class TRDHROM_U8Entry2_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
				
		/// <summary>Override for DoCalculate according do the Interface IConstraint</summary>
		/// <param name="calcInfo">CalcInfo: Information about the currently calculated DataObject. This information includes the DataObject itself and arguments provided to it.</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get "this" DataObject
			EDDU8DataObject thiz = this.DataObject as EDDU8DataObject;
			// get dependencies (the calculation arguments)
			EDDBitEnumerated8DataObject dependency0 = _arguments[0] as EDDBitEnumerated8DataObject;
			
			if(!calcInfo.IsParameterOnline(thiz))
			{
thiz.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDHROM_U8Entry2_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependency0);
			
			// Same five-bit test: an online parameter with, for example, mode 0x20 becomes
			// writable, while mode 0x03 leaves it locked.
			if((dependency0.Value & 128) == 128 || (dependency0.Value & 64) == 64 || (dependency0.Value & 32) == 32 || (dependency0.Value & 16) == 16 || (dependency0.Value & 8) == 8)
			{
				if(!calcInfo.IsParameterOnline(thiz))
				{
				thiz.IsDeviceWritable = false;
				}
				else
				{
				thiz.IsDeviceWritable = true;
				}
			}
			else
			{
				thiz.IsDeviceWritable = false;
			}
			
			// Must follow every IsDeviceWritable assignment so that Handling reflects the outcome.
			calcInfo.CheckAttribute(thiz, "Handling");
		}
	}	
		
	///<summary>DependencyElement for Global Dependency.</summary>
	public class TRDHROM_U8Entry3_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
				
		/// <summary>Override for DoCalculate according do the Interface IConstraint</summary>
		/// <param name="calcInfo">CalcInfo: Information about the currently calculated DataObject. This information includes the DataObject itself and arguments provided to it.</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get "this" DataObject
			EDDU8DataObject thiz = this.DataObject as EDDU8DataObject;
			// get dependencies (the calculation arguments)
			EDDBitEnumerated8DataObject dependency0 = _arguments[0] as EDDBitEnumerated8DataObject;
			
			if(!calcInfo.IsParameterOnline(thiz))
			{
thiz.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDHROM_U8Entry3_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependency0);
			
			// Same five-bit test as the other entries; the three low bits alone never unlock the
			// parameter.
			if((dependency0.Value & 128) == 128 || (dependency0.Value & 64) == 64 || (dependency0.Value & 32) == 32 || (dependency0.Value & 16) == 16 || (dependency0.Value & 8) == 8)
			{
				if(!calcInfo.IsParameterOnline(thiz))
				{
				thiz.IsDeviceWritable = false;
				}
				else
				{
				thiz.IsDeviceWritable = true;
				}
			}
			else
			{
				thiz.IsDeviceWritable = false;
			}
			
			// Must follow every IsDeviceWritable assignment so that Handling reflects the outcome.
			calcInfo.CheckAttribute(thiz, "Handling");
		}
	}	
		
	///<summary>DependencyElement for Global Dependency.</summary>
	public class TRDHROM_U8Entry4_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
				
		/// <summary>Override for DoCalculate according do the Interface IConstraint</summary>
		/// <param name="calcInfo">CalcInfo: Information about the currently calculated DataObject. This information includes the DataObject itself and arguments provided to it.</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get "this" DataObject
			EDDU8DataObject thiz = this.DataObject as EDDU8DataObject;
			// get dependencies (the calculation arguments)
			EDDBitEnumerated8DataObject dependency0 = _arguments[0] as EDDBitEnumerated8DataObject;
			
			if(!calcInfo.IsParameterOnline(thiz))
			{
thiz.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDHROM_U8Entry4_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependency0);
			
			// Same five-bit test as the other entries; being offline always locks the parameter
			// regardless of the mode.
			if((dependency0.Value & 128) == 128 || (dependency0.Value & 64) == 64 || (dependency0.Value & 32) == 32 || (dependency0.Value & 16) == 16 || (dependency0.Value & 8) == 8)
			{
				if(!calcInfo.IsParameterOnline(thiz))
				{
				thiz.IsDeviceWritable = false;
				}
				else
				{
				thiz.IsDeviceWritable = true;
				}
			}
			else
			{
				thiz.IsDeviceWritable = false;
			}
			
			// Must follow every IsDeviceWritable assignment so that Handling reflects the outcome.
			calcInfo.CheckAttribute(thiz, "Handling");
		}
	}	
		
	///<summary>DependencyElement for Global Dependency.</summary>
	public class TRDHROM_U8Entry5_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
				
		/// <summary>Override for DoCalculate according do the Interface IConstraint</summary>
		/// <param name="calcInfo">CalcInfo: Information about the currently calculated DataObject. This information includes the DataObject itself and arguments provided to it.</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get "this" DataObject
			EDDU8DataObject thiz = this.DataObject as EDDU8DataObject;
			// get dependencies (the calculation arguments)
			EDDBitEnumerated8DataObject dependency0 = _arguments[0] as EDDBitEnumerated8DataObject;
			
			if(!calcInfo.IsParameterOnline(thiz))
			{
thiz.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDHROM_U8Entry5_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependency0);
			
			// Same five-bit test as the other entries: online plus any of bits 128 to 8 gives
			// writable.
			if((dependency0.Value & 128) == 128 || (dependency0.Value & 64) == 64 || (dependency0.Value & 32) == 32 || (dependency0.Value & 16) == 16 || (dependency0.Value & 8) == 8)
			{
				if(!calcInfo.IsParameterOnline(thiz))
				{
				thiz.IsDeviceWritable = false;
				}
				else
				{
				thiz.IsDeviceWritable = true;
				}
			}
			else
			{
				thiz.IsDeviceWritable = false;
			}
			
			// Must follow every IsDeviceWritable assignment so that Handling reflects the outcome.
			calcInfo.CheckAttribute(thiz, "Handling");
		}
	}	
		
	///<summary>DependencyElement for Global Dependency.</summary>
	public class TRDHROM_U16Entry1_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
				
		/// <summary>Override for DoCalculate according do the Interface IConstraint</summary>
		/// <param name="calcInfo">CalcInfo: Information about the currently calculated DataObject. This information includes the DataObject itself and arguments provided to it.</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get "this" DataObject
			EDDU16DataObject thiz = this.DataObject as EDDU16DataObject;
			// get dependencies (the calculation arguments)
			EDDBitEnumerated8DataObject dependency0 = _arguments[0] as EDDBitEnumerated8DataObject;
			
			if(!calcInfo.IsParameterOnline(thiz))
			{
thiz.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDHROM_U16Entry1_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependency0);
			
			// The parameter here is 16-bit, but the value tested is still the 8-bit argument 0
			// with the same five-bit mask, so only the parameter's type differs from the U8
			// entries.
			if((dependency0.Value & 128) == 128 || (dependency0.Value & 64) == 64 || (dependency0.Value & 32) == 32 || (dependency0.Value & 16) == 16 || (dependency0.Value & 8) == 8)
			{
				if(!calcInfo.IsParameterOnline(thiz))
				{
				thiz.IsDeviceWritable = false;
				}
				else
				{
				thiz.IsDeviceWritable = true;
				}
			}
			else
			{
				thiz.IsDeviceWritable = false;
			}
			
			// Must follow every IsDeviceWritable assignment so that Handling reflects the outcome.
			calcInfo.CheckAttribute(thiz, "Handling");
		}
	}	
		
	///<summary>DependencyElement for Global Dependency.</summary>
	public class TRDHROM_U16Entry2_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
				
		/// <summary>Override for DoCalculate according do the Interface IConstraint</summary>
		/// <param name="calcInfo">CalcInfo: Information about the currently calculated DataObject. This information includes the DataObject itself and arguments provided to it.</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get "this" DataObject
			EDDU16DataObject thiz = this.DataObject as EDDU16DataObject;
			// get dependencies (the calculation arguments)
			EDDBitEnumerated8DataObject dependency0 = _arguments[0] as EDDBitEnumerated8DataObject;
			
			if(!calcInfo.IsParameterOnline(thiz))
			{
thiz.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDHROM_U16Entry2_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependency0);
			
			// Same 8-bit mode test as TRDHROM_U16Entry1_1_GlobalDep, even though the parameter
			// itself is 16-bit.
			if((dependency0.Value & 128) == 128 || (dependency0.Value & 64) == 64 || (dependency0.Value & 32) == 32 || (dependency0.Value & 16) == 16 || (dependency0.Value & 8) == 8)
			{
				if(!calcInfo.IsParameterOnline(thiz))
				{
				thiz.IsDeviceWritable = false;
				}
				else
				{
				thiz.IsDeviceWritable = true;
				}
			}
			else
			{
				thiz.IsDeviceWritable = false;
			}
			
			// Must follow every IsDeviceWritable assignment so that Handling reflects the outcome.
			calcInfo.CheckAttribute(thiz, "Handling");
		}
	}	
		
	///<summary>DependencyElement for Global Dependency.</summary>
	public class TRDHROM_U16Entry3_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
				
		/// <summary>Override for DoCalculate according do the Interface IConstraint</summary>
		/// <param name="calcInfo">CalcInfo: Information about the currently calculated DataObject. This information includes the DataObject itself and arguments provided to it.</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get "this" DataObject
			EDDU16DataObject thiz = this.DataObject as EDDU16DataObject;
			// get dependencies (the calculation arguments)
			EDDBitEnumerated8DataObject dependency0 = _arguments[0] as EDDBitEnumerated8DataObject;
			
			if(!calcInfo.IsParameterOnline(thiz))
			{
thiz.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDHROM_U16Entry3_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependency0);
			
			// Same 8-bit mode test as the other U16 entries; for example, mode 0x40 while online
			// unlocks the parameter.
			if((dependency0.Value & 128) == 128 || (dependency0.Value & 64) == 64 || (dependency0.Value & 32) == 32 || (dependency0.Value & 16) == 16 || (dependency0.Value & 8) == 8)
			{
				if(!calcInfo.IsParameterOnline(thiz))
				{
				thiz.IsDeviceWritable = false;
				}
				else
				{
				thiz.IsDeviceWritable = true;
				}
			}
			else
			{
				thiz.IsDeviceWritable = false;
			}
			
			// Must follow every IsDeviceWritable assignment so that Handling reflects the outcome.
			calcInfo.CheckAttribute(thiz, "Handling");
		}
	}	
		
	///<summary>DependencyElement for Global Dependency.</summary>
	public class TRDHROM_U16Entry4_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
				
		/// <summary>Override for DoCalculate according do the Interface IConstraint</summary>
		/// <param name="calcInfo">CalcInfo: Information about the currently calculated DataObject. This information includes the DataObject itself and arguments provided to it.</param>
		/// <returns>void</returns>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get "this" DataObject
			EDDU16DataObject thiz = this.DataObject as EDDU16DataObject;
			// get dependencies (the calculation arguments)
			EDDBitEnumerated8DataObject dependency0 = _arguments[0] as EDDBitEnumerated8DataObject;
			
			if(!calcInfo.IsParameterOnline(thiz))
			{
thiz.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDHROM_U16Entry4_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dependency0);
			
			// Same 8-bit mode test as the other U16 entries; mode 0 always locks the parameter.
			if((dependency0.Value & 128) == 128 || (dependency0.Value & 64) == 64 || (dependency0.Value & 32) == 32 || (dependency0.Value & 16) == 16 || (dependency0.Value & 8) == 8)
			{
				if(!calcInfo.IsParameterOnline(thiz))
				{
				thiz.IsDeviceWritable = false;
				}
				else
				{
				thiz.IsDeviceWritable = true;
				}
			}
			else
			{
				thiz.IsDeviceWritable = false;
			}
			
			// Must follow every IsDeviceWritable assignment so that Handling reflects the outcome.
			calcInfo.CheckAttribute(thiz, "Handling");
		}
	}	
}
