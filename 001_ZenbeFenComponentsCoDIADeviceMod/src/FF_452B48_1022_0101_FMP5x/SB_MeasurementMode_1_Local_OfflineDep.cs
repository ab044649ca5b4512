/*
 * Mirrors the owning enumerated value into argument 0 on each value change. No check for online
 * state, transfer or restore is made here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes.Exceptions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_MeasurementMode_1_Local_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject outDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject b_MeasurementMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            IDataObjectBase iDataObjectBase = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("$.Parameters.TRDAdvSetupBlockContainer.SB_MeasurementMode_1");

                                // The copy happens only on a value change. For example, after the
                                // owner changes to 32949, argument 0 becomes 32949, while other
                                // calculation reasons leave it as it is.
                                if (calcInfo.Reason.ValueChanged)
                    {
                        b_MeasurementMode_1.Value = outDataObject.Value;
                    }
                    }
    }
}
