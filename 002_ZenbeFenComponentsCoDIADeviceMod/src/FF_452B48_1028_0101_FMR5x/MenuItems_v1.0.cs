namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Tags;
    using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
    using global::CoDIA.Extension.Frameworks.DataObjects.CommonAttributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.CommonAttributes.Complex;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tags;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.VisitorSystem;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Documentation.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using System.Security.Cryptography;
    using global::CoDIA.Extension.DataTypes;
}
