/*
 * Derives the unit, range, display and edit formats and device writability of a floating-point
 * parameter from seven positional arguments. The value of the first 16-bit enumeration chooses
 * which enumeration's current entry supplies the unit text, and it sets a fixed range of
 * ±9.999999e6. The bit mask in argument 6 decides writability in the same way as the sibling
 * dependencies, and argument 2 picks a format string. Each group of assignments is followed by
 * CheckAttribute calls for the attributes it touched. Codes that no switch lists leave the
 * matching attributes as they were.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using KnowledgeModel.ApplicationModel.DataObjects;

using global::CoDIA.BasicDataTypes;
using global::CoDIA.BasicDataTypes.Enums;
using global::CoDIA.Extension.BasicDataTypes.ServiceParameters;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.ApplicationModels;
using global::CoDIA.Extension.Frameworks.CommunicationModels;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DevelopmentEnvironment.Debugging.Interfaces;
using global::CoDIA.Extension.Frameworks.DevelopmentEnvironment.Simulation.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Extension.Interfaces.Frameworks.ApplicationModels;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Services;
using global::CoDIA.Extension.Interfaces.Frameworks.DevicesDictionary;
using global::CoDIA.Extension.Interfaces.Frameworks.Services;

  public class LE_PrimMaxLev_Val_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo) {
      // Arguments are read by position: 0 selects the unit case, 1 and 3 supply unit text, 2
      // selects the format, and 6 holds the bit mask. All casts use as, so a wrong type gives
      // null.
      EDDFloatDataObject item = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject parameterEnumerated16I = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject parameterEnumerated16Item1 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject parameterEnumerated16Item2 = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject parameterEnumerated16Item3 = _arguments[3] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject parameterEnumerated16Item4 = _arguments[4] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject parameterEnumerated16Item5 = _arguments[5] as EDDEnumerated16DataObject;
      EDDBitEnumerated8DataObject parameterBitEnumerated8 = _arguments[6] as EDDBitEnumerated8DataObject;

      // An offline parameter is marked non-writable before anything else, and the later branch
      // never sets it back to true while it is offline.
      if (!calcInfo.IsParameterOnline(item)) {
        item.IsDeviceWritable = false;
      }
      calcInfo.CheckArgument(parameterEnumerated16I);
      // Seven of the eight listed codes take the unit from argument 1, and only 32989 takes it
      // from argument 3. Any other code, for example 0, leaves Unit, Min and Max unchanged.
      switch (parameterEnumerated16I.Value) {
        case 33169:
          calcInfo.CheckArgument(parameterEnumerated16Item1);
          // When GetCurrentItem returns null, the unit stays as it was and the argument's tag is
          // logged as an error, but the range below is still set.
          EnumListItem currentItem = parameterEnumerated16Item1.GetCurrentItem();
          if (currentItem != null) {
            item.Unit = currentItem.Description;
          } else {
            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + parameterEnumerated16Item1.Tag);
          }
          // Every listed case sets the same symmetric range, -9999999 to 9999999 as float.
          item.Min = -9.999999e+006F;
          item.Max = 9.999999e+006F;
          break;
        case 33170:
          calcInfo.CheckArgument(parameterEnumerated16Item1);
          EnumListItem currentItem1 = parameterEnumerated16Item1.GetCurrentItem();
          if (currentItem1 != null) {
            item.Unit = currentItem1.Description;
          } else {
            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + parameterEnumerated16Item1.Tag);
          }
          item.Min = -9.999999e+006F;
          item.Max = 9.999999e+006F;
          break;
        case 33171:
          calcInfo.CheckArgument(parameterEnumerated16Item1);
          EnumListItem currentItem2 = parameterEnumerated16Item1.GetCurrentItem();
          if (currentItem2 != null) {
            item.Unit = currentItem2.Description;
          } else {
            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + parameterEnumerated16Item1.Tag);
          }
          item.Min = -9.999999e+006F;
          item.Max = 9.999999e+006F;
          break;
        case 32929:
          calcInfo.CheckArgument(parameterEnumerated16Item1);			
          EnumListItem currentItem4 = parameterEnumerated16Item1.GetCurrentItem();
          if (currentItem4 != null) {
            item.Unit = currentItem4.Description;
          } else {
            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + parameterEnumerated16Item1.Tag);
          }
          item.Min = -9.999999e+006F;
          item.Max = 9.999999e+006F;
          break;
        case 33183:
          calcInfo.CheckArgument(parameterEnumerated16Item1);
          EnumListItem currentItem5 = parameterEnumerated16Item1.GetCurrentItem();
          if (currentItem5 != null) {
            item.Unit = currentItem5.Description;
          } else {
            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + parameterEnumerated16Item1.Tag);
          }
          item.Min = -9.999999e+006F;
          item.Max = 9.999999e+006F;
          break;
        // Unlike the other cases, this one reads argument 3, so it checks that argument instead of
        // argument 1.
        case 32989:
          calcInfo.CheckArgument(parameterEnumerated16Item3);
          EnumListItem currentItem6 = parameterEnumerated16Item3.GetCurrentItem();
          if (currentItem6 != null) {
            item.Unit = currentItem6.Description;
          } else {
            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + parameterEnumerated16Item3.Tag);
          }
          item.Min = -9.999999e+006F;
          item.Max = 9.999999e+006F;
          break;
        case 33188:
          calcInfo.CheckArgument(parameterEnumerated16Item1);
          EnumListItem currentItem7 = parameterEnumerated16Item1.GetCurrentItem();
          if (currentItem7 != null) {
            item.Unit = currentItem7.Description;
          } else {
            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + parameterEnumerated16Item1.Tag);
          }
          item.Min = -9.999999e+006F;
          item.Max = 9.999999e+006F;
          break;
        case 33084:
          calcInfo.CheckArgument(parameterEnumerated16Item1);
          EnumListItem currentItem8 = parameterEnumerated16Item1.GetCurrentItem();
          if (currentItem8 != null) {
            item.Unit = currentItem8.Description;
          } else {
            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + parameterEnumerated16Item1.Tag);
          }
          item.Min = -9.999999e+006F;
          item.Max = 9.999999e+006F;
          break;
      }
      // These three checks follow the switch so they see the unit and range just set. "Default" is
      // checked even though this method assigns no default.
      calcInfo.CheckAttribute(item, "Unit");
      calcInfo.CheckAttribute(item, "Range");
      calcInfo.CheckAttribute(item, "Default");
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: LE_PrimMaxLev_Val_1 start BlockMode Dependency");
      calcInfo.CheckArgument(parameterBitEnumerated8);

      // The parameter is writable only when it is online and one of the bits 128, 64, 32, 16 or 8
      // is set. A mask value of 32 on an online parameter gives true, and 0 gives false.
      if ((parameterBitEnumerated8.Value & 128) == 128 || (parameterBitEnumerated8.Value & 64) == 64 || (parameterBitEnumerated8.Value & 32) == 32 || (parameterBitEnumerated8.Value & 16) == 16 || (parameterBitEnumerated8.Value & 8) == 8) {
        if (!calcInfo.IsParameterOnline(item)) {
          item.IsDeviceWritable = false;
        }
        else {
          item.IsDeviceWritable = true;
        }
      }
      else {
        item.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(item, "Handling");

      calcInfo.CheckArgument(parameterEnumerated16Item2);
      // The format code maps to the digit after the point. 33132 gives "6.0f" and each step adds
      // one, so 33134 gives "6.2f" and 33136 gives "6.4f". Other codes keep the current formats.
      switch (parameterEnumerated16Item2.Value) {
        case 33132:
        // In every listed case the display format and the edit format get the same string.
        item.DisplayFormat = "6.0f";		
   		item.EditFormat = "6.0f";	
          break;
        case 33133:
        item.DisplayFormat = "6.1f";
		item.EditFormat = "6.1f";
          break;
        case 33134:
        item.DisplayFormat = "6.2f";
		item.EditFormat = "6.2f";
          break;
        case 33135:
        item.DisplayFormat = "6.3f";
		item.EditFormat = "6.3f";
          break;
        case 33136:
        item.DisplayFormat = "6.4f";
		item.EditFormat = "6.4f";
          break;
      }
      // Checked last, after both format strings are final.
      calcInfo.CheckAttribute(item, "DisplayFormat");
      calcInfo.CheckAttribute(item, "EditFormat");
    }
  }
}
