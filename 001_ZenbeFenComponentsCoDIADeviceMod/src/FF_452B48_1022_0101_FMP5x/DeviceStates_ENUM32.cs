using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Services;
using ZenbeFen.Components.CoDIA.Core.BaseDD;
using ZenbeFen.Components.CoDIA.Core.BaseDD.StandardClasses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    public partial class DeviceStates_ENUM32 :IEDDEnumerationListProvider {
        /// <summary>
        /// Empty parameterless constructor; the enumeration entries for IEDDEnumerationListProvider
        /// come from the other parts of this partial class.
        /// </summary>
        public DeviceStates_ENUM32()
        {
        }
    }
}
