// Stand-in for the host framework: the buttons of a wizard (Next, Previous, Abort) as a sequence rule sees and sets them.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>The buttons of a wizard.</summary>
    public enum EButtonType
    {
        Next,
        Prev,
        Abort,
    }

    /// <summary>
    /// One button of a wizard: its state (enabled, shown), its icon, label, help and busy text as the sequence rule set
    /// them, and, while the rule handles a press, what the press is: <see cref="Start"/> for the click itself,
    /// <see cref="Success"/> or <see cref="Error"/> once the parameters the click wrote reached the device or not.
    /// </summary>
    public class ButtonControl
    {
        internal ButtonControl(EButtonType type)
        {
            Type = type;
        }

        public EButtonType Type { get; }

        /// <summary>True while the rule handles the click.</summary>
        public bool Start { get; internal set; }

        /// <summary>True while the rule handles the end of the click's writes, all of which the device took.</summary>
        public bool Success { get; internal set; }

        /// <summary>True while the rule handles the end of the click's writes, one of which failed.</summary>
        public bool Error { get; internal set; }

        public bool IsEnabled { get; private set; } = true;
        public bool IsVisible { get; private set; } = true;

        public LocalizedImage Icon { get; private set; }
        public ILocalizedString Label { get; private set; }
        public ILocalizedString Help { get; private set; }
        public ILocalizedString BusyText { get; private set; }

        /// <summary>The label's text, or the button's name when it has none.</summary>
        public string LabelText => Label?.Text ?? Type.ToString();

        public void Enable() => IsEnabled = true;

        public void Enable(bool enable) => IsEnabled = enable;

        public void Disable() => IsEnabled = false;

        public void Show() => IsVisible = true;

        public void Hide() => IsVisible = false;

        public void SetIcon(LocalizedImage icon) => Icon = icon;

        public void SetLabel(ILocalizedString label) => Label = label;

        public void SetHelp(ILocalizedString help) => Help = help;

        public void SetBusyText(ILocalizedString busyText) => BusyText = busyText;

        /// <summary>True when the user can press it (shown and enabled).</summary>
        public bool CanPress => IsEnabled && IsVisible;

        internal void ClearPress()
        {
            Start = false;
            Success = false;
            Error = false;
        }

        public override string ToString() => $"{Type} '{LabelText}' {(CanPress ? "enabled" : IsVisible ? "disabled" : "hidden")}";
    }
}
