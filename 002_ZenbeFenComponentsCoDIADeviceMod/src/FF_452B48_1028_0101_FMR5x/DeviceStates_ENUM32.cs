using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// EDD Enum: DeviceStates_ENUM32
    /// </summary>
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Does no initialization here, so a new instance has no state set by this constructor.
        /// </summary>
        public DeviceStates_ENUM32()
            {
            }
        }
    }
