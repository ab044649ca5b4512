/*
 * Computes the visibility, printability, device writability and selectable entries of a 16-bit
 * enumerated display selector from four device values. DoCalculate runs three stages in a fixed
 * order. The display-available byte drives visibility, the write-protection and block-mode
 * statuses drive writability, and the value of argument 0 decides which enumeration items stay
 * valid. Each stage ends in a CheckAttribute call naming what it changed: 'Validity', 'Handling'
 * and then 'EDDEnumerationlist'. Every argument is passed to CheckArgument before its value is
 * read.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class DISP_InputSelector01_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* ========================================================================
             * Arguments of the dependency:
             * ---------------------------
             * _arguments[0]  : DISP_InputSelector01_1_1[416.484235]
             * _arguments[1]  : DISP_Display_available_1[416.484681]
             * _arguments[2]  : OPERATION_WRITE_PROTECTION_STATUS[416.484235]
             * _arguments[3]  : OPERATION_BLOCK_MODE_STATUS_1[416.484235]
             * ========================================================================
             */
            
            // get the C# reference to the dependent attribute
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // the method receives as arguments the input variables for the dependency
            EDDEnumerated16DataObject eddEnumerated16DataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            // Argument 0 is fetched above, but it is checked and used only in the enumeration
            // stage; here the display-available byte is argument 1, not 0.
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            EDDU8DataObject eddU8DataObject2 = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(eddU8DataObject2);
            // Exactly 1 makes the selector visible and printable; any other byte value hides it.
            if (((U8DataObject)eddU8DataObject2).Value == 1)
            {
              ((DataObjectBase)dataObject).IsVisible = true;
              ((DataObjectBase)dataObject).IsPrintable = true;
            }
            else
            {
              ((DataObjectBase)dataObject).IsVisible = false;
              ((DataObjectBase)dataObject).IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: DISP_InputSelector01_1 start WriteProtection Dependency");
            EDDBitEnumerated16DataObject eddBitEnumerated16DataObject3 = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(eddBitEnumerated16DataObject3);
            // Unlike the decimal-places parameters, this test also needs bit 0x0800 of the
            // protection status to be clear, besides 0x0100 and 0x0200. For example, a status of
            // 0x0800 alone makes the selector read-only without the block-mode argument being
            // checked or read.
            if ((((U16DataObject)eddBitEnumerated16DataObject3).Value & 2048 /*0x0800*/) != 2048 /*0x0800*/ && (((U16DataObject)eddBitEnumerated16DataObject3).Value & 256 /*0x0100*/) != 256 /*0x0100*/ && (((U16DataObject)eddBitEnumerated16DataObject3).Value & 512 /*0x0200*/) != 512 /*0x0200*/)
            {
              Log.Debug(this, "Parameter: DISP_InputSelector01_1 start BlockMode Dependency");
              EDDBitEnumerated8DataObject eddBitEnumerated8DataObject4 = _arguments[3] as EDDBitEnumerated8DataObject;
              calcInfo.CheckArgument(eddBitEnumerated8DataObject4);
              // Write access follows if any of bits 0x08 through 0x80 is set in the block-mode
              // byte. With 0x10 the result is true; with 0x05 it is false.
              if ((((U8DataObject)eddBitEnumerated8DataObject4).Value & 128 /*0x80*/) == 128 /*0x80*/ || (((U8DataObject)eddBitEnumerated8DataObject4).Value & 64 /*0x40*/) == 64 /*0x40*/ || (((U8DataObject)eddBitEnumerated8DataObject4).Value & 32 /*0x20*/) == 32 /*0x20*/ || (((U8DataObject)eddBitEnumerated8DataObject4).Value & 16 /*0x10*/) == 16 /*0x10*/ || (((U8DataObject)eddBitEnumerated8DataObject4).Value & 8) == 8)
                ((DataObjectBase)dataObject).IsDeviceWritable = true;
              else
                ((DataObjectBase)dataObject).IsDeviceWritable = false;
            }
            else
              ((DataObjectBase)dataObject).IsDeviceWritable = false;
            calcInfo.CheckAttribute(dataObject, "Handling");
/* LocalDep-Dependencies */
Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
// Items 2, 3 and 4 share one condition and item 7 has a narrower one. Each item is set on every
// calculation, so a change in argument 0 can both enable and withdraw it.
calcInfo.CheckArgument(eddEnumerated16DataObject1);
// Only the values 32940 and 32938 make this item valid. For example, 32938 enables items 2, 3 and
// 4 but fails the test for item 7, which stays invalid.
if (((U16DataObject)eddEnumerated16DataObject1).Value == 32940 || ((U16DataObject)eddEnumerated16DataObject1).Value == 32938) {
dataObject.SetItemValidity(2, true);
} else {
dataObject.SetItemValidity(2, false);
}
Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument(eddEnumerated16DataObject1);
if (((U16DataObject)eddEnumerated16DataObject1).Value == 32940 || ((U16DataObject)eddEnumerated16DataObject1).Value == 32938) {
dataObject.SetItemValidity(3, true);
} else {
dataObject.SetItemValidity(3, false);
}
Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument(eddEnumerated16DataObject1);
if (((U16DataObject)eddEnumerated16DataObject1).Value == 32940 || ((U16DataObject)eddEnumerated16DataObject1).Value == 32938) {
dataObject.SetItemValidity(4, true);
} else {
dataObject.SetItemValidity(4, false);
}
Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
calcInfo.CheckArgument(eddEnumerated16DataObject1);
// Only 32940 keeps item 7 selectable, so it is the one value that enables all four items handled
// here.
if (((U16DataObject)eddEnumerated16DataObject1).Value == 32940) {
dataObject.SetItemValidity(7, true);
} else {
dataObject.SetItemValidity(7, false);
}
calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }

        #endregion

    }
}
