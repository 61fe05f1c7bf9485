/*
 * An editor panel for the MAFluidTransfere entity, linked to it by EditorForEntity. It shows the
 * source pit, the volume and the destination pit as a three-row, two-column table of label and
 * editor pairs. GetHandlerType overrides a uc_NavItemForm hook: it gives both pit combos the same
 * pit-edit handler type and leaves every other control, including the volume box, to the base.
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

namespace WellNavigator.CommonControls.MudOperations
{
  /// <summary>
  /// Fluid Transfer Operation
  /// </summary>
  [EditorForEntity("MAFluidTransfere", typeof(mo_FluidTransfere))]
  public class mo_FluidTransfere : uc_NavItemForm
  {

    protected override Type GetHandlerType(Control aControl)
    {
      // Both combos are compared by reference, so a replacement pit control must also be added
      // here to keep the pit handler.
      if ((aControl == rshp1_MAFluidTransfere_FromPit) || (aControl == rshp1_MAFluidTransfere_ToPit))
        return typeof(WellNavigator.Adapters.hPitEdit);
      return base.GetHandlerType(aControl);
    }

    public mo_FluidTransfere()
    {
      InitializeComponent();
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Designer components are released only on an explicit Dispose call; when disposing is false
      // they are left alone, and base.Dispose runs in both cases.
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
    private DevExpress.XtraEditors.LabelControl rshp_MAFluidTransfere_FromPit;
    private DevExpress.XtraEditors.LabelControl attr_MAFluidTransfere_Volume;
    private DevExpress.XtraEditors.LabelControl rshp_MAFluidTransfere_ToPit;
    private DevExpress.XtraEditors.TextEdit attr1_MAFluidTransfere_Volume;
    /// <summary>
    /// The pit combos have text editing disabled, so a pit can only be picked from the list, not
    /// typed in.
    /// </summary>
    private DevExpress.XtraEditors.ComboBoxEdit rshp1_MAFluidTransfere_FromPit;
    private DevExpress.XtraEditors.ComboBoxEdit rshp1_MAFluidTransfere_ToPit;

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
      this.rshp_MAFluidTransfere_FromPit = new DevExpress.XtraEditors.LabelControl();
      this.attr_MAFluidTransfere_Volume = new DevExpress.XtraEditors.LabelControl();
      this.rshp_MAFluidTransfere_ToPit = new DevExpress.XtraEditors.LabelControl();
      this.attr1_MAFluidTransfere_Volume = new DevExpress.XtraEditors.TextEdit();
      this.rshp1_MAFluidTransfere_FromPit = new DevExpress.XtraEditors.ComboBoxEdit();
      this.rshp1_MAFluidTransfere_ToPit = new DevExpress.XtraEditors.ComboBoxEdit();
      this.tableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attr1_MAFluidTransfere_Volume.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rshp1_MAFluidTransfere_FromPit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rshp1_MAFluidTransfere_ToPit.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.AutoSize = true;
      this.tableLayoutPanel1.ColumnCount = 2;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Controls.Add(this.rshp_MAFluidTransfere_FromPit, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.rshp1_MAFluidTransfere_FromPit, 1, 0);
      this.tableLayoutPanel1.Controls.Add(this.attr_MAFluidTransfere_Volume, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.attr1_MAFluidTransfere_Volume, 1, 1);
      this.tableLayoutPanel1.Controls.Add(this.rshp_MAFluidTransfere_ToPit, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.rshp1_MAFluidTransfere_ToPit, 1, 2);
      this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 10);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 3;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.Size = new System.Drawing.Size(300, 75);
      this.tableLayoutPanel1.TabIndex = 0;
      // 
      // rshp_MAFluidTransfere_FromPit
      // 
      this.rshp_MAFluidTransfere_FromPit.Location = new System.Drawing.Point(0, 0);
      this.rshp_MAFluidTransfere_FromPit.Margin = new System.Windows.Forms.Padding(0, 0, 3, 5);
      this.rshp_MAFluidTransfere_FromPit.Name = "rshp_MAFluidTransfere_FromPit";
      this.rshp_MAFluidTransfere_FromPit.Size = new System.Drawing.Size(39, 13);
      this.rshp_MAFluidTransfere_FromPit.TabIndex = 0;
      this.rshp_MAFluidTransfere_FromPit.Text = "From Pit";
      // 
      // attr_MAFluidTransfere_Volume
      // 
      this.attr_MAFluidTransfere_Volume.Location = new System.Drawing.Point(0, 25);
      this.attr_MAFluidTransfere_Volume.Margin = new System.Windows.Forms.Padding(0, 0, 3, 5);
      this.attr_MAFluidTransfere_Volume.Name = "attr_MAFluidTransfere_Volume";
      this.attr_MAFluidTransfere_Volume.Size = new System.Drawing.Size(34, 13);
      this.attr_MAFluidTransfere_Volume.TabIndex = 1;
      this.attr_MAFluidTransfere_Volume.Text = "Volume";
      // 
      // rshp_MAFluidTransfere_ToPit
      // 
      this.rshp_MAFluidTransfere_ToPit.Location = new System.Drawing.Point(0, 50);
      this.rshp_MAFluidTransfere_ToPit.Margin = new System.Windows.Forms.Padding(0, 0, 3, 5);
      this.rshp_MAFluidTransfere_ToPit.Name = "rshp_MAFluidTransfere_ToPit";
      this.rshp_MAFluidTransfere_ToPit.Size = new System.Drawing.Size(27, 13);
      this.rshp_MAFluidTransfere_ToPit.TabIndex = 2;
      this.rshp_MAFluidTransfere_ToPit.Text = "To Pit";
      // 
      // attr1_MAFluidTransfere_Volume
      // 
      this.attr1_MAFluidTransfere_Volume.Dock = System.Windows.Forms.DockStyle.Top;
      this.attr1_MAFluidTransfere_Volume.Location = new System.Drawing.Point(42, 25);
      this.attr1_MAFluidTransfere_Volume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
      this.attr1_MAFluidTransfere_Volume.Name = "attr1_MAFluidTransfere_Volume";
      this.attr1_MAFluidTransfere_Volume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attr1_MAFluidTransfere_Volume.Size = new System.Drawing.Size(258, 20);
      this.attr1_MAFluidTransfere_Volume.TabIndex = 20;
      // 
      // rshp1_MAFluidTransfere_FromPit
      // 
      this.rshp1_MAFluidTransfere_FromPit.Dock = System.Windows.Forms.DockStyle.Top;
      this.rshp1_MAFluidTransfere_FromPit.Location = new System.Drawing.Point(42, 0);
      this.rshp1_MAFluidTransfere_FromPit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
      this.rshp1_MAFluidTransfere_FromPit.Name = "rshp1_MAFluidTransfere_FromPit";
      this.rshp1_MAFluidTransfere_FromPit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.rshp1_MAFluidTransfere_FromPit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.rshp1_MAFluidTransfere_FromPit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.rshp1_MAFluidTransfere_FromPit.Size = new System.Drawing.Size(258, 20);
      this.rshp1_MAFluidTransfere_FromPit.TabIndex = 10;
      // 
      // rshp1_MAFluidTransfere_ToPit
      // 
      this.rshp1_MAFluidTransfere_ToPit.Dock = System.Windows.Forms.DockStyle.Top;
      this.rshp1_MAFluidTransfere_ToPit.Location = new System.Drawing.Point(42, 50);
      this.rshp1_MAFluidTransfere_ToPit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
      this.rshp1_MAFluidTransfere_ToPit.Name = "rshp1_MAFluidTransfere_ToPit";
      this.rshp1_MAFluidTransfere_ToPit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.rshp1_MAFluidTransfere_ToPit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.rshp1_MAFluidTransfere_ToPit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.rshp1_MAFluidTransfere_ToPit.Size = new System.Drawing.Size(258, 20);
      this.rshp1_MAFluidTransfere_ToPit.TabIndex = 30;
      // 
      // mo_FluidTransfere
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
      this.AutoScroll = true;
      this.Controls.Add(this.tableLayoutPanel1);
      this.Name = "mo_FluidTransfere";
      this.Size = new System.Drawing.Size(524, 307);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attr1_MAFluidTransfere_Volume.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rshp1_MAFluidTransfere_FromPit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rshp1_MAFluidTransfere_ToPit.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
