/*
 * Builds the cement plug form and answers the SeqNumber function with a one-based position,
 * passing other codes to the base form.
 */
using System;
using Navigator;
using Kernel.Data;

namespace WellNavigator.CommonControls
{
	public partial class cc_CementPlugRun : uc_NavItemForm
	{
		public cc_CementPlugRun()
		{
			InitializeComponent();
		}

		public override object GetFunctionValue(string aCode, DMObject aObject)
		{
			// Index is zero-based, so the first object shows 1.
			if (aCode.Equals("SeqNumber"))
				return aObject.Index + 1;

			return base.GetFunctionValue(aCode, aObject);
		}

		protected override void DoExecuteReferences(object sender, ref bool handled)
		{
		}
	}
}
