namespace WellNavigator
{
    partial class uc_Drafts
    {
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent( )
        {
            this.rshp_DWD_WellDrafts = new DevExpress.XtraGrid.GridControl();
            this.gridView_DWD_WellDrafts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_WellDraft_Active = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_WellDraft_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_WellDraft_P50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_WellDraft_ManualCostEntering = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DWD_WellDrafts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DWD_WellDrafts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // rshp_DWD_WellDrafts
            // 
            this.rshp_DWD_WellDrafts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DWD_WellDrafts.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DWD_WellDrafts.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DWD_WellDrafts.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DWD_WellDrafts.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DWD_WellDrafts.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DWD_WellDrafts.Location = new System.Drawing.Point(0, 0);
            this.rshp_DWD_WellDrafts.MainView = this.gridView_DWD_WellDrafts;
            this.rshp_DWD_WellDrafts.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_DWD_WellDrafts.Name = "rshp_DWD_WellDrafts";
            this.rshp_DWD_WellDrafts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
            this.rshp_DWD_WellDrafts.Size = new System.Drawing.Size(719, 396);
            this.rshp_DWD_WellDrafts.TabIndex = 2;
            this.rshp_DWD_WellDrafts.UseEmbeddedNavigator = true;
            this.rshp_DWD_WellDrafts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DWD_WellDrafts});
            // 
            // gridView_DWD_WellDrafts
            // 
            this.gridView_DWD_WellDrafts.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DWD_WellDrafts.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DWD_WellDrafts.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridView_DWD_WellDrafts.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DWD_WellDrafts.ColumnPanelRowHeight = 32;
            this.gridView_DWD_WellDrafts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_WellDraft_Active,
            this.attr_WellDraft_Name,
            this.attr_WellDraft_P50,
            this.attr_WellDraft_ManualCostEntering});
            this.gridView_DWD_WellDrafts.GridControl = this.rshp_DWD_WellDrafts;
            this.gridView_DWD_WellDrafts.Name = "gridView_DWD_WellDrafts";
            this.gridView_DWD_WellDrafts.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DWD_WellDrafts.OptionsCustomization.AllowFilter = false;
            this.gridView_DWD_WellDrafts.OptionsCustomization.AllowGroup = false;
            this.gridView_DWD_WellDrafts.OptionsView.ShowGroupPanel = false;
            this.gridView_DWD_WellDrafts.PaintStyleName = "UltraFlat";
            this.gridView_DWD_WellDrafts.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_DWD_WellDrafts_ValidatingEditor);
            this.gridView_DWD_WellDrafts.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_DWD_WellDrafts_CellValueChanged);
            this.gridView_DWD_WellDrafts.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_DWD_WellDrafts_CellValueChanging);
            // 
            // attr_WellDraft_Active
            // 
            this.attr_WellDraft_Active.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_WellDraft_Active.AppearanceCell.Options.UseBackColor = true;
            this.attr_WellDraft_Active.Caption = "Active";
            this.attr_WellDraft_Active.Name = "attr_WellDraft_Active";
            this.attr_WellDraft_Active.OptionsColumn.AllowEdit = false;
            this.attr_WellDraft_Active.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_WellDraft_Active.OptionsColumn.AllowShowHide = false;
            this.attr_WellDraft_Active.OptionsColumn.FixedWidth = true;
            this.attr_WellDraft_Active.OptionsFilter.AllowFilter = false;
            this.attr_WellDraft_Active.Visible = true;
            this.attr_WellDraft_Active.VisibleIndex = 0;
            this.attr_WellDraft_Active.Width = 38;
            // 
            // attr_WellDraft_Name
            // 
            this.attr_WellDraft_Name.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_WellDraft_Name.AppearanceCell.Options.UseBackColor = true;
            this.attr_WellDraft_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_WellDraft_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_WellDraft_Name.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.attr_WellDraft_Name.Caption = "Name";
            this.attr_WellDraft_Name.Name = "attr_WellDraft_Name";
            this.attr_WellDraft_Name.OptionsColumn.AllowEdit = false;
            this.attr_WellDraft_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_WellDraft_Name.OptionsColumn.AllowShowHide = false;
            this.attr_WellDraft_Name.OptionsFilter.AllowFilter = false;
            this.attr_WellDraft_Name.Visible = true;
            this.attr_WellDraft_Name.VisibleIndex = 1;
            this.attr_WellDraft_Name.Width = 150;
            // 
            // attr_WellDraft_P50
            // 
            this.attr_WellDraft_P50.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_WellDraft_P50.AppearanceCell.Options.UseBackColor = true;
            this.attr_WellDraft_P50.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_WellDraft_P50.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_WellDraft_P50.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.attr_WellDraft_P50.Caption = "Cost";
            this.attr_WellDraft_P50.Name = "attr_WellDraft_P50";
            this.attr_WellDraft_P50.OptionsColumn.AllowEdit = false;
            this.attr_WellDraft_P50.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_WellDraft_P50.OptionsColumn.AllowShowHide = false;
            this.attr_WellDraft_P50.OptionsFilter.AllowFilter = false;
            this.attr_WellDraft_P50.Visible = true;
            this.attr_WellDraft_P50.VisibleIndex = 3;
            this.attr_WellDraft_P50.Width = 150;
            // 
            // attr_WellDraft_ManualCostEntering
            // 
            this.attr_WellDraft_ManualCostEntering.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_WellDraft_ManualCostEntering.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_WellDraft_ManualCostEntering.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.attr_WellDraft_ManualCostEntering.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr_WellDraft_ManualCostEntering.Caption = "Manual Cost Entring";
            this.attr_WellDraft_ManualCostEntering.ColumnEdit = this.repositoryItemCheckEdit2;
            this.attr_WellDraft_ManualCostEntering.Name = "attr_WellDraft_ManualCostEntering";
            this.attr_WellDraft_ManualCostEntering.Visible = true;
            this.attr_WellDraft_ManualCostEntering.VisibleIndex = 2;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemCheckEdit2_EditValueChanging);
            this.repositoryItemCheckEdit2.EditValueChanged += new System.EventHandler(this.repositoryItemCheckEdit2_EditValueChanged);
            // 
            // uc_Drafts
            // 
            this.Controls.Add(this.rshp_DWD_WellDrafts);
            this.Name = "uc_Drafts";
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DWD_WellDrafts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DWD_WellDrafts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl rshp_DWD_WellDrafts;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DWD_WellDrafts;
        private DevExpress.XtraGrid.Columns.GridColumn attr_WellDraft_Name;
        private DevExpress.XtraGrid.Columns.GridColumn attr_WellDraft_P50;
        private DevExpress.XtraGrid.Columns.GridColumn attr_WellDraft_Active;
        private DevExpress.XtraGrid.Columns.GridColumn attr_WellDraft_ManualCostEntering;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;


    }
}
