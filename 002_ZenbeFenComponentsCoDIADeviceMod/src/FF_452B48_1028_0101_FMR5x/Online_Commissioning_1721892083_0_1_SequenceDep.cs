/*
 * Drives the pages of a commissioning wizard from shared setup code instead of one block per page.
 * Each call sets the validity of the menu items whose source objects are present and prepares
 * Previous, Next and Abort for CurrentPage. When a button is given, Prev and Abort are handled
 * first and every other type is treated as Next. A Next click runs a page action; when that action
 * starts a device write, moving on waits for a later call with Success or Error.
 * OnCurrentPageChanged initializes the buttons once.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Sequence rule of the commissioning wizard (Online_Commissioning_1721892083_0_1, 30 pages, see its
	/// MenuItemsList). Its arguments are the 47 paths of the SequenceDependencyAttribute in
	/// DatasetOnlineMenuContainer.DigitalOutputsExpertToEventLogBookExpert.cs; the page logic follows part 001's rule for the pages both parts share.
	/// Each visibility dependency runs only when its own arguments are there.
	/// </summary>
	public class Online_Commissioning_1721892083_0_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Equality with this value makes the medium count as solid for items 4, 5, 8, 9, 10, 19,
		/// 20, 22 and 23.
		/// </summary>
		private const ushort MediumTypeSolid = 33080;
		private const ushort No = 32979;
		/// <summary>
		/// Yes triggers the simulation and backup actions, and No is the value the backup choice is
		/// reset to. Off is both the value written to switch a simulation mode off and the value
		/// that marks it inactive.
		/// </summary>
		private const ushort Yes = 33138;
		private const ushort Off = 33004;
		/// <summary>
		/// The value written to oBackupAction on page 26.
		/// </summary>
		private const ushort ExecuteBackup = 33097;
		/// <summary>
		/// Either tank type counts as bypass for items 9 and 10.
		/// </summary>
		private const ushort TankTypeBypass = 32816;
		private const ushort TankTypeStillingWell = 33094;

		/// <summary>
		/// Set once OnCurrentPageChanged has run the initial button setup, so later changes from
		/// page 0 to page 0 skip it.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Cleared at each Next click and set when a write is started, which holds back the
		/// JumpToNext that would otherwise follow.
		/// </summary>
		private bool WriteParameterFlag = false;
		/// <summary>
		/// True only while a guarded local assignment runs, so an assignment reached again during
		/// it is skipped.
		/// </summary>
		private bool _preventRecursion = false;

		///<param name="sender">[Required] Generic Object Type identifies the sender</param>
		///<param name="reason">Indicator, if the Rule was called from another Rule or by GUI action</param>
		///<param name="button">Object that identifies the caller</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// The first eleven arguments are the block target modes scanned on page 0. An entry of
			// another type becomes null, and the scan skips it.
			EDDBitEnumerated8DataObject[] oModeBlkTargets = new EDDBitEnumerated8DataObject[11];
			for (int i = 0; i < oModeBlkTargets.Length; i++)
				oModeBlkTargets[i] = _arguments[i] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject oLocalBlockMode = _arguments[11] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated16DataObject oLockingState = _arguments[12] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject oMediumType = _arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oTankType = _arguments[35] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oAssignAIChannels = _arguments[36] as EDDEnumerated16DataObject;
			EDDU32DataObject oFunctionBlockTable = _arguments[37] as EDDU32DataObject;
			EDDEnumerated16DataObject oVerifySettingsSimulation = _arguments[38] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oStateSimulationMode = _arguments[39] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oSimulatMode = _arguments[40] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oDeactivateAllSimulation = _arguments[41] as EDDEnumerated16DataObject;
			EDDI32DataObject oLocalUserLevel = _arguments[42] as EDDI32DataObject;
			EDDU8DataObject oModuleAvailable = _arguments[44] as EDDU8DataObject;
			EDDEnumerated16DataObject oBackupAction = _arguments[45] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oDisplayBackup = _arguments[46] as EDDEnumerated16DataObject;

			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

			#region changeMenuItemsValidity

			// Dependency: IsAnyLockingState
			if (oLockingState != null)
			{
				ushort state = oLockingState.Value;
				// These are the same eight exact values as IsLocked, so item 1 is valid exactly
				// when page 1 keeps Next disabled.
				SetItemValidity(1, state == 256 || state == 1024 || state == 4096 || state == 1280 || state == 4352 || state == 5120 || state == 5376 || state == 512);
			}
			// Dependency: IsLocalBlockModeAUTO
			if (oLocalBlockMode != null)
			{
				SetItemValidity(2, (oLocalBlockMode.Value & 8) == 8);
			}
			// Dependency: IsMediumTypeSolid / IsMediumTypeNotSolid
			if (oMediumType != null)
			{
				// Each dependency is skipped when its source object is null, leaving the item's
				// earlier validity in place. Items 4, 8 and 20 are valid for a solid medium, items
				// 5 and 19 for any other.
				bool solid = oMediumType.Value == MediumTypeSolid;
				SetItemValidity(4, solid);
				SetItemValidity(5, !solid);
				SetItemValidity(8, solid);
				SetItemValidity(19, !solid);
				SetItemValidity(20, solid);
				// Dependency: IsMediumTypeNotSolidAndTankTypeBypassOrStillingWell
				if (oTankType != null)
				{
					// Items 9 and 10 also need the tank type, so for a solid medium both are
					// false.
					bool bypass = oTankType.Value == TankTypeBypass || oTankType.Value == TankTypeStillingWell;
					SetItemValidity(9, !solid && !bypass);
					SetItemValidity(10, !solid && bypass);
				}
				// Dependency: IsSimulationActiveAndMediumTypeLiquid / IsSimulationActiveAndMediumTypeSolid
				if (oSimulatMode != null && oStateSimulationMode != null)
				{
					// Simulation counts as active when either mode is not Off, for example one at
					// Off and the other at any other value.
					bool simulation = oSimulatMode.Value != Off || oStateSimulationMode.Value != Off;
					SetItemValidity(22, !solid && simulation);
					SetItemValidity(23, solid && simulation);
				}
			}
			// Dependency: IsAssignAIChannelsYes
			if (oAssignAIChannels != null)
			{
				SetItemValidity(14, oAssignAIChannels.Value == Yes);
			}
			// Dependency: IsPFSAvailable
			if (oFunctionBlockTable != null)
			{
				SetItemValidity(15, oFunctionBlockTable.Value >= 1);
			}
			// Dependency: IsVerifySettingsSimulationYes
			if (oVerifySettingsSimulation != null)
			{
				SetItemValidity(21, oVerifySettingsSimulation.Value == Yes);
			}
			// Dependency: user level 3 and above
			if (oLocalUserLevel != null)
			{
				SetItemValidity(24, oLocalUserLevel.Value >= 3);
			}
			// Dependency: IsDisplayAvailable / IsDisplayNotAvailable
			if (oModuleAvailable != null)
			{
				SetItemValidity(26, oModuleAvailable.Value == 1);
				SetItemValidity(27, oModuleAvailable.Value != 1);
			}

			#endregion changeMenuItemsValidity

			#region PageSwitches
			Abort.Enable(CurrentPage != 0);		// Cancel: Enabled if not first page
			// Pages 28 and 29 show Abort as End of sequence, and every other page shows Cancel.
			// The look is reapplied on every call.
			bool lastPages = CurrentPage >= 28;
			SetAbortButton(lastPages);

			int ipage = CurrentPage;
			if (ipage == 0)
			{
				Previous.Hide();		// no back - Previous: Hidden on first page
				Previous.Disable();		// no back - Previous: Disabled on first page
			}
			else
			{
				Previous.Show();
				Previous.Enable();
			}
			// Next gets its icon, labels and visibility on every page. The switch then only
			// decides whether it is enabled, and page 29 hides it again.
			SetNextButton();
			switch (ipage)
			{
				case 0:
					Next.Enable(); // force enable next button on first page
					break;
				case 1:
					Next.Disable();
					// Next on page 1 stays disabled while the locking state is null or holds one
					// of the IsLocked values.
					if (oLockingState != null && !IsLocked(oLockingState.Value))
						Next.Enable();
					break;
				case 2:
					Next.Disable();
					if (oLocalBlockMode != null && (oLocalBlockMode.Value & 128) == 128)
						Next.Enable();
					break;
				case 29:
					Next.Disable(); // force disable next button on last page
					Next.Hide();
					break;
				default:
					Next.Enable();
					break;
			}
			// Without a button, only the appearance of the buttons changes.
			if (button == null)
				return;

			// Any button type other than Prev and Abort falls through to the Next handling below.
			switch (button.Type)
			{
				case EButtonType.Prev:
					JumpToPrevious();
					return;
				case EButtonType.Abort:
					// From page 28, Abort finishes at page 29. From any other page, including 29,
					// it restarts at page 0.
					if (ipage == 28)
						JumpTo(29);
					else
						JumpTo(0);
					return;
			}

			// EButtonType.Next
			if (button.Start) // BUTTON CLICK
			{
				WriteParameterFlag = false;
				switch (ipage)
				{
					case 0:
						// Local block mode follows the blocks: AUTO when a target mode of a block holds AUTO.
						foreach (EDDBitEnumerated8DataObject oTarget in oModeBlkTargets)
						{
							// The first target with bit 8 set makes the local block mode 8 and
							// ends the scan. No write is started, so the page then moves on.
							if (oTarget != null && (oTarget.Value & 8) == 8 && oLocalBlockMode != null && !_preventRecursion)
							{
								_preventRecursion = true;
								oLocalBlockMode.Value = (byte)8;
								_preventRecursion = false;
								break;
							}
						}
						break;
					case 1:
						// Pages 1 and 2 return after their own jump test. A click with the
						// condition unmet leaves the page unchanged instead of reaching
						// JumpToNext.
						if (oLockingState != null && !IsLocked(oLockingState.Value))
						{
							JumpTo(2);
						}
						return;
					case 2:
						if (oLocalBlockMode != null && (oLocalBlockMode.Value & 128) == 128)
						{
							JumpTo(3);
						}
						return;
					case 22:
					case 23:
						// Deactivate all simulations: switch the simulation modes off.
						if (oDeactivateAllSimulation != null && oDeactivateAllSimulation.Value == Yes)
						{
							if (oSimulatMode != null && oSimulatMode.IsDeviceWritable)
							{
								WriteParameter(oSimulatMode, new U16Value(Off), EButtonType.Next);
								WriteParameterFlag = true;
							}
							// The state simulation mode is switched off only when the function
							// block table value is at least 1.
							if (oStateSimulationMode != null && oStateSimulationMode.IsDeviceWritable && oFunctionBlockTable != null && oFunctionBlockTable.Value >= 1)
							{
								WriteParameter(oStateSimulationMode, new U16Value(Off), EButtonType.Next);
								WriteParameterFlag = true;
							}
						}
						break;
					case 26:
						// Display backup: Yes executes the backup in the display; the choice returns to No.
						if (oDisplayBackup != null && oDisplayBackup.Value == Yes && oBackupAction != null && oBackupAction.IsDeviceWritable)
						{
							WriteParameter(oBackupAction, new U16Value(ExecuteBackup), EButtonType.Next);
							WriteParameterFlag = true;
						}
						// The choice returns to No on every click of page 26, whether or not the
						// backup write ran.
						if (oDisplayBackup != null && !_preventRecursion)
						{
							_preventRecursion = true;
							oDisplayBackup.Value = (ushort)No;
							_preventRecursion = false;
						}
						break;
					case 29:
						// Next on the last page does nothing.
						return;
				}
				if (!WriteParameterFlag)
				{
					JumpToNext();
				}
				return;
			}
			if (button.Success)
			{
				JumpToNext();
				return;
			}
			if (button.Error)
			{
				// The wizard goes on when every parameter it wrote got a good response; else it starts again.
				if (WrittenWithoutError(oSimulatMode) && WrittenWithoutError(oStateSimulationMode) && WrittenWithoutError(oBackupAction) && ipage != 0)
				{
					JumpToNext();
					return;
				}
				JumpTo(0);
			}
			#endregion PageSwitches
		}

		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// This runs once, on the first change reported from page 0 to page 0, and leaves all
			// three buttons disabled until DoCalculate sets them up.
			if (oldNumber == 0 && newNumber == 0 && this._IsInitializationOfButtonsDone == false)
			{
				SetAbortButton(false);
				this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "8fbab19c-ddbe-80a3-93a6-99cebbb95f5f", "Previous", "-"));
				SetNextButton();
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				this._IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		private static bool IsLocked(ushort state)
		{
			// The same eight exact values as item 1; a combined value such as 768 does not count
			// as locked.
			return state == 256 || state == 1024 || state == 4096 || state == 1280 || state == 4352 || state == 5120 || state == 5376 || state == 512;
		}

		private static bool WrittenWithoutError(EDDEnumerated16DataObject parameter)
		{
			// Null counts as success. Otherwise the object needs no WriteError and a successful
			// last response.
			return parameter == null || (!parameter.WriteError && parameter.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded);
		}

		private void SetAbortButton(bool endOfSequence)
		{
			// Switches Abort between the end-of-sequence look (ok icon with empty help) and the
			// Cancel look.
			if (endOfSequence)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "fd1e179c-ddbe-759f-927f-96b2abb7d4c4", "End of sequence", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
			}
			else
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "8fbab19c-ddbe-7392-9c93-95cb46465f5f", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "8fbab19c-ddbe-7392-9c93-95cba59ab35f", "Cancel_TT", "-"));
			}
		}

		private void SetNextButton()
		{
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "8fbab19c-ddbe-7e96-a6a4-305f46465f5f", "Next", "-"));
			Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5", "Data transfer in progress", "-"));
			Next.Show();
		}
	}
}
