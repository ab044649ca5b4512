namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class DISP_InputSelector02_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* ========================================================================
             * Arguments of the dependency:
             * ---------------------------
             * _arguments[0]  : DISP_InputSelector02_1_1[416.484235]
             * _arguments[1]  : DISP_Display_available_1[416.484681]
             * _arguments[2]  : OPERATION_WRITE_PROTECTION_STATUS[416.484235]
             * _arguments[3]  : OPERATION_BLOCK_MODE_STATUS_1[416.484235]
             * ========================================================================
             */
            
            // get the C# reference to the dependent attribute
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // the method receives as arguments the input variables for the dependency
            EDDEnumerated16DataObject eddEnumerated16DataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            // The display-available byte is argument 1; argument 0, fetched above, is first
            // checked in the enumeration stage further down.
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            EDDU8DataObject eddU8DataObject2 = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(eddU8DataObject2);
            // Exactly 1 shows and prints the selector; any other value, such as 0, hides it from
            // both.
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
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start WriteProtection Dependency");
            EDDBitEnumerated16DataObject eddBitEnumerated16DataObject3 = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(eddBitEnumerated16DataObject3);
            // All three protection bits, 0x0100, 0x0200 and 0x0800, must be clear for block mode
            // to be evaluated. For example, a status of 0x0900 fails on 0x0800 first and forces
            // read-only.
            if ((((U16DataObject)eddBitEnumerated16DataObject3).Value & 2048 /*0x0800*/) != 2048 /*0x0800*/ && (((U16DataObject)eddBitEnumerated16DataObject3).Value & 256 /*0x0100*/) != 256 /*0x0100*/ && (((U16DataObject)eddBitEnumerated16DataObject3).Value & 512 /*0x0200*/) != 512 /*0x0200*/)
            {
              Log.Debug(this, "Parameter: DISP_InputSelector02_1 start BlockMode Dependency");
              EDDBitEnumerated8DataObject eddBitEnumerated8DataObject4 = _arguments[3] as EDDBitEnumerated8DataObject;
              calcInfo.CheckArgument(eddBitEnumerated8DataObject4);
              // Setting any of bits 0x08 to 0x80 in the block-mode byte is enough for writability.
              // For example, 0x88 yields true, and 0x03 yields false.
              if ((((U8DataObject)eddBitEnumerated8DataObject4).Value & 128 /*0x80*/) == 128 /*0x80*/ || (((U8DataObject)eddBitEnumerated8DataObject4).Value & 64 /*0x40*/) == 64 /*0x40*/ || (((U8DataObject)eddBitEnumerated8DataObject4).Value & 32 /*0x20*/) == 32 /*0x20*/ || (((U8DataObject)eddBitEnumerated8DataObject4).Value & 16 /*0x10*/) == 16 /*0x10*/ || (((U8DataObject)eddBitEnumerated8DataObject4).Value & 8) == 8)
                ((DataObjectBase)dataObject).IsDeviceWritable = true;
              else
                ((DataObjectBase)dataObject).IsDeviceWritable = false;
            }
            else
              ((DataObjectBase)dataObject).IsDeviceWritable = false;
            calcInfo.CheckAttribute(dataObject, "Handling");
/* LocalDep-Dependencies */
Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
// Items 3, 4 and 5 follow one test and item 8 a stricter one. Each is set on every calculation, so
// a later value of argument 0 can withdraw an item that was valid before.
calcInfo.CheckArgument(eddEnumerated16DataObject1);
// The item is valid only for 32940 or 32938. For example, 32938 makes items 3, 4 and 5 valid while
// item 8 stays invalid.
if (((U16DataObject)eddEnumerated16DataObject1).Value == 32940 || ((U16DataObject)eddEnumerated16DataObject1).Value == 32938) {
dataObject.SetItemValidity(3, true);
} else {
dataObject.SetItemValidity(3, false);
}
Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument(eddEnumerated16DataObject1);
if (((U16DataObject)eddEnumerated16DataObject1).Value == 32940 || ((U16DataObject)eddEnumerated16DataObject1).Value == 32938) {
dataObject.SetItemValidity(4, true);
} else {
dataObject.SetItemValidity(4, false);
}
Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
calcInfo.CheckArgument(eddEnumerated16DataObject1);
if (((U16DataObject)eddEnumerated16DataObject1).Value == 32940 || ((U16DataObject)eddEnumerated16DataObject1).Value == 32938) {
dataObject.SetItemValidity(5, true);
} else {
dataObject.SetItemValidity(5, false);
}
Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
calcInfo.CheckArgument(eddEnumerated16DataObject1);
// Item 8 requires exactly 32940, the only value for which all four items here become valid.
if (((U16DataObject)eddEnumerated16DataObject1).Value == 32940) {
dataObject.SetItemValidity(8, true);
} else {
dataObject.SetItemValidity(8, false);
}
calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }

        #endregion

    }
}
