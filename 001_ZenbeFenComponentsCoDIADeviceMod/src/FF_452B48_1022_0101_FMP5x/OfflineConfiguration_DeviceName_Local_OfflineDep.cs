/*
 * Sets visibility, per-item validity and values on four enumerated arguments from the selected
 * value of the owning data object. The method runs straight through: first it shows or hides the
 * argument at index 0, then a switch on the same value configures the arguments at indices 1 to 3.
 * No online, transfer or restore check is made here, so every call applies the rules. Arguments
 * are cast with 'as', so an argument of another type becomes null and throws on first use.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes.Exceptions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// The base class supplies DataObject and the _arguments array. The order of that array is
    /// fixed by the casts below: index 0 is the tank fullness visibility object, and indices 1 to 3
    /// are the FMR200, FMR500 and FMR600 selectors.
    /// </summary>
    public class OfflineConfiguration_DeviceName_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object this dependency is attached to. Its Value alone decides every branch
            // below.
            EDDEnumerated16DataObject _DeviceNameFMP200 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _TankFullnessPropertyVisibility = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DeviceNameFMR200 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DeviceNameFMR500 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DeviceNameFMR600 = _arguments[3] as EDDEnumerated16DataObject;
            IDataObjectBase iDataObjectBase = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1");

            // Value 451 hides the index 0 argument. Every other value shows it, including 449, 450
            // and values the switch does not list.
            if (_DeviceNameFMP200.Value != 451)
            {
                _TankFullnessPropertyVisibility.IsVisible = true;
            }
            else
            {
                _TankFullnessPropertyVisibility.IsVisible = false;
            }
            // Each visible case writes all nine FMR500 item flags, 0 to 8, so validity from an
            // earlier selection cannot carry over into the new one. It then sets an FMR500 value
            // and decides FMR200 visibility.
            switch (_DeviceNameFMP200.Value)
            {
                // This is the only case that hides both FMR500 and FMR200. It sets no values and
                // no item validity, so those keep whatever an earlier calculation left.
                case 451:

                    _DeviceNameFMR500.IsVisible = false;
                    _DeviceNameFMR200.IsVisible = false;
                    break;
                // Only FMR500 items 1 and 2 stay selectable. FMR200 is hidden but still given a
                // value, and its item validity is not changed here.
                case 444:

                    _DeviceNameFMR500.IsVisible = true;
                    _DeviceNameFMR500.SetItemValidity(0, false);
                    _DeviceNameFMR500.SetItemValidity(1, true);
                    _DeviceNameFMR500.SetItemValidity(2, true);
                    _DeviceNameFMR500.SetItemValidity(3, false);
                    _DeviceNameFMR500.SetItemValidity(4, false);
                    _DeviceNameFMR500.SetItemValidity(5, false);
                    _DeviceNameFMR500.SetItemValidity(6, false);
                    _DeviceNameFMR500.SetItemValidity(7, false);
                    _DeviceNameFMR500.SetItemValidity(8, false);
                    _DeviceNameFMR500.Value = 33304;

                    _DeviceNameFMR200.IsVisible = false;
                    _DeviceNameFMR200.Value = 32949;
                    _DeviceNameFMR600.Value = 32957;
                    _DeviceNameFMR600.Value = 33080;
                    break;
                // Items 0, 1, 2, 5 and 6 stay valid. Case 453 below writes exactly the same flags
                // and values.
                case 443:

                    _DeviceNameFMR500.IsVisible = true;
                    _DeviceNameFMR500.SetItemValidity(0, true);
                    _DeviceNameFMR500.SetItemValidity(1, true);
                    _DeviceNameFMR500.SetItemValidity(2, true);
                    _DeviceNameFMR500.SetItemValidity(3, false);
                    _DeviceNameFMR500.SetItemValidity(4, false);
                    _DeviceNameFMR500.SetItemValidity(5, true);
                    _DeviceNameFMR500.SetItemValidity(6, true);
                    _DeviceNameFMR500.SetItemValidity(7, false);
                    _DeviceNameFMR500.SetItemValidity(8, false);
                    _DeviceNameFMR500.Value = 33302;

                    // Only item 1 of FMR200 is written, so its other items keep their previous
                    // validity.
                    _DeviceNameFMR200.IsVisible = true;
                    _DeviceNameFMR200.SetItemValidity(1, false);
                    _DeviceNameFMR200.Value = 32949;

                    _DeviceNameFMR600.Value = 33080;
                    _DeviceNameFMR600.Value = 32957;
                    break;
                // This is the only case that chooses 33290, with only items 3 and 4 valid.
                case 445:

                    _DeviceNameFMR500.IsVisible = true;
                    _DeviceNameFMR500.SetItemValidity(0, false);
                    _DeviceNameFMR500.SetItemValidity(1, false);
                    _DeviceNameFMR500.SetItemValidity(2, false);
                    _DeviceNameFMR500.SetItemValidity(3, true);
                    _DeviceNameFMR500.SetItemValidity(4, true);
                    _DeviceNameFMR500.SetItemValidity(5, false);
                    _DeviceNameFMR500.SetItemValidity(6, false);
                    _DeviceNameFMR500.SetItemValidity(7, false);
                    _DeviceNameFMR500.SetItemValidity(8, false);
                    _DeviceNameFMR500.Value = 33290;

                    _DeviceNameFMR200.IsVisible = true;
                    _DeviceNameFMR200.SetItemValidity(1, false);
                    _DeviceNameFMR200.Value = 32949;

                    _DeviceNameFMR600.Value = 33080;
                    _DeviceNameFMR600.Value = 32957;
                    break;
                // Same as 444 and 452 except that item 2 stays invalid, which leaves item 1 as the
                // only selectable FMR500 entry.
                case 446:

                    _DeviceNameFMR500.IsVisible = true;
                    _DeviceNameFMR500.SetItemValidity(0, false);
                    _DeviceNameFMR500.SetItemValidity(1, true);
                    _DeviceNameFMR500.SetItemValidity(2, false);
                    _DeviceNameFMR500.SetItemValidity(3, false);
                    _DeviceNameFMR500.SetItemValidity(4, false);
                    _DeviceNameFMR500.SetItemValidity(5, false);
                    _DeviceNameFMR500.SetItemValidity(6, false);
                    _DeviceNameFMR500.SetItemValidity(7, false);
                    _DeviceNameFMR500.SetItemValidity(8, false);
                    _DeviceNameFMR500.Value = 33304;

                    _DeviceNameFMR200.IsVisible = false;
                    _DeviceNameFMR200.Value = 32949;
                    _DeviceNameFMR600.Value = 32957;
                    _DeviceNameFMR600.Value = 33080;
                    break;
                case 453:

                    _DeviceNameFMR500.IsVisible = true;
                    _DeviceNameFMR500.SetItemValidity(0, true);
                    _DeviceNameFMR500.SetItemValidity(1, true);
                    _DeviceNameFMR500.SetItemValidity(2, true);
                    _DeviceNameFMR500.SetItemValidity(3, false);
                    _DeviceNameFMR500.SetItemValidity(4, false);
                    _DeviceNameFMR500.SetItemValidity(5, true);
                    _DeviceNameFMR500.SetItemValidity(6, true);
                    _DeviceNameFMR500.SetItemValidity(7, false);
                    _DeviceNameFMR500.SetItemValidity(8, false);
                    _DeviceNameFMR500.Value = 33302;

                    _DeviceNameFMR200.IsVisible = true;
                    _DeviceNameFMR200.SetItemValidity(1, false);
                    _DeviceNameFMR200.Value = 32949;

                    _DeviceNameFMR600.Value = 33080;
                    _DeviceNameFMR600.Value = 32957;
                    break;
                // This is the only case that marks FMR200 item 1 valid and sets FMR200 to 32940;
                // the other visible-FMR200 cases use 32949 with item 1 invalid.
                case 447:

                    _DeviceNameFMR500.IsVisible = true;
                    _DeviceNameFMR500.SetItemValidity(0, true);
                    _DeviceNameFMR500.SetItemValidity(1, false);
                    _DeviceNameFMR500.SetItemValidity(2, false);
                    _DeviceNameFMR500.SetItemValidity(3, true);
                    _DeviceNameFMR500.SetItemValidity(4, true);
                    _DeviceNameFMR500.SetItemValidity(5, false);
                    _DeviceNameFMR500.SetItemValidity(6, false);
                    _DeviceNameFMR500.SetItemValidity(7, false);
                    _DeviceNameFMR500.SetItemValidity(8, false);
                    _DeviceNameFMR500.Value = 33302;

                    _DeviceNameFMR200.IsVisible = true;
                    _DeviceNameFMR200.SetItemValidity(1, true);
                    _DeviceNameFMR200.Value = 32940;

                    _DeviceNameFMR600.Value = 33080;
                    _DeviceNameFMR600.Value = 32957;
                    break;
                // Only item 2 is valid, and this is the only case that chooses 33303.
                case 448:

                    _DeviceNameFMR500.IsVisible = true;
                    _DeviceNameFMR500.SetItemValidity(0, false);
                    _DeviceNameFMR500.SetItemValidity(1, false);
                    _DeviceNameFMR500.SetItemValidity(2, true);
                    _DeviceNameFMR500.SetItemValidity(3, false);
                    _DeviceNameFMR500.SetItemValidity(4, false);
                    _DeviceNameFMR500.SetItemValidity(5, false);
                    _DeviceNameFMR500.SetItemValidity(6, false);
                    _DeviceNameFMR500.SetItemValidity(7, false);
                    _DeviceNameFMR500.SetItemValidity(8, false);
                    _DeviceNameFMR500.Value = 33303;

                    _DeviceNameFMR200.IsVisible = false;
                    _DeviceNameFMR200.Value = 32949;
                    _DeviceNameFMR600.Value = 32957;
                    _DeviceNameFMR600.Value = 33080;
                    break;
                // Flags and values here match case 444 exactly: items 1 and 2 valid, 33304, and
                // FMR200 hidden.
                case 452:
                    _DeviceNameFMR500.IsVisible = true;
                    _DeviceNameFMR500.SetItemValidity(0, false);
                    _DeviceNameFMR500.SetItemValidity(1, true);
                    _DeviceNameFMR500.SetItemValidity(2, true);
                    _DeviceNameFMR500.SetItemValidity(3, false);
                    _DeviceNameFMR500.SetItemValidity(4, false);
                    _DeviceNameFMR500.SetItemValidity(5, false);
                    _DeviceNameFMR500.SetItemValidity(6, false);
                    _DeviceNameFMR500.SetItemValidity(7, false);
                    _DeviceNameFMR500.SetItemValidity(8, false);
                    _DeviceNameFMR500.Value = 33304;

                    _DeviceNameFMR200.IsVisible = false;
                    _DeviceNameFMR200.Value = 32949;
                    _DeviceNameFMR600.Value = 32957;
                    _DeviceNameFMR600.Value = 33080;
                    break;
                // These values and any unlisted value leave the three selectors untouched; only
                // the visibility step above applies, which shows the index 0 argument.
                case 449:
                case 450:
                default:
                    break;
            }
                    }
    }
}
