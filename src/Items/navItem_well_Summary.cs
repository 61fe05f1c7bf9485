/*
 * A navigator item that holds one cc_AWDSummary, docked to fill it. The constructor builds the
 * child control through InitializeComponent, and Dispose releases the designer container before
 * calling the base class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Navigator;

using WellNavigator.CommonControls;

namespace WellNavigator.Items
{
	public class navItem_well_Summary : uc_NavItemForm
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// This starts hidden, with DataManager and Object null, so it shows nothing until they are
        /// assigned and it is made visible.
        /// </summary>
        private cc_AWDSummary rshp_Well_AWD;

		public navItem_well_Summary()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.rshp_Well_AWD = new WellNavigator.CommonControls.cc_AWDSummary();
            this.SuspendLayout();
            // 
            // rshp_Well_AWD
            // 
            this.rshp_Well_AWD.AutoRefresh = true;
            this.rshp_Well_AWD.BackColor = System.Drawing.Color.Transparent;
            this.rshp_Well_AWD.DataManager = null;
            this.rshp_Well_AWD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_Well_AWD.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshp_Well_AWD.Location = new System.Drawing.Point(0, 0);
            this.rshp_Well_AWD.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_Well_AWD.Name = "rshp_Well_AWD";
            this.rshp_Well_AWD.Object = null;
            this.rshp_Well_AWD.ReadOnly = false;
            this.rshp_Well_AWD.Size = new System.Drawing.Size(1118, 873);
            this.rshp_Well_AWD.TabIndex = 1;
            this.rshp_Well_AWD.Visible = false;
            // 
            // navItem_well_Summary
            // 
            this.Controls.Add(this.rshp_Well_AWD);
            this.Name = "navItem_well_Summary";
            this.Size = new System.Drawing.Size(1118, 873);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
