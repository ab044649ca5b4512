/*
 * Sets device writability of an ASCII string parameter from one 8-bit bit-enumerated argument;
 * there is no protection or visibility step. The argument is checked and then tested for any of
 * the bits 0x80 to 0x08. IsDeviceWritable ends true only when such a bit is set and the parameter
 * is online. CheckAttribute with "Handling" is called last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
 namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
 public class TRDSUP_BlockChar_BlockTag_1_GlobalDep : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // A type mismatch makes the `as` cast null, and the first member access then
                // throws. The first element of _arguments must be 8-bit bit-enumerated.
                EDDStringASCIIDataObject TRDSUP_BlockChar_BlockTag_1_arg0 = this.DataObject as EDDStringASCIIDataObject;
                EDDBitEnumerated8DataObject TRDSUP_BlockChar_BlockTag_1_arg1 = _arguments[0] as EDDBitEnumerated8DataObject;

                // This early clearing matches the later branches: an offline parameter never
                // becomes writable.
                if (!calcInfo.IsParameterOnline(TRDSUP_BlockChar_BlockTag_1_arg0))
                {
                    TRDSUP_BlockChar_BlockTag_1_arg0.IsDeviceWritable = false;
                }
                Log.Debug(this, "Parameter: TRDSUP_BlockChar_BlockTag_1 start BlockMode Dependency");

                calcInfo.CheckArgument(TRDSUP_BlockChar_BlockTag_1_arg1);

                //=============================BlockMode Handling=============================

                #region BlockMode
                if ((TRDSUP_BlockChar_BlockTag_1_arg1.Value & 0x80) == 0x80 ||//BlockMode - Automatic Mode
                 (TRDSUP_BlockChar_BlockTag_1_arg1.Value & 0x40) == 0x40 ||//BlockMode - Local Override Mode
                 (TRDSUP_BlockChar_BlockTag_1_arg1.Value & 0x20) == 0x20 ||//BlockMode - Remote Cascade Mode
                 (TRDSUP_BlockChar_BlockTag_1_arg1.Value & 0x10) == 0x10 ||//BlockMode - Remote Output Mode
                 (TRDSUP_BlockChar_BlockTag_1_arg1.Value & 0x08) == 0x08)//BlockMode - Manual Mode
                {
                    if (!calcInfo.IsParameterOnline(TRDSUP_BlockChar_BlockTag_1_arg0))
                    {
                        TRDSUP_BlockChar_BlockTag_1_arg0.IsDeviceWritable = false;
                    }
                    else
                    {
                        TRDSUP_BlockChar_BlockTag_1_arg0.IsDeviceWritable = true;
                    }
                }
                else
                {
                    TRDSUP_BlockChar_BlockTag_1_arg0.IsDeviceWritable = false;
                }
                #endregion BlockMode

                calcInfo.CheckAttribute(TRDSUP_BlockChar_BlockTag_1_arg0, "Handling");
            }
        }
    }
