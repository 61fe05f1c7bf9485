/*
 * Lays out a pit's cost, capacity, volume and fluid type fields above a read-only grid of
 * products, and keeps the fluid-type box in step with a per-pit comment held by the enclosing mud
 * report. AfterReadObject fills the box once the object is read. For the active circulation system
 * the box is locked and shows that system's fluid type; otherwise it shows the stored comment.
 * When the box is validated outside of reading, empty text deletes the comment and any other text
 * is written through ChangePitComment, run as one grouped action.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraTreeList.Columns;

using Kernel;
using Kernel.Edit;
using Kernel.Data;
using WellNavigator.MudLogging.Controllers;
using WellNavigator.Adapters;
using Kernel.Description;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Drawing;
using WellNavigator.Grids;
using DevExpress.XtraTreeList.Nodes;
using Kernel.Selection;
using DevExpress.XtraTreeList;
using DataModel;
using WellNavigator.CommonControls;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Kernel.Attributes;
using WellNavigator.Units.Formatting;
using WellNavigator.Enums;
using DevExpress.XtraGrid.Repository;

namespace WellNavigator.CommonControls
{
	public class cc_PitInfo : CustomForm
	{
		#region Winforms control members...

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraGrid.GridControl rshp_Pit_Products;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private DevExpress.XtraEditors.LabelControl attr_Pit_Cost;
		private DevExpress.XtraEditors.TextEdit attr1_Pit_Cost;
		private DevExpress.XtraEditors.LabelControl attr_Pit_Capacity;
		private DevExpress.XtraEditors.TextEdit attr1_Pit_Capacity;
		private DevExpress.XtraEditors.LabelControl attr_Pit_Volume;
		private DevExpress.XtraEditors.TextEdit attr1_Pit_Volume;
		private DevExpress.XtraEditors.LabelControl attr_Pit_FluidType;
        private DevExpress.XtraEditors.TextEdit teFluidType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductContent_ProductAlias;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductContent_Volume;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductContent_Concentration;
		#endregion
        		
		#region Domain policy events...

		public cc_PitInfo() : base()
		{
            // This call is required by the Windows Form Designer.
			InitializeComponent(); 
            // The adapter is built against the concentration column after InitializeComponent,
            // because the column only exists once the designer code has run. The instance is not
            // kept in a field.
            new ProductConcentrationColumnAdapter(attr_ProductContent_Concentration);
		}

        #endregion

        #region Domain policy events...

        protected override System.Type GetHandlerType(Control aControl)
        {
            // The cost label is handled by hCurrencyLabel, and every other control falls back to
            // the base choice.
            if (aControl == attr_Pit_Cost)
                return typeof(hCurrencyLabel);

            return base.GetHandlerType(aControl);
        }

        protected override void AfterReadObject()
        {
            MudReport report = Object.GetParent("MudReport") as MudReport;            
            // Without a parent MudReport there is no list to hold a comment, so the box is left
            // read-only.
            if (report != null)
            {
                // Pits listed under the descriptor coded CirculationSystem_Active show the active
                // system's fluid type and cannot be edited here.
                if (((CustomDescription)Object.List.Descriptor).Code.Equals("CirculationSystem_Active"))
                {
                    teFluidType.Properties.ReadOnly = true;
                    teFluidType.EditValue = report.CirculationSystem.ActiveSytem.FluidType;
                }
                else
                {
                    teFluidType.Properties.ReadOnly = false;
                    // Comments are matched by pit name, and a missing comment clears the box to an
                    // empty string.
                    PitComment pmd = PitComment.Find(report.PitMudSpecs, (Object as Pit).Name);
                    if (pmd != null)
                        teFluidType.EditValue = pmd.Comment;
                    else
                        teFluidType.EditValue = String.Empty;
                }
            }
            else
                teFluidType.Properties.ReadOnly = true;   
        }

        /// <summary>
        /// Runs inside DataManager.ExecuteActionAsGroup. It finds this pit's comment by name. If
        /// there is none, it creates one in PitMudSpecs and links it to the pit of the same name
        /// found through the PitComment_Pit link's list. It then stores the box text. The aData
        /// argument is not read.
        /// </summary>
        private object ChangePitComment(object aData)
        {
            MudReport report = Object.GetParent("MudReport") as MudReport;

            PitComment pmd = PitComment.Find(report.PitMudSpecs, (Object as Pit).Name);
            if (pmd == null)
            {
                pmd = report.PitMudSpecs.New() as PitComment;
                pmd.Pit = Pit.Find(
                    pmd.GetLink("PitComment_Pit").GetList(),
                    (Object as Pit).Name);
            }
            pmd.Comment = teFluidType.Text;

            return pmd;
        }

        private void teFluidType_EditValueChanged(object sender, EventArgs e)
        {
        }

		private void teFluidType_Validated(object sender, EventArgs e)
		{
            // Nothing is written back while ReadingObject is set.
            if (!ReadingObject)
            {
                MudReport report = Object.GetParent("MudReport") as MudReport;

                // Only text that differs from the pit's own FluidType is stored. For example, if
                // FluidType is "Water" and the box reads "Water", no comment is created or
                // removed.
                if ((Object as Pit).FluidType != teFluidType.Text)
                    if (teFluidType.Text == String.Empty)
                    {
                        // Clearing the box removes any existing comment rather than storing an
                        // empty one, and this delete runs outside the grouped action.
                        PitComment pmd = PitComment.Find(report.PitMudSpecs, (Object as Pit).Name);
                        if (pmd != null)
                            pmd.Delete();
                    }
                    else
                        DataManager.ExecuteActionAsGroup(
                            ChangePitComment,
                            null,
                            "Changed Fluid Type");
            }
        }	

		#endregion

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The header table has two rows, with fluid type and cost on top and capacity and volume
		/// below; the products grid fills the remaining space.
		/// </summary>
		private void InitializeComponent()
		{
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.attr_Pit_Capacity = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Pit_Capacity = new DevExpress.XtraEditors.TextEdit();
            this.attr_Pit_Volume = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Pit_Volume = new DevExpress.XtraEditors.TextEdit();
            this.attr_Pit_FluidType = new DevExpress.XtraEditors.LabelControl();
            this.teFluidType = new DevExpress.XtraEditors.TextEdit();
            this.attr_Pit_Cost = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Pit_Cost = new DevExpress.XtraEditors.TextEdit();
            this.rshp_Pit_Products = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_ProductContent_ProductAlias = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductContent_Volume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductContent_Concentration = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Pit_Capacity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Pit_Volume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFluidType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Pit_Cost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_Pit_Products)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.rshp_Pit_Products, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(909, 725);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 334F));
            this.tableLayoutPanel2.Controls.Add(this.attr_Pit_Capacity, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.attr1_Pit_Capacity, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.attr_Pit_Volume, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.attr1_Pit_Volume, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.attr_Pit_FluidType, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.teFluidType, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.attr_Pit_Cost, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.attr1_Pit_Cost, 3, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(4, 5);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.Padding = new System.Windows.Forms.Padding(8);
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(901, 88);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // attr_Pit_Capacity
            // 
            this.attr_Pit_Capacity.Dock = System.Windows.Forms.DockStyle.Left;
            this.attr_Pit_Capacity.Location = new System.Drawing.Point(12, 54);
            this.attr_Pit_Capacity.Margin = new System.Windows.Forms.Padding(4, 10, 4, 5);
            this.attr_Pit_Capacity.Name = "attr_Pit_Capacity";
            this.attr_Pit_Capacity.Size = new System.Drawing.Size(59, 19);
            this.attr_Pit_Capacity.TabIndex = 2;
            this.attr_Pit_Capacity.Text = "Capacity";
            // 
            // attr1_Pit_Capacity
            // 
            this.attr1_Pit_Capacity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Pit_Capacity.Location = new System.Drawing.Point(94, 49);
            this.attr1_Pit_Capacity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.attr1_Pit_Capacity.Name = "attr1_Pit_Capacity";
            this.attr1_Pit_Capacity.Size = new System.Drawing.Size(195, 26);
            this.attr1_Pit_Capacity.TabIndex = 30;
            // 
            // attr_Pit_Volume
            // 
            this.attr_Pit_Volume.Dock = System.Windows.Forms.DockStyle.Left;
            this.attr_Pit_Volume.Location = new System.Drawing.Point(297, 54);
            this.attr_Pit_Volume.Margin = new System.Windows.Forms.Padding(4, 10, 4, 5);
            this.attr_Pit_Volume.Name = "attr_Pit_Volume";
            this.attr_Pit_Volume.Size = new System.Drawing.Size(54, 19);
            this.attr_Pit_Volume.TabIndex = 4;
            this.attr_Pit_Volume.Text = "Volume";
            // 
            // attr1_Pit_Volume
            // 
            this.attr1_Pit_Volume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Pit_Volume.Location = new System.Drawing.Point(359, 49);
            this.attr1_Pit_Volume.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.attr1_Pit_Volume.Name = "attr1_Pit_Volume";
            this.attr1_Pit_Volume.Size = new System.Drawing.Size(195, 26);
            this.attr1_Pit_Volume.TabIndex = 40;
            // 
            // attr_Pit_FluidType
            // 
            this.attr_Pit_FluidType.Location = new System.Drawing.Point(12, 18);
            this.attr_Pit_FluidType.Margin = new System.Windows.Forms.Padding(4, 10, 4, 5);
            this.attr_Pit_FluidType.Name = "attr_Pit_FluidType";
            this.attr_Pit_FluidType.Size = new System.Drawing.Size(74, 19);
            this.attr_Pit_FluidType.TabIndex = 6;
            this.attr_Pit_FluidType.Text = "Fluid Type";
            // 
            // teFluidType
            // 
            this.teFluidType.Dock = System.Windows.Forms.DockStyle.Top;
            this.teFluidType.Location = new System.Drawing.Point(94, 13);
            this.teFluidType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.teFluidType.Name = "teFluidType";
            this.teFluidType.Properties.ValidateOnEnterKey = true;
            this.teFluidType.Size = new System.Drawing.Size(195, 26);
            this.teFluidType.TabIndex = 10;
            this.teFluidType.EditValueChanged += new System.EventHandler(this.teFluidType_EditValueChanged);
            this.teFluidType.Validated += new System.EventHandler(this.teFluidType_Validated);
            // 
            // attr_Pit_Cost
            // 
            this.attr_Pit_Cost.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_Pit_Cost.Location = new System.Drawing.Point(297, 16);
            this.attr_Pit_Cost.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.attr_Pit_Cost.Name = "attr_Pit_Cost";
            this.attr_Pit_Cost.Size = new System.Drawing.Size(31, 19);
            this.attr_Pit_Cost.TabIndex = 0;
            this.attr_Pit_Cost.Text = "Cost";
            // 
            // attr1_Pit_Cost
            // 
            this.attr1_Pit_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Pit_Cost.Location = new System.Drawing.Point(359, 13);
            this.attr1_Pit_Cost.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.attr1_Pit_Cost.Name = "attr1_Pit_Cost";
            this.attr1_Pit_Cost.Size = new System.Drawing.Size(195, 26);
            this.attr1_Pit_Cost.TabIndex = 20;
            // 
            // rshp_Pit_Products
            // 
            this.rshp_Pit_Products.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_Pit_Products.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rshp_Pit_Products.Location = new System.Drawing.Point(0, 98);
            this.rshp_Pit_Products.MainView = this.bandedGridView1;
            this.rshp_Pit_Products.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_Pit_Products.Name = "rshp_Pit_Products";
            this.rshp_Pit_Products.Size = new System.Drawing.Size(909, 627);
            this.rshp_Pit_Products.TabIndex = 50;
            this.rshp_Pit_Products.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.attr_ProductContent_ProductAlias,
            this.attr_ProductContent_Volume,
            this.attr_ProductContent_Concentration});
            this.bandedGridView1.GridControl = this.rshp_Pit_Products;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.ReadOnly = true;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "Products Concentration";
            this.gridBand1.Columns.Add(this.attr_ProductContent_ProductAlias);
            this.gridBand1.Columns.Add(this.attr_ProductContent_Volume);
            this.gridBand1.Columns.Add(this.attr_ProductContent_Concentration);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 225;
            // 
            // attr_ProductContent_ProductAlias
            // 
            this.attr_ProductContent_ProductAlias.Caption = "Product";
            this.attr_ProductContent_ProductAlias.Name = "attr_ProductContent_ProductAlias";
            this.attr_ProductContent_ProductAlias.Visible = true;
            // 
            // attr_ProductContent_Volume
            // 
            this.attr_ProductContent_Volume.Caption = "Volume";
            this.attr_ProductContent_Volume.Name = "attr_ProductContent_Volume";
            this.attr_ProductContent_Volume.Visible = true;
            // 
            // attr_ProductContent_Concentration
            // 
            this.attr_ProductContent_Concentration.Caption = "Concentration";
            this.attr_ProductContent_Concentration.Name = "attr_ProductContent_Concentration";
            this.attr_ProductContent_Concentration.Visible = true;
            // 
            // cc_PitInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "cc_PitInfo";
            this.Size = new System.Drawing.Size(909, 725);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Pit_Capacity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Pit_Volume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFluidType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Pit_Cost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_Pit_Products)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
