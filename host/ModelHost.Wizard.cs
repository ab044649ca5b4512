using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Menus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace DeviceModelHost
{
    /// <summary>
    /// The commissioning wizard (online): the online model's menu that carries a sequence dependency, run by the
    /// stand-in's <see cref="SequenceRunner"/>; its writes go through the main port to the device.
    /// </summary>
    public partial class ModelHost
    {
        private SequenceRunner _wizard;
        private MenuLookup _onlineMenus;
        private DataObjectContainerDatasetBase _onlineMenusOf;

        /// <summary>The wizard opened last (null before `wizard`).</summary>
        public SequenceRunner Wizard => _wizard;

        /// <summary>The menus of the online model (null when not connected).</summary>
        public MenuLookup OnlineMenus
        {
            get
            {
                var online = OnlineModelDataset;
                if (online == null)
                    return null;
                if (_onlineMenusOf != online)
                {
                    _onlineMenus = new MenuLookup(online);
                    _onlineMenusOf = online;
                }
                return _onlineMenus;
            }
        }

        /// <summary>`wizard [MenuName]` opens the online model's wizard (the menu carrying a sequence dependency) at its first page and shows it.</summary>
        [HostCommand("wizard")]
        private bool OpenWizard(string[] words)
        {
            if (words.Length > 2)
                return Fail("usage: wizard [MenuName]");
            var menus = OnlineMenus;
            if (menus == null)
                return Fail("not connected: use connect first");
            var menu = words.Length == 2
                ? menus.FindMenu(words[1])
                : menus.Menus.FirstOrDefault(m => m.GetDecorator<SequenceDependencyAttribute>() != null);
            if (menu == null)
                return Fail(words.Length == 2 ? $"no menu '{words[1]}' in {Part}'s online model" : $"{Part}'s online model has no wizard");
            if (menu.GetDecorator<SequenceDependencyAttribute>() == null)
                return Fail($"menu '{menu.Name}' is no wizard");
            _wizard?.Close();
            _wizard = new SequenceRunner(menu, OnlineModelDataset, o => Port.WriteToDevice(o), o => Port.ReadFromDevice(o));
            foreach (var missing in _wizard.MissingArguments)
                _out.WriteLine($"  (argument '{missing}' does not resolve)");
            _wizard.Open();
            ShowWizard();
            return true;
        }

        [HostCommand("next")]
        private bool WizardNext(string[] words) => PressWizardButton(words, EButtonType.Next);

        [HostCommand("prev")]
        private bool WizardPrevious(string[] words) => PressWizardButton(words, EButtonType.Prev);

        [HostCommand("abort")]
        private bool WizardAbort(string[] words) => PressWizardButton(words, EButtonType.Abort);

        private bool PressWizardButton(string[] words, EButtonType button)
        {
            if (words.Length != 1)
                return Fail("usage: " + words[0]);
            if (_wizard == null || !_wizard.IsOpen)
                return Fail("no wizard is open: use wizard first");
            var errors = _wizard.Errors.Count;
            if (!_wizard.Press(button, out var refusal))
                return Fail("refused: " + refusal);
            foreach (var written in _wizard.Written)
                _out.WriteLine(written.Success
                    ? $"written: {written.Parameter.FullPath} = {Describe(written.Parameter, written.Parameter.ValueObject, formatted: false)} (to the device)"
                    : $"not written: {written.Parameter?.FullPath ?? "-"} = {written.Value}: {written.Reason}");
            foreach (var error in _wizard.Errors.Skip(errors))
                _out.WriteLine("  (wizard error: " + error + ")");
            if (!_wizard.IsOpen)
            {
                _out.WriteLine($"wizard {_wizard.Menu.Name} ended");
                return true;
            }
            ShowWizard();
            return true;
        }

        /// <summary>Prints the wizard's current page (its items, like `menu`) and its buttons.</summary>
        private void ShowWizard()
        {
            var w = _wizard;
            var page = w.Pages.ElementAtOrDefault(w.CurrentPage);
            var pageMenu = page is MenuMenuListItem m ? OnlineMenus.FindMenu(m.MenuName) : null;
            _out.WriteLine($"wizard {w.Menu.Name}: {w.Menu.LabelText}, page {w.CurrentPage + 1} of {w.Pages.Count}: {page?.Target ?? "-"}{(pageMenu != null ? " (" + OneLine(pageMenu.LabelText) + ")" : page is MenuMenuListItem ? " (not found)" : "")}");
            if (pageMenu != null && MenuLookup.ProviderType(pageMenu) != null)
                foreach (var entry in OnlineMenus.Page(pageMenu))
                    _out.WriteLine(string.Join("\t", entry.Index, entry.Kind, OneLine(entry.Item.Target), OneLine(entry.Label), MenuValueText(entry), entry.IsValid ? "valid" : "not valid"));
            _out.WriteLine("buttons: " + string.Join(", ", w.Buttons.Select(b => $"{b.Type} '{b.LabelText}' {(b.CanPress ? "enabled" : b.IsVisible ? "disabled" : "hidden")}")));
            foreach (var error in w.Errors)
                _out.WriteLine("  (wizard error: " + error + ")");
        }
    }
}
