/*
 * Offline rule for the enumerated parameter SB_TargetingMode_1: when its value changes while it is
 * offline and no upload, download or restore is running, DoCalculate writes a preset into its
 * three argument parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.ComponentModel;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;

	///  This Dependencies class contains the business rules for offline parameter
	/// `SB_TargetingMode_1'.
	public class SB_TargetingMode_1_OfflineDep : FarValueDependency
	{
		// implementation of abstract methods

		/// <inheritdoc />
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject primary_value = this.DataObject as EDDEnumerated16DataObject;
			// The arguments are taken by position, so they must be registered in this order and
			// with these types.
			EDDU16DataObject FMR5x_Meas_Distance_Gui = _arguments[0] as EDDU16DataObject;
			EDDU16DataObject FMR5x_Meas_Distance = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject FMR5x_Dev_Target_Mode = _arguments[2] as EDDEnumerated16DataObject;

			(this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SB_EchoHoldOn_1");

			// Outside these conditions the rule does nothing, leaving values set by the device or
			// by a transfer untouched.
			if ((!calcInfo.IsParameterOnline (primary_value)) && (!this.IsUpOrDownloadActive ()) && (!this.IsRestoreActive ()))
			{
				if (calcInfo.Reason.ValueChanged)
				{
					switch (primary_value.Value)
					{
						// 0x8142 sets both distances to 1 and the mode to 0x80EC; 0x80BE and
						// 0x812D set 2 and 0x80EE; any other value changes nothing.
						case 0x8142:
							{
								FMR5x_Meas_Distance_Gui.Value = 0x0001;
								FMR5x_Meas_Distance.Value = 0x0001;
								FMR5x_Dev_Target_Mode.Value = 0x80EC;
								break;
							}
						case 0x80BE:
						case 0x812D:
							{
								FMR5x_Meas_Distance_Gui.Value = 0x0002;
								FMR5x_Meas_Distance.Value = 0x0002;
								FMR5x_Dev_Target_Mode.Value = 0x80EE;
								break;
							}
					}
				}
			}
		}
	}
}
