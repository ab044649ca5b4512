/*
 * Sets the visibility, printability and device writability of the unsigned 8-bit parameter bound
 * as DataObject, held here in the local Error_LT. Unlike the enumeration and float parameters
 * beside it, it reads no write-protect argument. Its writability depends only on bit 128 of
 * LE_CT_BlockMode_1 and on whether calcInfo reports the parameter as online. An offline parameter
 * is made non-writable first, and the block-mode step then assigns the final value on every path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.ServiceArgumentList;
    using global::CoDIA.BasicDataTypes.ServiceArguments;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceTagObject;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services.ServiceArguments;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Logging;
    using global::ZenbeFen.Components.CoDIA.DeviceApplicationModules.BaseModules;

    /// <summary>
    /// Parameter manager LE_CT_SelPoint_1 changes Parameter LE_CT_SelPoint_1
    /// </summary>
    public class LE_CT_SelPoint_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Perform dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Types in the Scope or template EDDSelPointLT(Non-Array)
            //External
            //  - Arguments of current scope
            EDDU8DataObject Error_LT = this.DataObject as EDDU8DataObject;
            // There are only two positional arguments: index 0 is an EDDEnumerated16DataObject and
            // index 1 is an EDDBitEnumerated8DataObject.
            EDDEnumerated16DataObject LE_CstLinType_1 = _arguments[0] as EDDEnumerated16DataObject;
            //  - Parameter manager members of current scope
            EDDBitEnumerated8DataObject LE_CT_BlockMode_1 = _arguments[1] as EDDBitEnumerated8DataObject;
            #endregion

            // Check Online
            if (!calcInfo.IsParameterOnline(this.DataObject))
            {
                ((EDDU8DataObject)this.DataObject).IsDeviceWritable = false;
            }

            // Dependency description: IsVisible Dependency: IsCstLinTypeCustomTable
            Log.Debug(this, "IsVisible Dependency: IsCstLinTypeCustomTable");
            // The visibility step runs before the block-mode step, but the two read separate
            // arguments and set separate flags.
            calcInfo.CheckArgument(LE_CstLinType_1);

            // Code 33171 is the only value that shows and prints this parameter. Every other code
            // hides it.
            switch (LE_CstLinType_1.Value)
            {
                case 33171:
                    {
                        ((EDDU8DataObject)this.DataObject).IsVisible = true;
                        ((EDDU8DataObject)this.DataObject).IsPrintable = true;
                        break;
                    }

                default:
                    {
                        ((EDDU8DataObject)this.DataObject).IsVisible = false;
                        ((EDDU8DataObject)this.DataObject).IsPrintable = false;
                        break;
                    }
            }
            // Both branches set the two flags before they are reported under "Validity".
            calcInfo.CheckAttribute(this.DataObject, "Validity");

            // Dependency description: Parameter: LE_CT_SelPoint_1 start BlockMode Dependency
            Log.Debug(this, "Parameter: LE_CT_SelPoint_1 start BlockMode Dependency");
            calcInfo.CheckArgument(LE_CT_BlockMode_1);

            // Writing needs bit 128 set and the parameter online. Example: BlockMode 0x80 while
            // offline gives false through the inner check, and 0x00 while online gives false
            // through the outer else.
            if ((LE_CT_BlockMode_1.Value & 128) == 128)
            {
                // The online state is asked again here because the earlier check can only lower
                // writability, and this branch is the one place that can raise it to true.
                if (!calcInfo.IsParameterOnline(this.DataObject))
                {
                    ((EDDU8DataObject)this.DataObject).IsDeviceWritable = false;
                }
                else
                {
                    ((EDDU8DataObject)this.DataObject).IsDeviceWritable = true;
                }
            }
            else
            {
                ((EDDU8DataObject)this.DataObject).IsDeviceWritable = false;
            }
            // IsDeviceWritable has been assigned on every path above before "Handling" is
            // reported.
            calcInfo.CheckAttribute(this.DataObject, "Handling");
        }
    }
}
