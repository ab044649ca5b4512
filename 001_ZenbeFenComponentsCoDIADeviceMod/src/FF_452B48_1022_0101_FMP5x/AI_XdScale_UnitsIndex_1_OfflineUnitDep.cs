/*
 * Rescales a low/high pair of float values when an enumerated code on the dependency's data object
 * changes, so that the stored numbers follow the new code. Each value is first mapped from the old
 * code, remembered in the first argument, into a common base with value*factor+offset. The base is
 * then mapped into the new code held by the data object with base/factor minus the forward offset
 * divided by that factor. The online pair is converted only when a value change caused the call
 * and no up/download or restore is running. The offline pair is converted whenever the data object
 * is not online and the codes differ, and the method always ends by copying the new code into the
 * first argument, which is how the next call detects a change.
 */
using CoDIA.Extension.Interfaces.Frameworks.ApplicationModules;
using CoDIA.Extension.Frameworks.ApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Builtin;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Components.CoDIADevDescLight.AutoGen.FF_452B48;
using CoDIA.Extension.DDBuiltin;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Infrastructure.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.Utils;
using CoDIA.Extension.Interfaces.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Ddl;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.BasicDataTypes.BitString;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Services.ServiceProvider.Api;
using CoDIA.Extension.Services.ServiceProvider.StandardDataClassificationProvider.Services;
using CoDIA.Extension.Services.ServiceProvider.StandardProvider.Services;
using CoDIA.Extension.Services.ServiceProvider.DD.Builtin.STANDARD.Services;
using CoDIA.Extension.Services.ServiceProvider.DD.Builtin.STANDARD.ApplicationModules.Hart.BuiltinDDL7.DataObjects.Arrays;
using CoDIA.Extension.Services.ServiceProvider.DD.Builtin.STANDARD.ApplicationModules.Hart.BuiltinDDL7.DataObjects.String;
using CoDIA.Extension.Services.ServiceProvider.DD.Builtin.STANDARD.ApplicationModules.Hart.BuiltinDDL7.DataObjects.VariableLists;
using CoDIA.Extension.Services.ServiceProvider.DD.Builtin.STANDARD.ApplicationModules.Hart.BuiltinDDL7.DataObjects;
using CoDIA.Extension.Services.ServiceProvider.StandardDataClassificationProvider.RAD.DataObjects.DataImpl;
using CoDIA.Extension.Services.ServiceProvider.StandardProvider.RAD.DataObjects.Variables.Classified;
using CoDIA.Services.EDD.Services.ServiceProvider.Api;
using CoDIA.Extension.Services.ServiceProvider.DD.Builtin.STANDARD.DataClassificationApi.RAD.DataObjects.Variables;
using CoDIA.Frameworks.ApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.ApplicationModules.DeviceApplicationModules.Managers;
using CoDIA.Extension.Frameworks.Model;
using CoDIA.Extension.Theme;
using CoDIA.Extension.Frameworks.DataObjects.Ddl;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Grid;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataClassification.DataObjects;
using CoDIA.Extension.Frameworks.Utils.DataObjects;
using CoDIA.Extension.Frameworks.Utils.ComponentManager;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataClassification.RAD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataClassification.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Users;
using CoDIA.Extension.DataTypes.BasicUI;
using CoDIA.Extension.Frameworks.DataObjects.Device.Offline;
using CoDIA.Extension.Frameworks.Choices;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.VectorListSupport;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Ddl.Units;
using CoDIA.Extension.DataTypes.BasicUI.EventListeners;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Ddl.Mode;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Frameworks.Capabilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataClassification;
using CoDIA.Extension.Frameworks.Builtin.Constants;
using CoDIA.Extension.Frameworks.Builtin.Units;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Channel;
using CoDIA.Extension.Frameworks.Users;
using CoDIA.Extension.DataTypes.BasicUI.Dialogs;
using CoDIA.Extension.DataTypes.BasicUI.DataTypes;
using CoDIA.Extension.Frameworks.Offline;
using CoDIA.Extension.Frameworks.ApplicationModules;
using ZenbeFen.Utils;
using CoDIA.Extension.Frameworks.ApplicationModules.Browser;
using CoDIA.Extension.Frameworks.Capabilities.Dialogs;
using CoDIA.Extension.Infrastructure.Configuration;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Ui;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Ddl.BuiltInVariables.Standard;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Discovery;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataClassification;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.VectorListSupport;
using CoDIA.Extension.Frameworks.Choices.Framework;
using ZenbeFen.Components.CoDIA.CommonHierarchy;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	/// <summary>
	/// Keeps no fields of its own; the only state carried between calls is the code stored in
	/// _arguments[0], which DoCalculate overwrites at its end.
	/// </summary>
	public class AI_XdScale_UnitsIndex_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Works only by writing Value on argument objects and returns nothing. Arguments are
		/// matched by position: 0 is the remembered code, 1 and 2 the offline low/high, 3 and 4 the
		/// online low/high, and 5 and 6 the factor and offset used by code 32798. The as-casts
		/// below rely on _arguments having at least seven entries of these types in this order.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The code that has just been set; its Value picks the destination case in each second
			// switch.
			EDDEnumerated16DataObject sourceOffline = this.DataObject as EDDEnumerated16DataObject;
			// Still holds the previous code until the last line copies the new one over it, so its
			// Value picks the source case in each first switch.
			EDDEnumerated16DataObject sourceOnline = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject scaleOfflineLow = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject scaleOfflineHigh = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject scaleOnlineLow = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject scaleOnlineHigh = _arguments[4] as EDDFloatDataObject;
			// Despite its name, this is used only as the multiplier for code 32798 and is never
			// written by this method.
			EDDFloatDataObject targetOffline = _arguments[5] as EDDFloatDataObject;
			// Used only as the additive offset for code 32798; it is also read but never written
			// here.
			EDDFloatDataObject targetOnline = _arguments[6] as EDDFloatDataObject;

			// Each local starts at the object's Default, not its Value. If the old code matches no
			// case in a first switch, the second switch converts this Default instead of the
			// current number, so the pair is reset to the default expressed in the new code.
			var scaleOfflineLowValue = scaleOfflineLow.Default;
			var scaleOfflineHighValue = scaleOfflineHigh.Default;
			var scaleOnlineLowValue = scaleOnlineLow.Default;
			var scaleOnlineHighValue = scaleOnlineHigh.Default;
			var targetOfflineValue = targetOffline.Default;

			var targetOnlineValue = targetOnline.Default;
					
			// Guard for the online pair: the data object must not be an online parameter, the two
			// codes must differ, no up/download or restore may be active, and the call must stem
			// from a value change. If any of these fails, the online pair keeps its values, though
			// the offline block below may still run.
			if (!calcInfo.IsParameterOnline(sourceOffline) && sourceOnline.Value != sourceOffline.Value && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				// Step one maps the stored value from the old code to the base as
				// Value*factor+offset. The results are held only in locals until the second switch
				// writes them.
				switch (sourceOnline.Value)
				{
					
					// Example: old code 1010 with low 2.0 gives a base of 2000.0; if the new code
					// is 1018, the second switch writes 2000/304.8, about 6.5617.
					case 1010:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1000.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1000.0F + 0.0F);
						break;
					
					// Factor 1 and offset 0 make the base equal the stored value. Switching
					// between any two codes that use these constants, as most cases here do,
					// leaves the numbers unchanged.
					case 1013:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					// Multiplier only: a low of 1.0 becomes a base of 304.8.
					case 1018:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 304.8F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 304.8F + 0.0F);
						break;
					
					case 1019:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 25.4F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 25.4F + 0.0F);
						break;
					
					case 1001:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1243:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1615:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					// Offset only: 300.0 becomes a base of 26.85, and the matching inverse case
					// adds 273.15 back.
					case 1000:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + -273.15F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + -273.15F);
						break;
					
					// Both factor and offset apply: 212.0 gives 212*0.555556-17.77778, about
					// 100.0.
					case 1002:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 0.555556F + -17.77778F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 0.555556F + -17.77778F);
						break;
					
					// Uses the longer factor 0.5555556 with offset -273.15; 491.67 maps to about
					// 0.0.
					case 1003:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 0.5555556F + -273.15F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 0.5555556F + -273.15F);
						break;
					
					case 1092:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1094:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1088:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1041:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1038:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1034:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1035:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1036:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1043:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1048:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1049:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1095:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1342:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1240:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1249:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					// Multiplier only; its inverse divides by the same 0.11734776.
					case 1641:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 0.11734776F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 0.11734776F + 0.0F);
						break;
					
					// The codes handled here are listed in the same order in all four switches,
					// and a code added to one needs a matching entry in the other three.
					case 32923:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * 1.0F + 0.0F);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * 1.0F + 0.0F);
						break;
					
					// This is the only case whose constants come from arguments: base = value *
					// targetOffline.Value + targetOnline.Value, read from their current Value
					// rather than their Default.
					case 32798:
						scaleOnlineLowValue = (float)(scaleOnlineLow.Value * targetOffline.Value + targetOnline.Value);
						scaleOnlineHighValue = (float)(scaleOnlineHigh.Value * targetOffline.Value + targetOnline.Value);
						break;
					
				}
			
				// Step two maps the base into the new code with base/factor minus the forward
				// offset divided by that factor, writing straight into the online objects. A new
				// code with no case writes nothing, so the online pair keeps its old numbers.
				switch (sourceOffline.Value)
				{
					
					// Inverse of the forward 1010 case: a base of 2000.0 returns 2.0.
					case 1010:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1000.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1000.0F - 0.0F);
						break;
					
					case 1013:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1018:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 304.8F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 304.8F - 0.0F);
						break;
					
					case 1019:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 25.4F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 25.4F - 0.0F);
						break;
					
					case 1001:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1243:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1615:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					// Subtracting -273.15 adds 273.15 and undoes the forward offset: a base of
					// 26.85 returns 300.0.
					case 1000:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - -273.15F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - -273.15F);
						break;
					
					// 31.999979 is 17.77778/0.555556, so a base of 100.0 gives
					// 100/0.555556+31.999979, about 212.0, which inverts forward case 1002.
					case 1002:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 0.555556F - -31.999979F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 0.555556F - -31.999979F);
						break;
					
					// 491.66995 is 273.15/0.5555556, so a base of 0.0 gives about 491.67, which
					// inverts forward case 1003.
					case 1003:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 0.5555556F - -491.66995F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 0.5555556F - -491.66995F);
						break;
					
					case 1092:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1094:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1088:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1041:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1038:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1034:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1035:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1036:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1043:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1048:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1049:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1095:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1342:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1240:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1249:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					// Dividing by the forward multiplier undoes it: a base of 1.0 gives about
					// 8.52.
					case 1641:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 0.11734776F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 0.11734776F - 0.0F);
						break;
					
					case 32923:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					// Computes (base - targetOnline.Value) / targetOffline.Value, the inverse of
					// the forward 32798 case; the result is finite only when targetOffline.Value
					// is non-zero. Example: old code 1010 with low 0.03 gives a base of 30, and
					// with a factor of 2 and an offset of 5 this writes (30-5)/2 = 12.5.
					case 32798:
						scaleOnlineLow.Value = (float)(scaleOnlineLowValue * 1.0F / targetOffline.Value - targetOnline.Value / targetOffline.Value);
						scaleOnlineHigh.Value = (float)(scaleOnlineHighValue * 1.0F / targetOffline.Value - targetOnline.Value / targetOffline.Value);
						break;
					
				}
			
			}
			// Guard for the offline pair: it uses only the online and code-difference checks. The
			// offline pair is therefore converted even during up/download or restore, and also
			// when the call was not caused by a value change.
			if (!calcInfo.IsParameterOnline(sourceOffline) && sourceOnline.Value != sourceOffline.Value)
			{
				// Same forward table as for the online pair, here applied to the offline low/high.
				// Its constants must stay identical to those in the other three switches, or a
				// round trip between two codes would drift.
				switch (sourceOnline.Value)
				{
					
					// Example for the offline pair: low 0.5 under old code 1010 gives a base of
					// 500.0.
					case 1010:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1000.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1000.0F + 0.0F);
						break;
					
					case 1013:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1018:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 304.8F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 304.8F + 0.0F);
						break;
					
					case 1019:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 25.4F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 25.4F + 0.0F);
						break;
					
					case 1001:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1243:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1615:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1000:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + -273.15F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + -273.15F);
						break;
					
					// Uses the shorter 0.555556, while 1003 uses 0.5555556; each inverse matches
					// its own forward factor, so the two must not be unified in only one place.
					case 1002:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 0.555556F + -17.77778F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 0.555556F + -17.77778F);
						break;
					
					case 1003:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 0.5555556F + -273.15F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 0.5555556F + -273.15F);
						break;
					
					case 1092:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1094:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1088:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1041:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1038:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1034:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1035:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1036:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1043:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1048:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1049:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1095:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1342:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1240:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1249:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					case 1641:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 0.11734776F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 0.11734776F + 0.0F);
						break;
					
					case 32923:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * 1.0F + 0.0F);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * 1.0F + 0.0F);
						break;
					
					// Reads the factor and offset objects again, so within one call both pairs use
					// the same two numbers for 32798.
					case 32798:
						scaleOfflineLowValue = (float)(scaleOfflineLow.Value * targetOffline.Value + targetOnline.Value);
						scaleOfflineHighValue = (float)(scaleOfflineHigh.Value * targetOffline.Value + targetOnline.Value);
						break;
					
				}
			
				// Writes only into the offline objects; the online objects were handled by the
				// block above, or left alone.
				switch (sourceOffline.Value)
				{
					
					// Continuing the example, a base of 500.0 with new code 1019 gives 500/25.4,
					// about 19.685; with new code 1013 it stays 500.0.
					case 1010:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1000.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1000.0F - 0.0F);
						break;
					
					case 1013:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1018:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 304.8F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 304.8F - 0.0F);
						break;
					
					case 1019:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 25.4F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 25.4F - 0.0F);
						break;
					
					case 1001:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1243:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1615:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1000:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - -273.15F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - -273.15F);
						break;
					
					// Same inverse constants as online case 1002: a base of 100.0 returns about
					// 212.0.
					case 1002:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 0.555556F - -31.999979F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 0.555556F - -31.999979F);
						break;
					
					case 1003:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 0.5555556F - -491.66995F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 0.5555556F - -491.66995F);
						break;
					
					case 1092:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1094:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1088:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1041:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1038:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1034:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1035:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1036:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1043:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1048:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1049:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1095:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1342:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1240:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					case 1249:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					// Dividing by 0.11734776 undoes the forward multiply, so old code 1641 to new
					// code 1641 would be a no-op if the codes could be equal here.
					case 1641:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 0.11734776F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 0.11734776F - 0.0F);
						break;
					
					case 32923:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / 1.0F - 0.0F);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / 1.0F - 0.0F);
						break;
					
					// Same inverse as online case 32798, so targetOffline.Value must also be
					// non-zero here for a finite result.
					case 32798:
						scaleOfflineLow.Value = (float)(scaleOfflineLowValue * 1.0F / targetOffline.Value - targetOnline.Value / targetOffline.Value);
						scaleOfflineHigh.Value = (float)(scaleOfflineHighValue * 1.0F / targetOffline.Value - targetOnline.Value / targetOffline.Value);
						break;
					
				}
			
			}					
		
			 // Runs on every call, whether or not either block converted, and must stay last,
			 // because both guards compare these codes and both first switches read the old code
			 // from here. After this line the codes are equal, so a repeat call with no new change
			 // converts nothing.
			 sourceOnline.Value = sourceOffline.Value;
		}

		
	}

}
