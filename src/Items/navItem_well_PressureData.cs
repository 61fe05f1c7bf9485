/*
 * Shows a well's pore-pressure and fracture-pressure gradients in two editable grids.
 * SetCustomFormObject takes the DWD object of a Well as the form's Object.
 * IsApplyedModificationForHandler sends each change to a pressure-gradient row only to the grid
 * whose list it belongs to. One ValidatingEditor handler is shared by both grid views and stores
 * an emptied TVD or equivalent-density cell as zero. InitializeComponent stacks four rows: pore
 * header, pore grid, fracture header, fracture grid, with the two grids splitting the leftover
 * height 50/50.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using DataModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using Kernel.Data;
using Kernel.Description;
using Kernel.Edit;
using Navigator;

#endregion

namespace WellNavigator.Items
{
    public class navItem_well_PressureData : uc_NavItemForm
    {
        public override void SetCustomFormObject(DMObject dmObject)
        {
            // Any object that is not a Well leaves the form with a null Object instead of
            // throwing.
            Object = dmObject is Well ? (dmObject as Well).DWD : null;
        }

        #region Overrides of uc_NavItemForm

        /// <summary>
        /// Both grid views subscribe to this handler, so the column check covers the pore and
        /// fracture grids alike. Only the four editable TVD and equivalent-density columns are
        /// touched. Example: clearing a TVD cell commits (double?)0 rather than null, so the row
        /// keeps a numeric value.
        /// </summary>
        void gridView_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (sender is ColumnView)
            {
                var cv = sender as ColumnView;
                if (cv.FocusedColumn == attrPP_PressureGradient_TVD ||
                    cv.FocusedColumn == attrPP_PressureGradient_EqDensity ||

                   cv.FocusedColumn == attrFP_PressureGradient_TVD ||
                    cv.FocusedColumn == attrFP_PressureGradient_EqDensity)
                {
                    if (e.Value == null)
                        e.Value = (double?)0d;
                }
            }
        }

        /// <summary>
        /// The result tells the caller whether handler ch should take the change to mObject. A
        /// PressureGradient whose list descriptor code is "DWD_PoreGradients" returns true only for
        /// the pore grid's handler, and a fracture-list row only for the fracture grid's handler.
        /// </summary>
        protected override bool IsApplyedModificationForHandler(CustomHandler ch, DMObject mObject, string mCode)
        {
            if (mObject is PressureGradient)
            {
                var pg = mObject as PressureGradient;

                if ((pg.List.Descriptor as CustomDescription).Code == "DWD_PoreGradients")
                    return ch.Control == rshp_DWD_PoreGradients;

                if ((pg.List.Descriptor as CustomDescription).Code == "DWD_FractureGradients")
                    return ch.Control == rshp_DWD_FractureGradients;
            }

            // Other objects, and gradients from any other list code, are accepted by every
            // handler.
            return true;
        }

        #endregion

        #region ctor

        public navItem_well_PressureData()
        {
            InitializeComponent();
        }

        #endregion

        #region Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraNavBar.NavBarControl nbc_FracturePressure;
        private DevExpress.XtraNavBar.NavBarGroup nbg_FracturePressure;
        private DevExpress.XtraNavBar.NavBarControl nbc_PorePressure;
        private DevExpress.XtraNavBar.NavBarGroup nbg_PorePressure;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// IsApplyedModificationForHandler compares this control and rshp_DWD_FractureGradients by
        /// reference against handler controls.
        /// </summary>
        private DevExpress.XtraGrid.GridControl rshp_DWD_PoreGradients;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DWD_PoreGradients;
        /// <summary>
        /// gridView_ValidatingEditor checks the TVD and EqDensity columns of each grid. The
        /// Gradient and Pressure columns are read-only (AllowEdit false) and shaded WhiteSmoke.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn attrPP_PressureGradient_TVD;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit tePP_PressureGradient_TVD;
        private DevExpress.XtraGrid.Columns.GridColumn attrPP_PressureGradient_EqDensity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit tePP_PressureGradient_EqDensity;
        private DevExpress.XtraGrid.Columns.GridColumn attrPP_PressureGradient_Gradient;
        private DevExpress.XtraGrid.Columns.GridColumn attrPP_PressureGradient_Pressure;
        private DevExpress.XtraGrid.GridControl rshp_DWD_FractureGradients;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DWD_FractureGradients;
        private DevExpress.XtraGrid.Columns.GridColumn attrFP_PressureGradient_TVD;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teFP_PressureGradient_TVD;
        private DevExpress.XtraGrid.Columns.GridColumn attrFP_PressureGradient_EqDensity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teFP_PressureGradient_EqDensity;
        private DevExpress.XtraGrid.Columns.GridColumn attrFP_PressureGradient_Gradient;
        private DevExpress.XtraGrid.Columns.GridColumn attrFP_PressureGradient_Pressure;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.nbc_FracturePressure = new DevExpress.XtraNavBar.NavBarControl();
            this.nbg_FracturePressure = new DevExpress.XtraNavBar.NavBarGroup();
            this.nbc_PorePressure = new DevExpress.XtraNavBar.NavBarControl();
            this.nbg_PorePressure = new DevExpress.XtraNavBar.NavBarGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.rshp_DWD_PoreGradients = new DevExpress.XtraGrid.GridControl();
            this.gridView_DWD_PoreGradients = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attrPP_PressureGradient_TVD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tePP_PressureGradient_TVD = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attrPP_PressureGradient_EqDensity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tePP_PressureGradient_EqDensity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attrPP_PressureGradient_Gradient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrPP_PressureGradient_Pressure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rshp_DWD_FractureGradients = new DevExpress.XtraGrid.GridControl();
            this.gridView_DWD_FractureGradients = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attrFP_PressureGradient_TVD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teFP_PressureGradient_TVD = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attrFP_PressureGradient_EqDensity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teFP_PressureGradient_EqDensity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attrFP_PressureGradient_Gradient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrFP_PressureGradient_Pressure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_FracturePressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_PorePressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DWD_PoreGradients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DWD_PoreGradients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePP_PressureGradient_TVD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePP_PressureGradient_EqDensity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DWD_FractureGradients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DWD_FractureGradients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFP_PressureGradient_TVD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFP_PressureGradient_EqDensity)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.nbc_FracturePressure, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.nbc_PorePressure, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(719, 396);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // nbc_FracturePressure
            // 
            this.nbc_FracturePressure.ActiveGroup = this.nbg_FracturePressure;
            this.nbc_FracturePressure.Dock = System.Windows.Forms.DockStyle.Top;
            this.nbc_FracturePressure.ExplorerBarShowGroupButtons = false;
            this.nbc_FracturePressure.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_FracturePressure});
            this.nbc_FracturePressure.Location = new System.Drawing.Point(0, 198);
            this.nbc_FracturePressure.Margin = new System.Windows.Forms.Padding(0);
            this.nbc_FracturePressure.Name = "nbc_FracturePressure";
            this.nbc_FracturePressure.OptionsNavPane.ExpandedWidth = 869;
            this.nbc_FracturePressure.Size = new System.Drawing.Size(719, 30);
            this.nbc_FracturePressure.TabIndex = 21;
            this.nbc_FracturePressure.Tag = "140";
            // 
            // nbg_FracturePressure
            // 
            this.nbg_FracturePressure.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nbg_FracturePressure.Appearance.Options.UseFont = true;
            this.nbg_FracturePressure.Caption = "Fracture pressure";
            this.nbg_FracturePressure.Expanded = true;
            this.nbg_FracturePressure.Name = "nbg_FracturePressure";
            this.nbg_FracturePressure.Tag = "";
            // 
            // nbc_PorePressure
            // 
            this.nbc_PorePressure.ActiveGroup = this.nbg_PorePressure;
            this.nbc_PorePressure.Dock = System.Windows.Forms.DockStyle.Top;
            this.nbc_PorePressure.ExplorerBarShowGroupButtons = false;
            this.nbc_PorePressure.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_PorePressure});
            this.nbc_PorePressure.Location = new System.Drawing.Point(0, 0);
            this.nbc_PorePressure.Margin = new System.Windows.Forms.Padding(0);
            this.nbc_PorePressure.Name = "nbc_PorePressure";
            this.nbc_PorePressure.OptionsNavPane.ExpandedWidth = 869;
            this.nbc_PorePressure.Size = new System.Drawing.Size(719, 30);
            this.nbc_PorePressure.TabIndex = 20;
            this.nbc_PorePressure.Tag = "140";
            // 
            // nbg_PorePressure
            // 
            this.nbg_PorePressure.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nbg_PorePressure.Appearance.Options.UseFont = true;
            this.nbg_PorePressure.Caption = "Pore pressure";
            this.nbg_PorePressure.Expanded = true;
            this.nbg_PorePressure.Name = "nbg_PorePressure";
            this.nbg_PorePressure.Tag = "";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.rshp_DWD_PoreGradients);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(18, 30);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(18, 0, 3, 3);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl1.Size = new System.Drawing.Size(698, 165);
            this.panelControl1.TabIndex = 22;
            // 
            // rshp_DWD_PoreGradients
            // 
            this.rshp_DWD_PoreGradients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DWD_PoreGradients.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DWD_PoreGradients.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DWD_PoreGradients.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DWD_PoreGradients.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DWD_PoreGradients.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DWD_PoreGradients.Location = new System.Drawing.Point(5, 5);
            this.rshp_DWD_PoreGradients.MainView = this.gridView_DWD_PoreGradients;
            this.rshp_DWD_PoreGradients.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_DWD_PoreGradients.Name = "rshp_DWD_PoreGradients";
            this.rshp_DWD_PoreGradients.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.tePP_PressureGradient_TVD,
            this.tePP_PressureGradient_EqDensity});
            this.rshp_DWD_PoreGradients.Size = new System.Drawing.Size(688, 155);
            this.rshp_DWD_PoreGradients.TabIndex = 41;
            this.rshp_DWD_PoreGradients.Tag = "";
            this.rshp_DWD_PoreGradients.UseEmbeddedNavigator = true;
            this.rshp_DWD_PoreGradients.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DWD_PoreGradients});
            // 
            // gridView_DWD_PoreGradients
            // 
            this.gridView_DWD_PoreGradients.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DWD_PoreGradients.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DWD_PoreGradients.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DWD_PoreGradients.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attrPP_PressureGradient_TVD,
            this.attrPP_PressureGradient_EqDensity,
            this.attrPP_PressureGradient_Gradient,
            this.attrPP_PressureGradient_Pressure});
            this.gridView_DWD_PoreGradients.GridControl = this.rshp_DWD_PoreGradients;
            this.gridView_DWD_PoreGradients.Name = "gridView_DWD_PoreGradients";
            this.gridView_DWD_PoreGradients.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.TabDown;
            this.gridView_DWD_PoreGradients.OptionsView.ShowGroupPanel = false;
            this.gridView_DWD_PoreGradients.PaintStyleName = "UltraFlat";
            this.gridView_DWD_PoreGradients.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attrPP_PressureGradient_TVD
            // 
            this.attrPP_PressureGradient_TVD.Caption = "TVD";
            this.attrPP_PressureGradient_TVD.ColumnEdit = this.tePP_PressureGradient_TVD;
            this.attrPP_PressureGradient_TVD.Name = "attrPP_PressureGradient_TVD";
            this.attrPP_PressureGradient_TVD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attrPP_PressureGradient_TVD.OptionsColumn.AllowShowHide = false;
            this.attrPP_PressureGradient_TVD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attrPP_PressureGradient_TVD.OptionsFilter.AllowFilter = false;
            this.attrPP_PressureGradient_TVD.Visible = true;
            this.attrPP_PressureGradient_TVD.VisibleIndex = 0;
            this.attrPP_PressureGradient_TVD.Width = 100;
            // 
            // tePP_PressureGradient_TVD
            // 
            this.tePP_PressureGradient_TVD.AutoHeight = false;
            this.tePP_PressureGradient_TVD.Name = "tePP_PressureGradient_TVD";
            // 
            // attrPP_PressureGradient_EqDensity
            // 
            this.attrPP_PressureGradient_EqDensity.Caption = "Equivalent density";
            this.attrPP_PressureGradient_EqDensity.ColumnEdit = this.tePP_PressureGradient_EqDensity;
            this.attrPP_PressureGradient_EqDensity.Name = "attrPP_PressureGradient_EqDensity";
            this.attrPP_PressureGradient_EqDensity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attrPP_PressureGradient_EqDensity.OptionsColumn.AllowShowHide = false;
            this.attrPP_PressureGradient_EqDensity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attrPP_PressureGradient_EqDensity.OptionsFilter.AllowFilter = false;
            this.attrPP_PressureGradient_EqDensity.Tag = "";
            this.attrPP_PressureGradient_EqDensity.Visible = true;
            this.attrPP_PressureGradient_EqDensity.VisibleIndex = 1;
            this.attrPP_PressureGradient_EqDensity.Width = 100;
            // 
            // tePP_PressureGradient_EqDensity
            // 
            this.tePP_PressureGradient_EqDensity.AutoHeight = false;
            this.tePP_PressureGradient_EqDensity.Name = "tePP_PressureGradient_EqDensity";
            // 
            // attrPP_PressureGradient_Gradient
            // 
            this.attrPP_PressureGradient_Gradient.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrPP_PressureGradient_Gradient.AppearanceCell.Options.UseBackColor = true;
            this.attrPP_PressureGradient_Gradient.Caption = "Gradient";
            this.attrPP_PressureGradient_Gradient.Name = "attrPP_PressureGradient_Gradient";
            this.attrPP_PressureGradient_Gradient.OptionsColumn.AllowEdit = false;
            this.attrPP_PressureGradient_Gradient.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attrPP_PressureGradient_Gradient.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attrPP_PressureGradient_Gradient.OptionsFilter.AllowFilter = false;
            this.attrPP_PressureGradient_Gradient.Visible = true;
            this.attrPP_PressureGradient_Gradient.VisibleIndex = 2;
            // 
            // attrPP_PressureGradient_Pressure
            // 
            this.attrPP_PressureGradient_Pressure.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrPP_PressureGradient_Pressure.AppearanceCell.Options.UseBackColor = true;
            this.attrPP_PressureGradient_Pressure.Caption = "Pressure";
            this.attrPP_PressureGradient_Pressure.Name = "attrPP_PressureGradient_Pressure";
            this.attrPP_PressureGradient_Pressure.OptionsColumn.AllowEdit = false;
            this.attrPP_PressureGradient_Pressure.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attrPP_PressureGradient_Pressure.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attrPP_PressureGradient_Pressure.OptionsFilter.AllowFilter = false;
            this.attrPP_PressureGradient_Pressure.Visible = true;
            this.attrPP_PressureGradient_Pressure.VisibleIndex = 3;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.rshp_DWD_FractureGradients);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(18, 228);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(18, 0, 3, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl2.Size = new System.Drawing.Size(698, 168);
            this.panelControl2.TabIndex = 23;
            // 
            // rshp_DWD_FractureGradients
            // 
            this.rshp_DWD_FractureGradients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DWD_FractureGradients.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DWD_FractureGradients.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DWD_FractureGradients.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DWD_FractureGradients.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DWD_FractureGradients.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DWD_FractureGradients.Location = new System.Drawing.Point(5, 5);
            this.rshp_DWD_FractureGradients.MainView = this.gridView_DWD_FractureGradients;
            this.rshp_DWD_FractureGradients.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_DWD_FractureGradients.Name = "rshp_DWD_FractureGradients";
            this.rshp_DWD_FractureGradients.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.teFP_PressureGradient_TVD,
            this.teFP_PressureGradient_EqDensity});
            this.rshp_DWD_FractureGradients.Size = new System.Drawing.Size(688, 158);
            this.rshp_DWD_FractureGradients.TabIndex = 42;
            this.rshp_DWD_FractureGradients.Tag = "";
            this.rshp_DWD_FractureGradients.UseEmbeddedNavigator = true;
            this.rshp_DWD_FractureGradients.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DWD_FractureGradients});
            // 
            // gridView_DWD_FractureGradients
            // 
            this.gridView_DWD_FractureGradients.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DWD_FractureGradients.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DWD_FractureGradients.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DWD_FractureGradients.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attrFP_PressureGradient_TVD,
            this.attrFP_PressureGradient_EqDensity,
            this.attrFP_PressureGradient_Gradient,
            this.attrFP_PressureGradient_Pressure});
            this.gridView_DWD_FractureGradients.GridControl = this.rshp_DWD_FractureGradients;
            this.gridView_DWD_FractureGradients.Name = "gridView_DWD_FractureGradients";
            this.gridView_DWD_FractureGradients.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.TabDown;
            this.gridView_DWD_FractureGradients.OptionsView.ShowGroupPanel = false;
            this.gridView_DWD_FractureGradients.PaintStyleName = "UltraFlat";
            this.gridView_DWD_FractureGradients.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attrFP_PressureGradient_TVD
            // 
            this.attrFP_PressureGradient_TVD.Caption = "TVD";
            this.attrFP_PressureGradient_TVD.ColumnEdit = this.teFP_PressureGradient_TVD;
            this.attrFP_PressureGradient_TVD.Name = "attrFP_PressureGradient_TVD";
            this.attrFP_PressureGradient_TVD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attrFP_PressureGradient_TVD.OptionsColumn.AllowShowHide = false;
            this.attrFP_PressureGradient_TVD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attrFP_PressureGradient_TVD.OptionsFilter.AllowFilter = false;
            this.attrFP_PressureGradient_TVD.Visible = true;
            this.attrFP_PressureGradient_TVD.VisibleIndex = 0;
            this.attrFP_PressureGradient_TVD.Width = 100;
            // 
            // teFP_PressureGradient_TVD
            // 
            this.teFP_PressureGradient_TVD.AutoHeight = false;
            this.teFP_PressureGradient_TVD.Name = "teFP_PressureGradient_TVD";
            // 
            // attrFP_PressureGradient_EqDensity
            // 
            this.attrFP_PressureGradient_EqDensity.Caption = "Equivalent density";
            this.attrFP_PressureGradient_EqDensity.ColumnEdit = this.teFP_PressureGradient_EqDensity;
            this.attrFP_PressureGradient_EqDensity.Name = "attrFP_PressureGradient_EqDensity";
            this.attrFP_PressureGradient_EqDensity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attrFP_PressureGradient_EqDensity.OptionsColumn.AllowShowHide = false;
            this.attrFP_PressureGradient_EqDensity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attrFP_PressureGradient_EqDensity.OptionsFilter.AllowFilter = false;
            this.attrFP_PressureGradient_EqDensity.Tag = "";
            this.attrFP_PressureGradient_EqDensity.Visible = true;
            this.attrFP_PressureGradient_EqDensity.VisibleIndex = 1;
            this.attrFP_PressureGradient_EqDensity.Width = 100;
            // 
            // teFP_PressureGradient_EqDensity
            // 
            this.teFP_PressureGradient_EqDensity.AutoHeight = false;
            this.teFP_PressureGradient_EqDensity.Name = "teFP_PressureGradient_EqDensity";
            // 
            // attrFP_PressureGradient_Gradient
            // 
            this.attrFP_PressureGradient_Gradient.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrFP_PressureGradient_Gradient.AppearanceCell.Options.UseBackColor = true;
            this.attrFP_PressureGradient_Gradient.Caption = "Gradient";
            this.attrFP_PressureGradient_Gradient.Name = "attrFP_PressureGradient_Gradient";
            this.attrFP_PressureGradient_Gradient.OptionsColumn.AllowEdit = false;
            this.attrFP_PressureGradient_Gradient.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attrFP_PressureGradient_Gradient.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attrFP_PressureGradient_Gradient.OptionsFilter.AllowFilter = false;
            this.attrFP_PressureGradient_Gradient.Visible = true;
            this.attrFP_PressureGradient_Gradient.VisibleIndex = 2;
            // 
            // attrFP_PressureGradient_Pressure
            // 
            this.attrFP_PressureGradient_Pressure.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrFP_PressureGradient_Pressure.AppearanceCell.Options.UseBackColor = true;
            this.attrFP_PressureGradient_Pressure.Caption = "Pressure";
            this.attrFP_PressureGradient_Pressure.Name = "attrFP_PressureGradient_Pressure";
            this.attrFP_PressureGradient_Pressure.OptionsColumn.AllowEdit = false;
            this.attrFP_PressureGradient_Pressure.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.attrFP_PressureGradient_Pressure.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.attrFP_PressureGradient_Pressure.OptionsFilter.AllowFilter = false;
            this.attrFP_PressureGradient_Pressure.Visible = true;
            this.attrFP_PressureGradient_Pressure.VisibleIndex = 3;
            // 
            // navItem_well_PressureData
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "navItem_well_PressureData";
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nbc_FracturePressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_PorePressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DWD_PoreGradients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DWD_PoreGradients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePP_PressureGradient_TVD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePP_PressureGradient_EqDensity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DWD_FractureGradients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DWD_FractureGradients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFP_PressureGradient_TVD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFP_PressureGradient_EqDensity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
