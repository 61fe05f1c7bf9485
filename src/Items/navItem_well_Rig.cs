/*
 * Shows a well's rig as a panel of labelled editors above a grid of its mud pumps, each under its
 * own navigation-bar heading. SetCustomFormObject turns whatever object the navigator selects into
 * the rig the form edits, and InitializeComponent builds the fixed layout.
 */
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using Kernel.Data;
using Navigator;

namespace WellNavigator.Items
{
    /// <summary>
    /// The well's rig (both trees): its name and type, the riser and surface volume, and its mud
    /// pumps with their output per stroke.
    /// </summary>
    public class navItem_well_Rig : uc_NavItemForm
    {
        /// <summary>
        /// Any object other than a Well, null included, leaves the form with no object, so nothing
        /// is shown.
        /// </summary>
        public override void SetCustomFormObject(DMObject dmObject)
        {
            // A well owns its rig from its creation (Well.OnNew).
            Object = dmObject is Well ? (dmObject as Well).aRig : null;
        }

        public navItem_well_Rig()
        {
            InitializeComponent();
        }

        #region Designer generated code

        /// <summary>
        /// Stays null because InitializeComponent creates no components; Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private TableLayoutPanel tableLayoutPanel1;
        private NavBarControl nbc_Rig;
        private NavBarGroup nbg_Rig;
        private NavBarControl nbc_Pumps;
        private NavBarGroup nbg_Pumps;
        private PanelControl pc_Rig;
        private PanelControl pc_Pumps;
        private TableLayoutPanel tlp_Rig;
        private LabelControl attrLc_Rig_Name;
        private TextEdit attrTe_Rig_Name;
        private LabelControl attrLc_Rig_RigType;
        private ComboBoxEdit attrCbe_Rig_RigType;
        private CheckEdit attrCe_Rig_IsFirstSectionRiser;
        private LabelControl attrLc_Rig_WaterDepth;
        private TextEdit attrTe_Rig_WaterDepth;
        private LabelControl attrLc_Rig_RiserLength;
        private TextEdit attrTe_Rig_RiserLength;
        private LabelControl attrLc_Rig_RiserID;
        private TextEdit attrTe_Rig_RiserID;
        private LabelControl attrLc_Rig_SurfaceVolume;
        private TextEdit attrTe_Rig_SurfaceVolume;
        private GridControl rshp_Rig_Pumps;
        private GridView gridView_Rig_Pumps;
        private GridColumn attr_Pump_Name;
        private GridColumn attr_Pump_PumpType;
        private GridColumn attr_Pump_LinerSize;
        private GridColumn attr_Pump_StrokeLength;
        private GridColumn attr_Pump_RodDiameter;
        private GridColumn attr_Pump_Efficiency;
        private GridColumn attr_Pump_MaxPressure;
        private GridColumn attr_Pump_Output;

        /// <summary>
        /// Disposes only the designer container; the base call disposes the child controls in
        /// Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stacks four rows in one column: the rig bar, the auto-sized rig editors, the pumps bar
        /// and the pumps panel. Only the last row is percent-sized, so the pump grid takes whatever
        /// height the other three leave. The rig editors sit in a four-column table of label and
        /// editor pairs, where the two editor columns split the spare width 50/50 and the riser
        /// check box spans both cells of the first pair in row 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.nbc_Rig = new DevExpress.XtraNavBar.NavBarControl();
            this.nbg_Rig = new DevExpress.XtraNavBar.NavBarGroup();
            this.nbc_Pumps = new DevExpress.XtraNavBar.NavBarControl();
            this.nbg_Pumps = new DevExpress.XtraNavBar.NavBarGroup();
            this.pc_Rig = new DevExpress.XtraEditors.PanelControl();
            this.pc_Pumps = new DevExpress.XtraEditors.PanelControl();
            this.tlp_Rig = new System.Windows.Forms.TableLayoutPanel();
            this.attrLc_Rig_Name = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Rig_Name = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_Rig_RigType = new DevExpress.XtraEditors.LabelControl();
            this.attrCbe_Rig_RigType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.attrCe_Rig_IsFirstSectionRiser = new DevExpress.XtraEditors.CheckEdit();
            this.attrLc_Rig_WaterDepth = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Rig_WaterDepth = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_Rig_RiserLength = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Rig_RiserLength = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_Rig_RiserID = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Rig_RiserID = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_Rig_SurfaceVolume = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Rig_SurfaceVolume = new DevExpress.XtraEditors.TextEdit();
            this.rshp_Rig_Pumps = new DevExpress.XtraGrid.GridControl();
            this.gridView_Rig_Pumps = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_Pump_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_Pump_PumpType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_Pump_LinerSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_Pump_StrokeLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_Pump_RodDiameter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_Pump_Efficiency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_Pump_MaxPressure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_Pump_Output = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1.SuspendLayout();
            this.tlp_Rig.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.nbc_Rig, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pc_Rig, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.nbc_Pumps, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.pc_Pumps, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(719, 396);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // nbc_Rig
            // 
            this.nbc_Rig.ActiveGroup = this.nbg_Rig;
            this.nbc_Rig.Dock = System.Windows.Forms.DockStyle.Top;
            this.nbc_Rig.ExplorerBarShowGroupButtons = false;
            this.nbc_Rig.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_Rig});
            this.nbc_Rig.Margin = new System.Windows.Forms.Padding(0);
            this.nbc_Rig.Name = "nbc_Rig";
            this.nbc_Rig.Size = new System.Drawing.Size(719, 30);
            this.nbc_Rig.TabIndex = 10;
            this.nbc_Rig.Tag = "140";
            // 
            // nbg_Rig
            // 
            this.nbg_Rig.Caption = "Rig";
            this.nbg_Rig.Expanded = true;
            this.nbg_Rig.Name = "nbg_Rig";
            // 
            // pc_Rig
            // 
            this.pc_Rig.AutoSize = true;
            this.pc_Rig.Controls.Add(this.tlp_Rig);
            this.pc_Rig.Dock = System.Windows.Forms.DockStyle.Top;
            this.pc_Rig.Margin = new System.Windows.Forms.Padding(18, 0, 3, 3);
            this.pc_Rig.Name = "pc_Rig";
            this.pc_Rig.Padding = new System.Windows.Forms.Padding(3);
            this.pc_Rig.TabIndex = 20;
            // 
            // tlp_Rig
            // 
            this.tlp_Rig.AutoSize = true;
            this.tlp_Rig.ColumnCount = 4;
            this.tlp_Rig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_Rig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_Rig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_Rig.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_Rig.Controls.Add(this.attrLc_Rig_Name, 0, 0);
            this.tlp_Rig.Controls.Add(this.attrTe_Rig_Name, 1, 0);
            this.tlp_Rig.Controls.Add(this.attrLc_Rig_RigType, 2, 0);
            this.tlp_Rig.Controls.Add(this.attrCbe_Rig_RigType, 3, 0);
            this.tlp_Rig.Controls.Add(this.attrCe_Rig_IsFirstSectionRiser, 0, 1);
            this.tlp_Rig.Controls.Add(this.attrLc_Rig_WaterDepth, 2, 1);
            this.tlp_Rig.Controls.Add(this.attrTe_Rig_WaterDepth, 3, 1);
            this.tlp_Rig.Controls.Add(this.attrLc_Rig_RiserLength, 0, 2);
            this.tlp_Rig.Controls.Add(this.attrTe_Rig_RiserLength, 1, 2);
            this.tlp_Rig.Controls.Add(this.attrLc_Rig_RiserID, 2, 2);
            this.tlp_Rig.Controls.Add(this.attrTe_Rig_RiserID, 3, 2);
            this.tlp_Rig.Controls.Add(this.attrLc_Rig_SurfaceVolume, 0, 3);
            this.tlp_Rig.Controls.Add(this.attrTe_Rig_SurfaceVolume, 1, 3);
            this.tlp_Rig.SetColumnSpan(this.attrCe_Rig_IsFirstSectionRiser, 2);
            this.tlp_Rig.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_Rig.Name = "tlp_Rig";
            this.tlp_Rig.RowCount = 4;
            this.tlp_Rig.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rig.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rig.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rig.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rig.TabIndex = 0;
            // 
            // labels and editors of the rig: named attr…_Rig_<attribute>, captions from the model
            // 
            this.attrLc_Rig_Name.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Rig_Name.Name = "attrLc_Rig_Name";
            this.attrTe_Rig_Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Rig_Name.Name = "attrTe_Rig_Name";
            this.attrTe_Rig_Name.TabIndex = 1;
            this.attrLc_Rig_RigType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Rig_RigType.Name = "attrLc_Rig_RigType";
            this.attrCbe_Rig_RigType.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrCbe_Rig_RigType.Name = "attrCbe_Rig_RigType";
            this.attrCbe_Rig_RigType.TabIndex = 2;
            this.attrCe_Rig_IsFirstSectionRiser.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrCe_Rig_IsFirstSectionRiser.Name = "attrCe_Rig_IsFirstSectionRiser";
            this.attrCe_Rig_IsFirstSectionRiser.Properties.Caption = "First section is a riser";
            this.attrCe_Rig_IsFirstSectionRiser.TabIndex = 3;
            this.attrLc_Rig_WaterDepth.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Rig_WaterDepth.Name = "attrLc_Rig_WaterDepth";
            this.attrTe_Rig_WaterDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Rig_WaterDepth.Name = "attrTe_Rig_WaterDepth";
            this.attrTe_Rig_WaterDepth.TabIndex = 4;
            this.attrLc_Rig_RiserLength.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Rig_RiserLength.Name = "attrLc_Rig_RiserLength";
            this.attrTe_Rig_RiserLength.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Rig_RiserLength.Name = "attrTe_Rig_RiserLength";
            this.attrTe_Rig_RiserLength.TabIndex = 5;
            this.attrLc_Rig_RiserID.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Rig_RiserID.Name = "attrLc_Rig_RiserID";
            this.attrTe_Rig_RiserID.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Rig_RiserID.Name = "attrTe_Rig_RiserID";
            this.attrTe_Rig_RiserID.TabIndex = 6;
            this.attrLc_Rig_SurfaceVolume.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Rig_SurfaceVolume.Name = "attrLc_Rig_SurfaceVolume";
            this.attrTe_Rig_SurfaceVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Rig_SurfaceVolume.Name = "attrTe_Rig_SurfaceVolume";
            this.attrTe_Rig_SurfaceVolume.TabIndex = 7;
            // 
            // nbc_Pumps
            // 
            this.nbc_Pumps.ActiveGroup = this.nbg_Pumps;
            this.nbc_Pumps.Dock = System.Windows.Forms.DockStyle.Top;
            this.nbc_Pumps.ExplorerBarShowGroupButtons = false;
            this.nbc_Pumps.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_Pumps});
            this.nbc_Pumps.Margin = new System.Windows.Forms.Padding(0);
            this.nbc_Pumps.Name = "nbc_Pumps";
            this.nbc_Pumps.Size = new System.Drawing.Size(719, 30);
            this.nbc_Pumps.TabIndex = 30;
            this.nbc_Pumps.Tag = "140";
            // 
            // nbg_Pumps
            // 
            this.nbg_Pumps.Caption = "Mud pumps";
            this.nbg_Pumps.Expanded = true;
            this.nbg_Pumps.Name = "nbg_Pumps";
            // 
            // pc_Pumps
            // 
            this.pc_Pumps.Controls.Add(this.rshp_Rig_Pumps);
            this.pc_Pumps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pc_Pumps.Margin = new System.Windows.Forms.Padding(18, 0, 3, 0);
            this.pc_Pumps.Name = "pc_Pumps";
            this.pc_Pumps.Padding = new System.Windows.Forms.Padding(3);
            this.pc_Pumps.TabIndex = 40;
            // 
            // rshp_Rig_Pumps
            // 
            this.rshp_Rig_Pumps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_Rig_Pumps.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_Rig_Pumps.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_Rig_Pumps.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_Rig_Pumps.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_Rig_Pumps.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_Rig_Pumps.MainView = this.gridView_Rig_Pumps;
            this.rshp_Rig_Pumps.Name = "rshp_Rig_Pumps";
            this.rshp_Rig_Pumps.TabIndex = 41;
            this.rshp_Rig_Pumps.UseEmbeddedNavigator = true;
            // 
            // gridView_Rig_Pumps: a column per attribute of the pump; Output is calculated
            // 
            this.gridView_Rig_Pumps.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Pump_Name,
            this.attr_Pump_PumpType,
            this.attr_Pump_LinerSize,
            this.attr_Pump_StrokeLength,
            this.attr_Pump_RodDiameter,
            this.attr_Pump_Efficiency,
            this.attr_Pump_MaxPressure,
            this.attr_Pump_Output});
            this.gridView_Rig_Pumps.GridControl = this.rshp_Rig_Pumps;
            this.gridView_Rig_Pumps.Name = "gridView_Rig_Pumps";
            this.gridView_Rig_Pumps.OptionsView.ShowGroupPanel = false;
            this.attr_Pump_Name.Name = "attr_Pump_Name";
            this.attr_Pump_Name.Visible = true;
            this.attr_Pump_PumpType.Name = "attr_Pump_PumpType";
            this.attr_Pump_PumpType.Visible = true;
            this.attr_Pump_LinerSize.Name = "attr_Pump_LinerSize";
            this.attr_Pump_LinerSize.Visible = true;
            this.attr_Pump_StrokeLength.Name = "attr_Pump_StrokeLength";
            this.attr_Pump_StrokeLength.Visible = true;
            this.attr_Pump_RodDiameter.Name = "attr_Pump_RodDiameter";
            this.attr_Pump_RodDiameter.Visible = true;
            this.attr_Pump_Efficiency.Name = "attr_Pump_Efficiency";
            this.attr_Pump_Efficiency.Visible = true;
            this.attr_Pump_MaxPressure.Name = "attr_Pump_MaxPressure";
            this.attr_Pump_MaxPressure.Visible = true;
            this.attr_Pump_Output.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_Pump_Output.AppearanceCell.Options.UseBackColor = true;
            this.attr_Pump_Output.Name = "attr_Pump_Output";
            this.attr_Pump_Output.Visible = true;
            // 
            // navItem_well_Rig
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "navItem_well_Rig";
            this.Size = new System.Drawing.Size(719, 396);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tlp_Rig.ResumeLayout(false);
            this.tlp_Rig.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
