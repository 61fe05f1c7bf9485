/*
 * An editor panel for the MAFluidReturn entity, linked to it by the EditorForEntity attribute. It
 * lays out pit, fluid type, volume, add-to-cost and cost controls in a two-column table.
 * AfterReadObject overrides a uc_NavItemForm hook to retitle the cost label with a currency
 * caption. GetHandlerType gives the pit combo and the fluid lookup their own handler types and
 * leaves every other control to the base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Kernel;
using Kernel.Edit;
using Navigator;
using DataModel;
using Kernel.Query;
using Kernel.Description;
using Core;
using WellNavigator.Adapters;
using Kernel.Query.Objects;
using WellNavigator.Wits.SuperDriller;
using UnitSystems;
using CalcLibrary;
using Kernel.Instance.Data;
using Kernel.Object;
using WellNavigator.CompositeForms;

namespace WellNavigator.CommonControls.MudOperations
{
  /// <summary>
  /// Fluid Return Operation
  /// </summary>
  [EditorForEntity("MAFluidReturn", typeof(mo_FluidReturn))]
  public class mo_FluidReturn : uc_NavItemForm
  {
    protected override void AfterReadObject()
    {
      // The caption comes from the loaded Object and the Cost attribute of the MAFluidReturn
      // entity, looked up by string keys, and it replaces the fixed "Cost" text set in
      // InitializeComponent.
      attr_MAFluidReturn_Cost.Text = Currency.GetCaption(Object, DataManager.DataModel.Entities["MAFluidReturn"].Attributes["Cost"]);
      base.AfterReadObject();
    }

    /// <summary>
    /// Controls are matched by reference, so only these exact editor instances get the custom
    /// handler types.
    /// </summary>
    protected override Type GetHandlerType(Control aControl)
    {
      if (aControl == rshp1_MAFluidReturn_Pit)
        return typeof(WellNavigator.Adapters.hPitEdit);
      // rshp_MAFluidReturn_Mud is the LookUpEdit, not its label, so the price lookup handler
      // attaches to the editor itself.
      if (aControl == rshp_MAFluidReturn_Mud)
        return typeof(hProductPriceLookUp);
      return base.GetHandlerType(aControl);
    }

    public mo_FluidReturn()
    {
      InitializeComponent();
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    /// <summary>
    /// Product lookup with Name (sorted ascending), package and PriceOnDate columns; its empty
    /// NullText leaves the box blank when no product is set.
    /// </summary>
    private DevExpress.XtraEditors.LookUpEdit rshp_MAFluidReturn_Mud;
    private DevExpress.XtraEditors.LabelControl rshp_MAFluidReturn_Pit;
    private DevExpress.XtraEditors.LabelControl rshp1_MAFluidReturn_Mud;
    private DevExpress.XtraEditors.LabelControl attr_MAFluidReturn_Volume;
    private DevExpress.XtraEditors.TextEdit attr1_MAFluidReturn_Volume;
    private DevExpress.XtraEditors.ComboBoxEdit rshp1_MAFluidReturn_Pit;
    private DevExpress.XtraEditors.CheckEdit attr_MAFluidReturn_AddToCost;
    private DevExpress.XtraEditors.TextEdit attr1_MAFluidReturn_Cost;
    private DevExpress.XtraEditors.LabelControl attr_MAFluidReturn_Cost;

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    #region Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.attr1_MAFluidReturn_Cost = new DevExpress.XtraEditors.TextEdit();
      this.attr_MAFluidReturn_Cost = new DevExpress.XtraEditors.LabelControl();
      this.rshp_MAFluidReturn_Mud = new DevExpress.XtraEditors.LookUpEdit();
      this.rshp_MAFluidReturn_Pit = new DevExpress.XtraEditors.LabelControl();
      this.rshp1_MAFluidReturn_Mud = new DevExpress.XtraEditors.LabelControl();
      this.attr_MAFluidReturn_Volume = new DevExpress.XtraEditors.LabelControl();
      this.attr1_MAFluidReturn_Volume = new DevExpress.XtraEditors.TextEdit();
      this.rshp1_MAFluidReturn_Pit = new DevExpress.XtraEditors.ComboBoxEdit();
      this.attr_MAFluidReturn_AddToCost = new DevExpress.XtraEditors.CheckEdit();
      this.tableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attr1_MAFluidReturn_Cost.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rshp_MAFluidReturn_Mud.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attr1_MAFluidReturn_Volume.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rshp1_MAFluidReturn_Pit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attr_MAFluidReturn_AddToCost.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.AutoSize = true;
      this.tableLayoutPanel1.ColumnCount = 2;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Controls.Add(this.attr1_MAFluidReturn_Cost, 1, 5);
      this.tableLayoutPanel1.Controls.Add(this.attr_MAFluidReturn_Cost, 0, 5);
      this.tableLayoutPanel1.Controls.Add(this.rshp_MAFluidReturn_Mud, 1, 1);
      this.tableLayoutPanel1.Controls.Add(this.rshp_MAFluidReturn_Pit, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.rshp1_MAFluidReturn_Mud, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.attr_MAFluidReturn_Volume, 0, 3);
      this.tableLayoutPanel1.Controls.Add(this.attr1_MAFluidReturn_Volume, 1, 3);
      this.tableLayoutPanel1.Controls.Add(this.rshp1_MAFluidReturn_Pit, 1, 0);
      this.tableLayoutPanel1.Controls.Add(this.attr_MAFluidReturn_AddToCost, 1, 4);
      this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 10);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 6;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(300, 125);
      this.tableLayoutPanel1.TabIndex = 1;
      // 
      // attr1_MAFluidReturn_Cost
      // 
      this.attr1_MAFluidReturn_Cost.Dock = System.Windows.Forms.DockStyle.Top;
      this.attr1_MAFluidReturn_Cost.Location = new System.Drawing.Point(48, 100);
      this.attr1_MAFluidReturn_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
      this.attr1_MAFluidReturn_Cost.Name = "attr1_MAFluidReturn_Cost";
      this.attr1_MAFluidReturn_Cost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attr1_MAFluidReturn_Cost.Size = new System.Drawing.Size(252, 20);
      this.attr1_MAFluidReturn_Cost.TabIndex = 32;
      // 
      // attr_MAFluidReturn_Cost
      // 
      this.attr_MAFluidReturn_Cost.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.attr_MAFluidReturn_Cost.Location = new System.Drawing.Point(0, 103);
      this.attr_MAFluidReturn_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 3, 5);
      this.attr_MAFluidReturn_Cost.Name = "attr_MAFluidReturn_Cost";
      this.attr_MAFluidReturn_Cost.Size = new System.Drawing.Size(22, 13);
      this.attr_MAFluidReturn_Cost.TabIndex = 31;
      this.attr_MAFluidReturn_Cost.Text = "Cost";
      // 
      // rshp_MAFluidReturn_Mud
      // 
      this.rshp_MAFluidReturn_Mud.Dock = System.Windows.Forms.DockStyle.Top;
      this.rshp_MAFluidReturn_Mud.Location = new System.Drawing.Point(48, 25);
      this.rshp_MAFluidReturn_Mud.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
      this.rshp_MAFluidReturn_Mud.Name = "rshp_MAFluidReturn_Mud";
      this.rshp_MAFluidReturn_Mud.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.rshp_MAFluidReturn_Mud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.rshp_MAFluidReturn_Mud.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Product", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
      this.rshp_MAFluidReturn_Mud.Properties.NullText = "";
      this.rshp_MAFluidReturn_Mud.Size = new System.Drawing.Size(252, 20);
      this.rshp_MAFluidReturn_Mud.TabIndex = 10;
      // 
      // rshp_MAFluidReturn_Pit
      // 
      this.rshp_MAFluidReturn_Pit.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.rshp_MAFluidReturn_Pit.Location = new System.Drawing.Point(0, 3);
      this.rshp_MAFluidReturn_Pit.Margin = new System.Windows.Forms.Padding(0, 0, 3, 5);
      this.rshp_MAFluidReturn_Pit.Name = "rshp_MAFluidReturn_Pit";
      this.rshp_MAFluidReturn_Pit.Size = new System.Drawing.Size(12, 13);
      this.rshp_MAFluidReturn_Pit.TabIndex = 0;
      this.rshp_MAFluidReturn_Pit.Text = "Pit";
      // 
      // rshp1_MAFluidReturn_Mud
      // 
      this.rshp1_MAFluidReturn_Mud.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.rshp1_MAFluidReturn_Mud.Location = new System.Drawing.Point(0, 28);
      this.rshp1_MAFluidReturn_Mud.Margin = new System.Windows.Forms.Padding(0, 0, 3, 5);
      this.rshp1_MAFluidReturn_Mud.Name = "rshp1_MAFluidReturn_Mud";
      this.rshp1_MAFluidReturn_Mud.Size = new System.Drawing.Size(45, 13);
      this.rshp1_MAFluidReturn_Mud.TabIndex = 1;
      this.rshp1_MAFluidReturn_Mud.Text = "fluid type";
      // 
      // attr_MAFluidReturn_Volume
      // 
      this.attr_MAFluidReturn_Volume.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.attr_MAFluidReturn_Volume.Location = new System.Drawing.Point(0, 53);
      this.attr_MAFluidReturn_Volume.Margin = new System.Windows.Forms.Padding(0, 0, 3, 5);
      this.attr_MAFluidReturn_Volume.Name = "attr_MAFluidReturn_Volume";
      this.attr_MAFluidReturn_Volume.Size = new System.Drawing.Size(34, 13);
      this.attr_MAFluidReturn_Volume.TabIndex = 3;
      this.attr_MAFluidReturn_Volume.Text = "volume";
      // 
      // attr1_MAFluidReturn_Volume
      // 
      this.attr1_MAFluidReturn_Volume.Dock = System.Windows.Forms.DockStyle.Top;
      this.attr1_MAFluidReturn_Volume.Location = new System.Drawing.Point(48, 50);
      this.attr1_MAFluidReturn_Volume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
      this.attr1_MAFluidReturn_Volume.Name = "attr1_MAFluidReturn_Volume";
      this.attr1_MAFluidReturn_Volume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attr1_MAFluidReturn_Volume.Size = new System.Drawing.Size(252, 20);
      this.attr1_MAFluidReturn_Volume.TabIndex = 20;
      // 
      // rshp1_MAFluidReturn_Pit
      // 
      this.rshp1_MAFluidReturn_Pit.Dock = System.Windows.Forms.DockStyle.Top;
      this.rshp1_MAFluidReturn_Pit.Location = new System.Drawing.Point(48, 0);
      this.rshp1_MAFluidReturn_Pit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
      this.rshp1_MAFluidReturn_Pit.Name = "rshp1_MAFluidReturn_Pit";
      this.rshp1_MAFluidReturn_Pit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.rshp1_MAFluidReturn_Pit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.rshp1_MAFluidReturn_Pit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.rshp1_MAFluidReturn_Pit.Size = new System.Drawing.Size(252, 20);
      this.rshp1_MAFluidReturn_Pit.TabIndex = 0;
      // 
      // attr_MAFluidReturn_AddToCost
      // 
      this.attr_MAFluidReturn_AddToCost.AutoSizeInLayoutControl = true;
      this.attr_MAFluidReturn_AddToCost.Location = new System.Drawing.Point(51, 78);
      this.attr_MAFluidReturn_AddToCost.Name = "attr_MAFluidReturn_AddToCost";
      this.attr_MAFluidReturn_AddToCost.Properties.Caption = "Add To Cost";
      this.attr_MAFluidReturn_AddToCost.Size = new System.Drawing.Size(89, 19);
      this.attr_MAFluidReturn_AddToCost.TabIndex = 30;
      // 
      // mo_FluidReturn
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.AutoScroll = true;
      this.Controls.Add(this.tableLayoutPanel1);
      this.Name = "mo_FluidReturn";
      this.Size = new System.Drawing.Size(438, 254);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attr1_MAFluidReturn_Cost.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rshp_MAFluidReturn_Mud.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attr1_MAFluidReturn_Volume.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rshp1_MAFluidReturn_Pit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attr_MAFluidReturn_AddToCost.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
