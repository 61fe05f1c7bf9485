/*
 * Hosts the General and Drilling intervals tabs and passes one well draft object to both tab
 * controls.
 */
using System;
using System.Windows.Forms;

using Kernel.Data;
using Kernel.Utils;

using Kernel.Edit;

using Navigator;

using DataModel ;

namespace WellNavigator.Items
{
    public partial class navItem_well_Draft : uc_NavItemForm
    {
        public navItem_well_Draft()
            : base()
        {
            InitializeComponent();
        }

        public override void SetCustomFormObject(DMObject dmObject)
        {
            // A non-WellDraft argument makes the as-cast yield null, which both tab controls then
            // receive.
            this.Object = (DMObject)(dmObject as WellDraft);

            cc_WellDraft_DIs.SetCustomFormObject(this.Object);
            cc_WellDraft_General.SetCustomFormObject(this.Object);
        }

    }
}
