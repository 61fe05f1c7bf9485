namespace WellNavigator
{
    partial class uc_MudReports
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.rshp_AWD_MudReports = new DevExpress.XtraGrid.GridControl();
            this.gridView_AWD_MudReports = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_MudReport_Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.func_TimePeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshp_AI_WellSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshp_AI_HoleSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshp_AI_FluidBaseType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshp_AI_FluidType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MudReport_Progress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_Checkpoint_HoleDepth = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AWD_MudReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AWD_MudReports)).BeginInit();
            this.SuspendLayout();
            // 
            // rshp_AWD_MudReports
            // 
            this.rshp_AWD_MudReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_AWD_MudReports.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_AWD_MudReports.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_AWD_MudReports.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_AWD_MudReports.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_AWD_MudReports.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_AWD_MudReports.Location = new System.Drawing.Point(0, 0);
            this.rshp_AWD_MudReports.MainView = this.gridView_AWD_MudReports;
            this.rshp_AWD_MudReports.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_AWD_MudReports.Name = "rshp_AWD_MudReports";
            this.rshp_AWD_MudReports.Size = new System.Drawing.Size(719, 396);
            this.rshp_AWD_MudReports.TabIndex = 2;
            this.rshp_AWD_MudReports.UseEmbeddedNavigator = true;
            this.rshp_AWD_MudReports.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AWD_MudReports});
            // 
            // gridView_AWD_MudReports
            // 
            this.gridView_AWD_MudReports.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_AWD_MudReports.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_AWD_MudReports.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_AWD_MudReports.ColumnPanelRowHeight = 20;
            this.gridView_AWD_MudReports.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_MudReport_Number,
            this.func_TimePeriod,
            this.rshp_AI_WellSection,
            this.rshp_AI_HoleSize,
            this.rshp_AI_FluidBaseType,
            this.rshp_AI_FluidType,
            this.attr_MudReport_Progress,
            this.attr_Checkpoint_HoleDepth});
            this.gridView_AWD_MudReports.GridControl = this.rshp_AWD_MudReports;
            this.gridView_AWD_MudReports.Name = "gridView_AWD_MudReports";
            this.gridView_AWD_MudReports.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_AWD_MudReports.OptionsView.ShowGroupPanel = false;
            this.gridView_AWD_MudReports.PaintStyleName = "UltraFlat";
            // 
            // attr_MudReport_Number
            // 
            this.attr_MudReport_Number.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MudReport_Number.AppearanceCell.Options.UseBackColor = true;
            this.attr_MudReport_Number.Caption = "#";
            this.attr_MudReport_Number.MinWidth = 30;
            this.attr_MudReport_Number.Name = "attr_MudReport_Number";
            this.attr_MudReport_Number.OptionsColumn.AllowEdit = false;
            this.attr_MudReport_Number.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_MudReport_Number.OptionsColumn.AllowShowHide = false;
            this.attr_MudReport_Number.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_MudReport_Number.OptionsColumn.FixedWidth = true;
            this.attr_MudReport_Number.OptionsFilter.AllowFilter = false;
            this.attr_MudReport_Number.Tag = "Caption=#";
            this.attr_MudReport_Number.Visible = true;
            this.attr_MudReport_Number.VisibleIndex = 0;
            this.attr_MudReport_Number.Width = 30;
            // 
            // func_TimePeriod
            // 
            this.func_TimePeriod.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.func_TimePeriod.AppearanceCell.Options.UseBackColor = true;
            this.func_TimePeriod.Caption = "Date";
            this.func_TimePeriod.FieldName = "func_TimePeriod";
            this.func_TimePeriod.Name = "func_TimePeriod";
            this.func_TimePeriod.OptionsColumn.AllowEdit = false;
            this.func_TimePeriod.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.func_TimePeriod.OptionsColumn.AllowShowHide = false;
            this.func_TimePeriod.OptionsFilter.AllowFilter = false;
            this.func_TimePeriod.Tag = "";
            this.func_TimePeriod.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.func_TimePeriod.Visible = true;
            this.func_TimePeriod.VisibleIndex = 1;
            this.func_TimePeriod.Width = 553;
            // 
            // rshp_AI_WellSection
            // 
            this.rshp_AI_WellSection.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rshp_AI_WellSection.AppearanceCell.Options.UseBackColor = true;
            this.rshp_AI_WellSection.Name = "rshp_AI_WellSection";
            this.rshp_AI_WellSection.OptionsColumn.AllowEdit = false;
            this.rshp_AI_WellSection.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_AI_WellSection.OptionsFilter.AllowFilter = false;
            this.rshp_AI_WellSection.Tag = "PathToObject=MR_DrillingInterval";
            // 
            // rshp_AI_HoleSize
            // 
            this.rshp_AI_HoleSize.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rshp_AI_HoleSize.AppearanceCell.Options.UseBackColor = true;
            this.rshp_AI_HoleSize.Name = "rshp_AI_HoleSize";
            this.rshp_AI_HoleSize.OptionsColumn.AllowEdit = false;
            this.rshp_AI_HoleSize.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_AI_HoleSize.OptionsFilter.AllowFilter = false;
            this.rshp_AI_HoleSize.Tag = "PathToObject=MR_DrillingInterval";
            // 
            // rshp_AI_FluidBaseType
            // 
            this.rshp_AI_FluidBaseType.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rshp_AI_FluidBaseType.AppearanceCell.Options.UseBackColor = true;
            this.rshp_AI_FluidBaseType.Name = "rshp_AI_FluidBaseType";
            this.rshp_AI_FluidBaseType.OptionsColumn.AllowEdit = false;
            this.rshp_AI_FluidBaseType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_AI_FluidBaseType.OptionsFilter.AllowFilter = false;
            this.rshp_AI_FluidBaseType.Tag = "Caption=Fluid base;PathToObject=MR_DrillingInterval";
            // 
            // rshp_AI_FluidType
            // 
            this.rshp_AI_FluidType.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rshp_AI_FluidType.AppearanceCell.Options.UseBackColor = true;
            this.rshp_AI_FluidType.Name = "rshp_AI_FluidType";
            this.rshp_AI_FluidType.OptionsColumn.AllowEdit = false;
            this.rshp_AI_FluidType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_AI_FluidType.OptionsFilter.AllowFilter = false;
            this.rshp_AI_FluidType.Tag = "PathToObject=MR_DrillingInterval";
            // 
            // attr_MudReport_Progress
            // 
            this.attr_MudReport_Progress.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MudReport_Progress.AppearanceCell.Options.UseBackColor = true;
            this.attr_MudReport_Progress.Name = "attr_MudReport_Progress";
            this.attr_MudReport_Progress.OptionsColumn.AllowEdit = false;
            this.attr_MudReport_Progress.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_MudReport_Progress.OptionsFilter.AllowFilter = false;
            this.attr_MudReport_Progress.Tag = "";
            // 
            // attr_Checkpoint_HoleDepth
            // 
            this.attr_Checkpoint_HoleDepth.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_Checkpoint_HoleDepth.AppearanceCell.Options.UseBackColor = true;
            this.attr_Checkpoint_HoleDepth.Caption = "Hole Depth";
            this.attr_Checkpoint_HoleDepth.Name = "attr_Checkpoint_HoleDepth";
            this.attr_Checkpoint_HoleDepth.OptionsColumn.AllowEdit = false;
            this.attr_Checkpoint_HoleDepth.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_HoleDepth.OptionsFilter.AllowFilter = false;
            this.attr_Checkpoint_HoleDepth.Tag = "PathToObject=MudReport_DataAtReportTime";
            // 
            // uc_MudReports
            // 
            this.Controls.Add(this.rshp_AWD_MudReports);
            this.Name = "uc_MudReports";
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AWD_MudReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AWD_MudReports)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn attr_MudReport_Number;
        private DevExpress.XtraGrid.Columns.GridColumn func_TimePeriod;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_AI_WellSection;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_AI_FluidBaseType;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_AI_FluidType;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_AI_HoleSize;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MudReport_Progress;
        private DevExpress.XtraGrid.GridControl rshp_AWD_MudReports;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AWD_MudReports;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Checkpoint_HoleDepth;
    }
}
