/*
 * Derives three flags of a 16-bit enumerated display parameter from other device values each time
 * the dependency is calculated: whether it is visible, whether it is printable, and whether the
 * device may write it. DoCalculate first sets visibility and printability from the
 * display-available byte. It then decides writability from the write-protection status and, only
 * when that allows it, from the block-mode status. Each input goes through CheckArgument before
 * its value is read. A CheckAttribute call follows each group of writes, so 'Validity' is reported
 * before 'Handling'.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    public class DISP_DecimalPlaces01_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* ========================================================================
             * Arguments of the dependency:
             * ---------------------------
             * _arguments[0]  : DISP_Display_available_1[416.484681]
             * _arguments[1]  : OPERATION_WRITE_PROTECTION_STATUS[416.484235]
             * _arguments[2]  : OPERATION_BLOCK_MODE_STATUS_1[416.484235]
             * ========================================================================
             */
            
            // get the C# reference to the dependent attribute
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // the method receives as arguments the input variables for the dependency
            EDDU8DataObject eddU8DataObject1 = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(eddU8DataObject1);
            // Only a value of exactly 1 shows and prints the parameter; 0, 2 or any other byte
            // hides it from both view and printout.
            if (((U8DataObject)eddU8DataObject1).Value == 1)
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
            Log.Debug(this, "Parameter: DISP_DecimalPlaces01_1 start WriteProtection Dependency");
            EDDBitEnumerated16DataObject eddBitEnumerated16DataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(eddBitEnumerated16DataObject2);
            // Writing stays possible only while bits 0x0100 and 0x0200 of the protection status
            // are both clear. For example, a status of 0x0200 fails the second test and goes
            // straight to the else, so the block-mode argument is then neither checked nor read.
            if ((((U16DataObject)eddBitEnumerated16DataObject2).Value & 256 /*0x0100*/) != 256 /*0x0100*/ && (((U16DataObject)eddBitEnumerated16DataObject2).Value & 512 /*0x0200*/) != 512 /*0x0200*/)
            {
              Log.Debug(this, "Parameter: DISP_DecimalPlaces01_1 start BlockMode Dependency");
              EDDBitEnumerated8DataObject eddBitEnumerated8DataObject3 = _arguments[2] as EDDBitEnumerated8DataObject;
              calcInfo.CheckArgument(eddBitEnumerated8DataObject3);
              // Any one of bits 0x08 through 0x80 in the block-mode byte grants write access. For
              // example, 0x0C has bit 0x08 set and yields true, while 0x07 sets only lower bits
              // and yields false.
              if ((((U8DataObject)eddBitEnumerated8DataObject3).Value & 128 /*0x80*/) == 128 /*0x80*/ || (((U8DataObject)eddBitEnumerated8DataObject3).Value & 64 /*0x40*/) == 64 /*0x40*/ || (((U8DataObject)eddBitEnumerated8DataObject3).Value & 32 /*0x20*/) == 32 /*0x20*/ || (((U8DataObject)eddBitEnumerated8DataObject3).Value & 16 /*0x10*/) == 16 /*0x10*/ || (((U8DataObject)eddBitEnumerated8DataObject3).Value & 8) == 8)
                ((DataObjectBase)dataObject).IsDeviceWritable = true;
              else
                ((DataObjectBase)dataObject).IsDeviceWritable = false;
            }
            else
              ((DataObjectBase)dataObject).IsDeviceWritable = false;
            calcInfo.CheckAttribute(dataObject, "Handling");
        }

        #endregion

    }
}
