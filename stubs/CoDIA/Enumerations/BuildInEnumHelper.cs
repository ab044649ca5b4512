// Stand-in for the host framework: the built-in enumeration of FF block modes (the bits of a mode block's target, actual, permitted and normal modes).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure.Localization;

    /// <summary>The FF block-mode bits, low to high: ROut, RCas, Cas, Auto, Man, LO, IMan, OOS.</summary>
    public class BuildInEnumHelper : IEDDBitEnumerationListProvider
    {
        private static readonly string[] Modes = { "ROut", "RCas", "Cas", "Auto", "Man", "LO", "IMan", "OOS" };

        public BitEnumItemsList GetList()
        {
            var list = new BitEnumItemsList();
            for (var bit = 0; bit < Modes.Length; bit++)
                list.Add(new BitEnumListItem(bit, 1u << bit, new LocalizedString(null, Modes[bit], null, Modes[bit])));
            return list;
        }
    }
}
