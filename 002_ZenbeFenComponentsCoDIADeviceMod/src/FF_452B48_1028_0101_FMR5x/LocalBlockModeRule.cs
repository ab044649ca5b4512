namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Copies this block mode to the block mode targets part 002 hands it (eleven, where part 001's rule of the same name
    /// copies ten) and publishes each copy for writing, as part 001's rule does.
    /// </summary>
    public class LocalBlockModeRule : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var blockMode = DataObject as EDDBitEnumerated8DataObject;
            // All values are assigned first and published afterwards, so each published value is the copied value.
            foreach (EDDBitEnumerated8DataObject target in _arguments)
            {
                target.Value = blockMode.Value;
            }
            foreach (EDDBitEnumerated8DataObject target in _arguments)
            {
                target.FireSubscriber(PublishingReasons.CreateToBeWritten, new U8Value(target.Value));
            }
        }
    }
}
