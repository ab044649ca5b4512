using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace DeviceModelHost
{
    public partial class ModelHost
    {
        private MenuLookup _menus;

        /// <summary>The menus of the host's mode: those of the online model while connected, else those of the offline dataset.</summary>
        public MenuLookup Menus
        {
            get
            {
                var dataset = OnlineModelDataset ?? Dataset;
                if (_menus == null || _menus.Datasets[0] != dataset)
                    _menus = new MenuLookup(dataset);
                return _menus;
            }
        }

        /// <summary>`menu` shows the root menu, `menu <MenuName>` a menu page: its items in order, with kind, target, label, value and validity.</summary>
        [HostCommand("menu")]
        private bool Menu(string[] words)
        {
            if (words.Length > 2)
                return Fail("usage: menu [MenuName]");
            var menu = words.Length == 1 ? Menus.Root : Menus.FindMenu(words[1]);
            if (menu == null)
                return Fail(words.Length == 1 ? $"{Part} has no root menu" : $"no menu '{words[1]}' in {Part}");
            var provider = MenuLookup.ProviderType(menu);
            if (provider == null)
                return Fail($"menu '{menu.Name}' names no items provider");
            _out.WriteLine($"menu {menu.Name}: {menu.LabelText} (items of {provider.Name})" + (menu.IsValidForUserLevel ? "" : $" (not valid for user level {menu.CurrentUserLevel}: needs {menu.AccessUserLevel})"));
            foreach (var entry in Menus.Page(menu))
                _out.WriteLine(string.Join("\t", entry.Index, entry.Kind, OneLine(entry.Item.Target), OneLine(entry.Label), MenuValueText(entry), ValidityText(entry)));
            return true;
        }

        /// <summary>True when the item is valid now: the menu's dependencies keep it valid and its target is valid for the current user level.</summary>
        public static bool IsValidNow(MenuEntry entry) => entry.IsValid && (entry.Target == null || entry.Target.IsValidForUserLevel);

        private static string ValidityText(MenuEntry entry) =>
            !entry.IsValid ? "not valid"
            : IsValidNow(entry) ? "valid"
            : $"not valid for user level {entry.Target.CurrentUserLevel} (needs {entry.Target.AccessUserLevel})";

        private static string MenuValueText(MenuEntry entry) =>
            entry.Target is EDDImageDataObject image ? "image " + (image.Path?.ImageName ?? "-")
            : entry.Item is ImageMenuListItem file && file.Image == null ? "image " + file.ImageName
            : entry.Target != null && entry.Target.ValueType != null ? ValueText(entry.Target)
            : entry.Target == null && entry.Kind != "text" && entry.Kind != "break" ? "(not found)"
            : "-";

        private static string OneLine(string text) => text == null ? "-" : string.Join(" ", text.Split('\n', '\r').Select(t => t.Trim()).Where(t => t.Length > 0));
    }
}
