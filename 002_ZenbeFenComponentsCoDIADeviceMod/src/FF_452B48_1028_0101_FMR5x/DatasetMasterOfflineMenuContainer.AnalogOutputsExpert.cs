/*
 * Supplies the attribute array for the offline "Analog outputs" menu. It is a table menu with
 * direct access, a constant item list and validity at the local user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer
    { 
        /// <summary>
        /// Returns six attributes in the class's usual order. The constant item list comes from the
        /// nested _1_MenuItemsList type, and the label is read from DeviceModelResources under the
        /// AnalogOutputs key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_953160612_1074393018_1_Attrs()
        {
            // A new array is built on every call. The label's default text is "Analog outputs" and
            // its description is the literal "no description available".
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DirectMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_953160612_1074393018_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "1ac1a4de-f2e2-d7d2-b69d-85d0c3ade4e2", "Analog outputs", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumOfflineMenuUserLevel.LocalUserLevel, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
