/*
 * Action for ActualInterval data: it makes sure the interval has a program-data child, binds that
 * child to a cc_SpecificProgramData control and shows the control in a modal dialog. OnButtonClick
 * checks the mud specs of the ActualInterval held in Data before the OK press is accepted.
 */
using System;
using System.Windows.Forms;
using Kernel;
using Kernel.Action;
using Kernel.Data;
using Kernel.Edit;
using Kernel.Report;
using Kernel.SQLColumns;
using Kernel.SQLDataManager;
using Kernel.Query;
using Kernel.Query.Filter;
using Kernel.Enum;
using WellNavigator.CommonControls;
using DataModel;

namespace WellNavigator.Actions
{
	[ActionAttribute("Add Specific Program Data", "{6215E644-3AC1-11E2-BD94-499E6188709B}")]
	public class AddSPDAction : CustomAction
	{
		/// <summary>
		/// InternalExecute casts aData to ActualInterval without a null check, so it relies on this
		/// test.
		/// </summary>
		public override bool CanApply(object aData)
		{
			return aData is ActualInterval;
		}

		protected override bool InternalExecute(DataManager aDataManger, object aData)
		{
			ActualInterval ai = aData as ActualInterval;
			// The child is created first so that the control has a program-data object to bind.
			if (ai.ProgramData == null)
				ai.Childs("AI_ProgramData").New();
			
			cc_SpecificProgramData cc_spd = new cc_SpecificProgramData();
			cc_spd.DataManager = aDataManger;
			cc_spd.ActivateForm();
			cc_spd.Object = ai.ProgramData;

			// The action succeeds only when the dialog ends with OK, and OnButtonClick can refuse
			// that button.
			return frmActionDialog.Execute("Program Data", OnButtonClick, ActionDialogButton.OK, cc_spd) == ActionDialogResult.OK;
		}

		private bool OnButtonClick(ActionDialogResult aButton)
		{
			// Any other button is accepted without checks.
			if (aButton == ActionDialogResult.OK)
			{
				// The first mud-spec row with no mud attribute shows an error and returns false,
				// refusing the OK press.
				foreach (MudAttributeRange mar in (Data as ActualInterval).ProgramData.MudSpecs)
				{
					if (mar.MudAttribute == null)
					{
						MessageBox.Show("For each row in the table should be set corresponding mud attribute!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
						return false;
					}
				}
			}
			return true;
		}
	}
}
