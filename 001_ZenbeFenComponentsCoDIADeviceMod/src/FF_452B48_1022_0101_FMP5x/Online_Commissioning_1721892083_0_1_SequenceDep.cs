/*
 * Sequence rule for an online commissioning wizard that pauses after device parameter writes and
 * prepares its navigation buttons when first shown. On the first 0-to-0 page notification it gives
 * Cancel, Previous and Next their icons, labels and help, then disables all three, with a flag
 * keeping this to one run.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    public partial class Online_Commissioning_1721892083_0_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule {

        /// <summary>
        /// Runs the base handling first, then pauses if the written item is a device parameter,
        /// whether or not the write succeeded; the cast throws InvalidCastException if the
        /// parameter does not implement IDataObjectFlagsWritable.
        /// </summary>
        protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success) {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)(parameter)).IsDeviceParameter) {
                // Blocks the calling thread for 2500 ms.
                System.Threading.Thread.Sleep(2500);
            }
        }

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
            // True only when both page numbers are 0 and setup has not run; a change from 0 to 1,
            // for example, skips it.
            if (((oldNumber == 0) 
                        && ((newNumber == 0) 
                        && (this._IsInitializationOfButtonsDone == false)))) {
                /// This section of code will assign GUI properties to all buttons.
                this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "8fbab19c-ddbe-7392-9c93-95cb46465f5f", "Cancel", "-"));
                this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "8fbab19c-ddbe-7392-9c93-95cba59ab35f", "Cancel_TT", "-"));
                this.Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "8fbab19c-ddbe-80a3-93a6-99cebbb95f5f", "Previous", "-"));
                this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "8fbab19c-ddbe-7e96-a6a4-305f46465f5f", "Next", "-"));
                /// The code will sustain a NotAllowed state with respect to the GUI buttons.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                // Stops later 0-to-0 notifications from repeating the setup and disabling the
                // buttons again.
                this._IsInitializationOfButtonsDone = true;
            }
            // Called after the button setup, so the base logic sees the buttons already configured
            // and disabled.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
    }
}
