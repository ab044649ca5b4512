using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// The text of a string item of a menu page, built as the model's other localised strings are: the menu item
    /// lists fill the resource base into <c>Label</c>, the key into <c>Desc</c> and the default text into <c>Unit</c>.
    /// </summary>
    internal static class LocalizationHelper
    {
        /// <summary>Gets the localised text of the string item.</summary>
        internal static LocalizedString GetString(StringContainer container)
        {
            return new LocalizedString(container.Label, container.Desc, container.IdentityString, container.Unit);
        }
    }
}
