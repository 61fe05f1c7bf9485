namespace WellNavigator.CommonControls
{
    partial class cc_WD_DI_Casing
    {
        /// <summary> 
        ///Required designer variable.
        ///</summary>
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

        /// <summary>
        /// For supporting of Designer.
        /// Do not modify the contents of this method
        /// using the code editor
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.rshp_CasingString_PipesSections = new DevExpress.XtraGrid.GridControl();
            this.gridView_CasingString_PipesSections = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_PipesSection_Number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshp_PipesSection_Pipe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gle_PipesSection_Pipe = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gleViewCS_PipesSection_Pipe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attrCS_Pipe_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrCS1_Pipe_ODm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrCS1_Pipe_IDm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrCS_Pipe_Weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_Pipe_ODm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_Pipe_IDm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_PipesSection_Length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_PipesSection_Length = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.tlp_WD_DI_Casing = new System.Windows.Forms.TableLayoutPanel();
            this.attrTe_CasingString_Length = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_CasingString_Length = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_CasingString_TVDShoe = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_CasingString_ODm = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_CasingString_TVDTop = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_CasingString_ODm = new DevExpress.XtraEditors.LabelControl();
            this.attrCbe_CasingString_CasingType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.attrLc_CasingString_CasingType = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_CasingString_MDTop = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_CasingString_MDTop = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_CasingString_TVDTop = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_CasingString_MDShoe = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_DesignInterval_BottomMD = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_CasingString_MDShoe = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_DesignInterval_BottomMD = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_CasingString_TVDShoe = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_DesignInterval_BottomTVD = new DevExpress.XtraEditors.TextEdit();
            this.rshpLc_DesignInterval_HoleSize = new DevExpress.XtraEditors.LabelControl();
            this.rshpTe_DesignInterval_HoleSize = new DevExpress.XtraEditors.TextEdit();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.gc_CS_PipesSections = new DevExpress.XtraEditors.GroupControl();
            this.xtraScrollableControl2 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_CasingString_PipesSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CasingString_PipesSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_PipesSection_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleViewCS_PipesSection_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PipesSection_Length)).BeginInit();
            this.tlp_WD_DI_Casing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_Length.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_ODm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrCbe_CasingString_CasingType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_MDTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_TVDTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_MDShoe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_DesignInterval_BottomMD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_TVDShoe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_DesignInterval_BottomTVD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpTe_DesignInterval_HoleSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_CS_PipesSections)).BeginInit();
            this.gc_CS_PipesSections.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rshp_CasingString_PipesSections
            // 
            this.rshp_CasingString_PipesSections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_CasingString_PipesSections.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_CasingString_PipesSections.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_CasingString_PipesSections.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_CasingString_PipesSections.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_CasingString_PipesSections.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_CasingString_PipesSections.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "Up", "RowMoveUp"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "Down", "RowMoveDown")});
            this.rshp_CasingString_PipesSections.Location = new System.Drawing.Point(5, 25);
            this.rshp_CasingString_PipesSections.MainView = this.gridView_CasingString_PipesSections;
            this.rshp_CasingString_PipesSections.Name = "rshp_CasingString_PipesSections";
            this.rshp_CasingString_PipesSections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gle_PipesSection_Pipe,
            this.te_PipesSection_Length});
            this.rshp_CasingString_PipesSections.Size = new System.Drawing.Size(442, 366);
            this.rshp_CasingString_PipesSections.TabIndex = 4;
            this.rshp_CasingString_PipesSections.Tag = "";
            this.rshp_CasingString_PipesSections.UseEmbeddedNavigator = true;
            this.rshp_CasingString_PipesSections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CasingString_PipesSections});
            // 
            // gridView_CasingString_PipesSections
            // 
            this.gridView_CasingString_PipesSections.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_CasingString_PipesSections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_PipesSection_Number,
            this.rshp_PipesSection_Pipe,
            this.attr_Pipe_ODm,
            this.attr_Pipe_IDm,
            this.attr_PipesSection_Length});
            this.gridView_CasingString_PipesSections.GridControl = this.rshp_CasingString_PipesSections;
            this.gridView_CasingString_PipesSections.Name = "gridView_CasingString_PipesSections";
            this.gridView_CasingString_PipesSections.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_CasingString_PipesSections.OptionsView.ShowGroupPanel = false;
            this.gridView_CasingString_PipesSections.PaintStyleName = "UltraFlat";
            this.gridView_CasingString_PipesSections.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // attr_PipesSection_Number
            // 
            this.attr_PipesSection_Number.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_PipesSection_Number.AppearanceCell.Options.UseBackColor = true;
            this.attr_PipesSection_Number.Caption = "#";
            this.attr_PipesSection_Number.Name = "attr_PipesSection_Number";
            this.attr_PipesSection_Number.OptionsColumn.AllowEdit = false;
            this.attr_PipesSection_Number.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PipesSection_Number.OptionsColumn.AllowShowHide = false;
            this.attr_PipesSection_Number.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PipesSection_Number.OptionsColumn.FixedWidth = true;
            this.attr_PipesSection_Number.OptionsFilter.AllowFilter = false;
            this.attr_PipesSection_Number.Tag = "Caption=#";
            this.attr_PipesSection_Number.Visible = true;
            this.attr_PipesSection_Number.VisibleIndex = 0;
            this.attr_PipesSection_Number.Width = 20;
            // 
            // rshp_PipesSection_Pipe
            // 
            this.rshp_PipesSection_Pipe.Caption = "Pipe";
            this.rshp_PipesSection_Pipe.ColumnEdit = this.gle_PipesSection_Pipe;
            this.rshp_PipesSection_Pipe.Name = "rshp_PipesSection_Pipe";
            this.rshp_PipesSection_Pipe.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_PipesSection_Pipe.OptionsColumn.AllowShowHide = false;
            this.rshp_PipesSection_Pipe.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_PipesSection_Pipe.OptionsFilter.AllowFilter = false;
            this.rshp_PipesSection_Pipe.Visible = true;
            this.rshp_PipesSection_Pipe.VisibleIndex = 1;
            this.rshp_PipesSection_Pipe.Width = 100;
            // 
            // gle_PipesSection_Pipe
            // 
            this.gle_PipesSection_Pipe.AutoHeight = false;
            this.gle_PipesSection_Pipe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Execute_References", null, true)});
            this.gle_PipesSection_Pipe.Name = "gle_PipesSection_Pipe";
            this.gle_PipesSection_Pipe.NullText = "";
            this.gle_PipesSection_Pipe.View = this.gleViewCS_PipesSection_Pipe;
            // 
            // gleViewCS_PipesSection_Pipe
            // 
            this.gleViewCS_PipesSection_Pipe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attrCS_Pipe_Name,
            this.attrCS1_Pipe_ODm,
            this.attrCS1_Pipe_IDm,
            this.attrCS_Pipe_Weight});
            this.gleViewCS_PipesSection_Pipe.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gleViewCS_PipesSection_Pipe.Name = "gleViewCS_PipesSection_Pipe";
            this.gleViewCS_PipesSection_Pipe.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gleViewCS_PipesSection_Pipe.OptionsView.ShowGroupPanel = false;
            this.gleViewCS_PipesSection_Pipe.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attrCS1_Pipe_ODm, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // attrCS_Pipe_Name
            // 
            this.attrCS_Pipe_Name.Caption = "Name";
            this.attrCS_Pipe_Name.Name = "attrCS_Pipe_Name";
            this.attrCS_Pipe_Name.OptionsColumn.AllowEdit = false;
            this.attrCS_Pipe_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS_Pipe_Name.OptionsColumn.AllowShowHide = false;
            this.attrCS_Pipe_Name.OptionsFilter.AllowFilter = false;
            this.attrCS_Pipe_Name.Visible = true;
            this.attrCS_Pipe_Name.VisibleIndex = 0;
            // 
            // attrCS1_Pipe_ODm
            // 
            this.attrCS1_Pipe_ODm.Caption = "OD";
            this.attrCS1_Pipe_ODm.Name = "attrCS1_Pipe_ODm";
            this.attrCS1_Pipe_ODm.OptionsColumn.AllowEdit = false;
            this.attrCS1_Pipe_ODm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS1_Pipe_ODm.OptionsFilter.AllowFilter = false;
            this.attrCS1_Pipe_ODm.Visible = true;
            this.attrCS1_Pipe_ODm.VisibleIndex = 1;
            // 
            // attrCS1_Pipe_IDm
            // 
            this.attrCS1_Pipe_IDm.Caption = "ID";
            this.attrCS1_Pipe_IDm.Name = "attrCS1_Pipe_IDm";
            this.attrCS1_Pipe_IDm.OptionsColumn.AllowEdit = false;
            this.attrCS1_Pipe_IDm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS1_Pipe_IDm.OptionsFilter.AllowFilter = false;
            this.attrCS1_Pipe_IDm.Visible = true;
            this.attrCS1_Pipe_IDm.VisibleIndex = 2;
            // 
            // attrCS_Pipe_Weight
            // 
            this.attrCS_Pipe_Weight.Caption = "Weight";
            this.attrCS_Pipe_Weight.Name = "attrCS_Pipe_Weight";
            this.attrCS_Pipe_Weight.OptionsColumn.AllowEdit = false;
            this.attrCS_Pipe_Weight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS_Pipe_Weight.OptionsFilter.AllowFilter = false;
            this.attrCS_Pipe_Weight.Visible = true;
            this.attrCS_Pipe_Weight.VisibleIndex = 3;
            // 
            // attr_Pipe_ODm
            // 
            this.attr_Pipe_ODm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_Pipe_ODm.AppearanceCell.Options.UseBackColor = true;
            this.attr_Pipe_ODm.Caption = "OD";
            this.attr_Pipe_ODm.Name = "attr_Pipe_ODm";
            this.attr_Pipe_ODm.OptionsColumn.AllowEdit = false;
            this.attr_Pipe_ODm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Pipe_ODm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Pipe_ODm.OptionsFilter.AllowFilter = false;
            this.attr_Pipe_ODm.Tag = "PathToObject=PipesSection_Pipe";
            this.attr_Pipe_ODm.Visible = true;
            this.attr_Pipe_ODm.VisibleIndex = 2;
            this.attr_Pipe_ODm.Width = 100;
            // 
            // attr_Pipe_IDm
            // 
            this.attr_Pipe_IDm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_Pipe_IDm.AppearanceCell.Options.UseBackColor = true;
            this.attr_Pipe_IDm.Caption = "ID";
            this.attr_Pipe_IDm.Name = "attr_Pipe_IDm";
            this.attr_Pipe_IDm.OptionsColumn.AllowEdit = false;
            this.attr_Pipe_IDm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Pipe_IDm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Pipe_IDm.OptionsFilter.AllowFilter = false;
            this.attr_Pipe_IDm.Tag = "PathToObject=PipesSection_Pipe";
            this.attr_Pipe_IDm.Visible = true;
            this.attr_Pipe_IDm.VisibleIndex = 3;
            this.attr_Pipe_IDm.Width = 109;
            // 
            // attr_PipesSection_Length
            // 
            this.attr_PipesSection_Length.Caption = "Length";
            this.attr_PipesSection_Length.ColumnEdit = this.te_PipesSection_Length;
            this.attr_PipesSection_Length.Name = "attr_PipesSection_Length";
            this.attr_PipesSection_Length.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PipesSection_Length.OptionsColumn.AllowShowHide = false;
            this.attr_PipesSection_Length.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PipesSection_Length.OptionsFilter.AllowFilter = false;
            this.attr_PipesSection_Length.Tag = "Caption=Length";
            this.attr_PipesSection_Length.Visible = true;
            this.attr_PipesSection_Length.VisibleIndex = 4;
            this.attr_PipesSection_Length.Width = 100;
            // 
            // te_PipesSection_Length
            // 
            this.te_PipesSection_Length.AutoHeight = false;
            this.te_PipesSection_Length.Name = "te_PipesSection_Length";
            // 
            // tlp_WD_DI_Casing
            // 
            this.tlp_WD_DI_Casing.AutoSize = true;
            this.tlp_WD_DI_Casing.ColumnCount = 5;
            this.tlp_WD_DI_Casing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_WD_DI_Casing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WD_DI_Casing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_WD_DI_Casing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlp_WD_DI_Casing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_WD_DI_Casing.Controls.Add(this.attrTe_CasingString_Length, 2, 3);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrLc_CasingString_Length, 0, 3);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrLc_CasingString_TVDShoe, 4, 5);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrTe_CasingString_ODm, 2, 2);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrLc_CasingString_TVDTop, 2, 5);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrLc_CasingString_ODm, 0, 2);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrCbe_CasingString_CasingType, 2, 0);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrLc_CasingString_CasingType, 0, 0);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrLc_CasingString_MDTop, 0, 6);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrTe_CasingString_MDTop, 2, 6);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrTe_CasingString_TVDTop, 4, 6);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrLc_CasingString_MDShoe, 0, 7);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrLc_DesignInterval_BottomMD, 0, 8);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrTe_CasingString_MDShoe, 2, 7);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrTe_DesignInterval_BottomMD, 2, 8);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrTe_CasingString_TVDShoe, 4, 7);
            this.tlp_WD_DI_Casing.Controls.Add(this.attrTe_DesignInterval_BottomTVD, 4, 8);
            this.tlp_WD_DI_Casing.Controls.Add(this.rshpLc_DesignInterval_HoleSize, 0, 1);
            this.tlp_WD_DI_Casing.Controls.Add(this.rshpTe_DesignInterval_HoleSize, 2, 1);
            this.tlp_WD_DI_Casing.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_WD_DI_Casing.Location = new System.Drawing.Point(0, 0);
            this.tlp_WD_DI_Casing.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_WD_DI_Casing.Name = "tlp_WD_DI_Casing";
            this.tlp_WD_DI_Casing.RowCount = 9;
            this.tlp_WD_DI_Casing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_WD_DI_Casing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_WD_DI_Casing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_WD_DI_Casing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_WD_DI_Casing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tlp_WD_DI_Casing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_WD_DI_Casing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_WD_DI_Casing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_WD_DI_Casing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_WD_DI_Casing.Size = new System.Drawing.Size(252, 171);
            this.tlp_WD_DI_Casing.TabIndex = 0;
            // 
            // attrTe_CasingString_Length
            // 
            this.tlp_WD_DI_Casing.SetColumnSpan(this.attrTe_CasingString_Length, 3);
            this.attrTe_CasingString_Length.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_CasingString_Length.Location = new System.Drawing.Point(60, 66);
            this.attrTe_CasingString_Length.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_CasingString_Length.Name = "attrTe_CasingString_Length";
            this.attrTe_CasingString_Length.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrTe_CasingString_Length.Properties.Appearance.Options.UseBackColor = true;
            this.attrTe_CasingString_Length.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_CasingString_Length.Properties.ReadOnly = true;
            this.attrTe_CasingString_Length.Size = new System.Drawing.Size(192, 20);
            this.attrTe_CasingString_Length.TabIndex = 6;
            this.attrTe_CasingString_Length.Tag = "";
            // 
            // attrLc_CasingString_Length
            // 
            this.attrLc_CasingString_Length.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_CasingString_Length.Location = new System.Drawing.Point(0, 70);
            this.attrLc_CasingString_Length.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_CasingString_Length.Name = "attrLc_CasingString_Length";
            this.attrLc_CasingString_Length.Size = new System.Drawing.Size(33, 13);
            this.attrLc_CasingString_Length.TabIndex = 5;
            this.attrLc_CasingString_Length.Text = "Length";
            // 
            // attrLc_CasingString_TVDShoe
            // 
            this.attrLc_CasingString_TVDShoe.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_CasingString_TVDShoe.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_CasingString_TVDShoe.AutoEllipsis = true;
            this.attrLc_CasingString_TVDShoe.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.attrLc_CasingString_TVDShoe.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_CasingString_TVDShoe.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_CasingString_TVDShoe.Location = new System.Drawing.Point(161, 93);
            this.attrLc_CasingString_TVDShoe.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc_CasingString_TVDShoe.Name = "attrLc_CasingString_TVDShoe";
            this.attrLc_CasingString_TVDShoe.Size = new System.Drawing.Size(91, 13);
            this.attrLc_CasingString_TVDShoe.TabIndex = 10;
            this.attrLc_CasingString_TVDShoe.Tag = "Caption=TVD";
            this.attrLc_CasingString_TVDShoe.Text = "TVD";
            // 
            // attrTe_CasingString_ODm
            // 
            this.tlp_WD_DI_Casing.SetColumnSpan(this.attrTe_CasingString_ODm, 3);
            this.attrTe_CasingString_ODm.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_CasingString_ODm.Location = new System.Drawing.Point(60, 44);
            this.attrTe_CasingString_ODm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_CasingString_ODm.Name = "attrTe_CasingString_ODm";
            this.attrTe_CasingString_ODm.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrTe_CasingString_ODm.Properties.Appearance.Options.UseBackColor = true;
            this.attrTe_CasingString_ODm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_CasingString_ODm.Properties.ReadOnly = true;
            this.attrTe_CasingString_ODm.Size = new System.Drawing.Size(192, 20);
            this.attrTe_CasingString_ODm.TabIndex = 5;
            this.attrTe_CasingString_ODm.Tag = "";
            // 
            // attrLc_CasingString_TVDTop
            // 
            this.attrLc_CasingString_TVDTop.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_CasingString_TVDTop.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_CasingString_TVDTop.AutoEllipsis = true;
            this.attrLc_CasingString_TVDTop.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.attrLc_CasingString_TVDTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_CasingString_TVDTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_CasingString_TVDTop.Location = new System.Drawing.Point(60, 93);
            this.attrLc_CasingString_TVDTop.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc_CasingString_TVDTop.Name = "attrLc_CasingString_TVDTop";
            this.attrLc_CasingString_TVDTop.Size = new System.Drawing.Size(91, 13);
            this.attrLc_CasingString_TVDTop.TabIndex = 9;
            this.attrLc_CasingString_TVDTop.Tag = "Caption=MD";
            this.attrLc_CasingString_TVDTop.Text = "MD";
            // 
            // attrLc_CasingString_ODm
            // 
            this.attrLc_CasingString_ODm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_CasingString_ODm.Location = new System.Drawing.Point(0, 48);
            this.attrLc_CasingString_ODm.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_CasingString_ODm.Name = "attrLc_CasingString_ODm";
            this.attrLc_CasingString_ODm.Size = new System.Drawing.Size(11, 13);
            this.attrLc_CasingString_ODm.TabIndex = 4;
            this.attrLc_CasingString_ODm.Text = "ID";
            // 
            // attrCbe_CasingString_CasingType
            // 
            this.tlp_WD_DI_Casing.SetColumnSpan(this.attrCbe_CasingString_CasingType, 3);
            this.attrCbe_CasingString_CasingType.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrCbe_CasingString_CasingType.Location = new System.Drawing.Point(60, 0);
            this.attrCbe_CasingString_CasingType.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrCbe_CasingString_CasingType.Name = "attrCbe_CasingString_CasingType";
            this.attrCbe_CasingString_CasingType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrCbe_CasingString_CasingType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.attrCbe_CasingString_CasingType.Properties.Sorted = true;
            this.attrCbe_CasingString_CasingType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.attrCbe_CasingString_CasingType.Size = new System.Drawing.Size(192, 20);
            this.attrCbe_CasingString_CasingType.TabIndex = 35;
            // 
            // attrLc_CasingString_CasingType
            // 
            this.attrLc_CasingString_CasingType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_CasingString_CasingType.Location = new System.Drawing.Point(0, 4);
            this.attrLc_CasingString_CasingType.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_CasingString_CasingType.Name = "attrLc_CasingString_CasingType";
            this.attrLc_CasingString_CasingType.Size = new System.Drawing.Size(57, 13);
            this.attrLc_CasingString_CasingType.TabIndex = 3;
            this.attrLc_CasingString_CasingType.Text = "Casing type";
            // 
            // attrLc_CasingString_MDTop
            // 
            this.attrLc_CasingString_MDTop.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_CasingString_MDTop.Location = new System.Drawing.Point(0, 111);
            this.attrLc_CasingString_MDTop.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_CasingString_MDTop.Name = "attrLc_CasingString_MDTop";
            this.attrLc_CasingString_MDTop.Size = new System.Drawing.Size(18, 13);
            this.attrLc_CasingString_MDTop.TabIndex = 5;
            this.attrLc_CasingString_MDTop.Tag = "Caption=Top;AddMU=false";
            this.attrLc_CasingString_MDTop.Text = "Top";
            // 
            // attrTe_CasingString_MDTop
            // 
            this.attrTe_CasingString_MDTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_CasingString_MDTop.Location = new System.Drawing.Point(60, 107);
            this.attrTe_CasingString_MDTop.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_CasingString_MDTop.Name = "attrTe_CasingString_MDTop";
            this.attrTe_CasingString_MDTop.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_CasingString_MDTop.Size = new System.Drawing.Size(91, 20);
            this.attrTe_CasingString_MDTop.TabIndex = 9;
            this.attrTe_CasingString_MDTop.Tag = "";
            // 
            // attrTe_CasingString_TVDTop
            // 
            this.attrTe_CasingString_TVDTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_CasingString_TVDTop.Location = new System.Drawing.Point(161, 107);
            this.attrTe_CasingString_TVDTop.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_CasingString_TVDTop.Name = "attrTe_CasingString_TVDTop";
            this.attrTe_CasingString_TVDTop.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrTe_CasingString_TVDTop.Properties.Appearance.Options.UseBackColor = true;
            this.attrTe_CasingString_TVDTop.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_CasingString_TVDTop.Properties.ReadOnly = true;
            this.attrTe_CasingString_TVDTop.Size = new System.Drawing.Size(91, 20);
            this.attrTe_CasingString_TVDTop.TabIndex = 5;
            this.attrTe_CasingString_TVDTop.Tag = "";
            // 
            // attrLc_CasingString_MDShoe
            // 
            this.attrLc_CasingString_MDShoe.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_CasingString_MDShoe.Location = new System.Drawing.Point(0, 133);
            this.attrLc_CasingString_MDShoe.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_CasingString_MDShoe.Name = "attrLc_CasingString_MDShoe";
            this.attrLc_CasingString_MDShoe.Size = new System.Drawing.Size(24, 13);
            this.attrLc_CasingString_MDShoe.TabIndex = 6;
            this.attrLc_CasingString_MDShoe.Tag = "Caption=Shoe;AddMU=false";
            this.attrLc_CasingString_MDShoe.Text = "Shoe";
            // 
            // attrLc_DesignInterval_BottomMD
            // 
            this.attrLc_DesignInterval_BottomMD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_DesignInterval_BottomMD.Location = new System.Drawing.Point(0, 154);
            this.attrLc_DesignInterval_BottomMD.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_DesignInterval_BottomMD.Name = "attrLc_DesignInterval_BottomMD";
            this.attrLc_DesignInterval_BottomMD.Size = new System.Drawing.Size(21, 13);
            this.attrLc_DesignInterval_BottomMD.TabIndex = 5;
            this.attrLc_DesignInterval_BottomMD.Tag = "Caption=Hole;AddMU=false";
            this.attrLc_DesignInterval_BottomMD.Text = "Hole";
            // 
            // attrTe_CasingString_MDShoe
            // 
            this.attrTe_CasingString_MDShoe.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_CasingString_MDShoe.Location = new System.Drawing.Point(60, 129);
            this.attrTe_CasingString_MDShoe.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_CasingString_MDShoe.Name = "attrTe_CasingString_MDShoe";
            this.attrTe_CasingString_MDShoe.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrTe_CasingString_MDShoe.Properties.Appearance.Options.UseBackColor = true;
            this.attrTe_CasingString_MDShoe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_CasingString_MDShoe.Size = new System.Drawing.Size(91, 20);
            this.attrTe_CasingString_MDShoe.TabIndex = 8;
            this.attrTe_CasingString_MDShoe.Tag = "";
            // 
            // attrTe_DesignInterval_BottomMD
            // 
            this.attrTe_DesignInterval_BottomMD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_DesignInterval_BottomMD.Location = new System.Drawing.Point(60, 151);
            this.attrTe_DesignInterval_BottomMD.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_DesignInterval_BottomMD.Name = "attrTe_DesignInterval_BottomMD";
            this.attrTe_DesignInterval_BottomMD.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrTe_DesignInterval_BottomMD.Properties.Appearance.Options.UseBackColor = true;
            this.attrTe_DesignInterval_BottomMD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_DesignInterval_BottomMD.Properties.ReadOnly = true;
            this.attrTe_DesignInterval_BottomMD.Size = new System.Drawing.Size(91, 20);
            this.attrTe_DesignInterval_BottomMD.TabIndex = 7;
            this.attrTe_DesignInterval_BottomMD.Tag = "PathToObject=DesignInterval_CasingString";
            // 
            // attrTe_CasingString_TVDShoe
            // 
            this.attrTe_CasingString_TVDShoe.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_CasingString_TVDShoe.Location = new System.Drawing.Point(161, 129);
            this.attrTe_CasingString_TVDShoe.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_CasingString_TVDShoe.Name = "attrTe_CasingString_TVDShoe";
            this.attrTe_CasingString_TVDShoe.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrTe_CasingString_TVDShoe.Properties.Appearance.Options.UseBackColor = true;
            this.attrTe_CasingString_TVDShoe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_CasingString_TVDShoe.Properties.ReadOnly = true;
            this.attrTe_CasingString_TVDShoe.Size = new System.Drawing.Size(91, 20);
            this.attrTe_CasingString_TVDShoe.TabIndex = 6;
            this.attrTe_CasingString_TVDShoe.Tag = "";
            // 
            // attrTe_DesignInterval_BottomTVD
            // 
            this.attrTe_DesignInterval_BottomTVD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_DesignInterval_BottomTVD.Location = new System.Drawing.Point(161, 151);
            this.attrTe_DesignInterval_BottomTVD.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_DesignInterval_BottomTVD.Name = "attrTe_DesignInterval_BottomTVD";
            this.attrTe_DesignInterval_BottomTVD.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrTe_DesignInterval_BottomTVD.Properties.Appearance.Options.UseBackColor = true;
            this.attrTe_DesignInterval_BottomTVD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_DesignInterval_BottomTVD.Properties.ReadOnly = true;
            this.attrTe_DesignInterval_BottomTVD.Size = new System.Drawing.Size(91, 20);
            this.attrTe_DesignInterval_BottomTVD.TabIndex = 6;
            this.attrTe_DesignInterval_BottomTVD.Tag = "PathToObject=DesignInterval_CasingString";
            // 
            // rshpLc_DesignInterval_HoleSize
            // 
            this.rshpLc_DesignInterval_HoleSize.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_DesignInterval_HoleSize.Location = new System.Drawing.Point(0, 26);
            this.rshpLc_DesignInterval_HoleSize.Margin = new System.Windows.Forms.Padding(0);
            this.rshpLc_DesignInterval_HoleSize.Name = "rshpLc_DesignInterval_HoleSize";
            this.rshpLc_DesignInterval_HoleSize.Size = new System.Drawing.Size(42, 13);
            this.rshpLc_DesignInterval_HoleSize.TabIndex = 5;
            this.rshpLc_DesignInterval_HoleSize.Tag = "";
            this.rshpLc_DesignInterval_HoleSize.Text = "Hole size";
            // 
            // rshpTe_DesignInterval_HoleSize
            // 
            this.tlp_WD_DI_Casing.SetColumnSpan(this.rshpTe_DesignInterval_HoleSize, 3);
            this.rshpTe_DesignInterval_HoleSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpTe_DesignInterval_HoleSize.Location = new System.Drawing.Point(60, 22);
            this.rshpTe_DesignInterval_HoleSize.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpTe_DesignInterval_HoleSize.Name = "rshpTe_DesignInterval_HoleSize";
            this.rshpTe_DesignInterval_HoleSize.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rshpTe_DesignInterval_HoleSize.Properties.Appearance.Options.UseBackColor = true;
            this.rshpTe_DesignInterval_HoleSize.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpTe_DesignInterval_HoleSize.Properties.ReadOnly = true;
            this.rshpTe_DesignInterval_HoleSize.Size = new System.Drawing.Size(192, 20);
            this.rshpTe_DesignInterval_HoleSize.TabIndex = 4;
            this.rshpTe_DesignInterval_HoleSize.Tag = "PathToObject=DesignInterval_CasingString";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gc_CS_PipesSections);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(719, 396);
            this.splitContainerControl1.SplitterPosition = 262;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.xtraScrollableControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Padding = new System.Windows.Forms.Padding(3);
            this.groupControl1.Size = new System.Drawing.Size(262, 396);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Definition";
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.tlp_WD_DI_Casing);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(5, 25);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(252, 366);
            this.xtraScrollableControl1.TabIndex = 0;
            // 
            // gc_CS_PipesSections
            // 
            this.gc_CS_PipesSections.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_CS_PipesSections.AppearanceCaption.Options.UseFont = true;
            this.gc_CS_PipesSections.Controls.Add(this.rshp_CasingString_PipesSections);
            this.gc_CS_PipesSections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_CS_PipesSections.Location = new System.Drawing.Point(0, 0);
            this.gc_CS_PipesSections.Name = "gc_CS_PipesSections";
            this.gc_CS_PipesSections.Padding = new System.Windows.Forms.Padding(3);
            this.gc_CS_PipesSections.Size = new System.Drawing.Size(452, 396);
            this.gc_CS_PipesSections.TabIndex = 1;
            this.gc_CS_PipesSections.Text = "Pipes sections";
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Location = new System.Drawing.Point(8, 8);
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            this.xtraScrollableControl2.Size = new System.Drawing.Size(0, 0);
            this.xtraScrollableControl2.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.labelControl1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelControl2, 4, 4);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl1.Location = new System.Drawing.Point(0, 63);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(33, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Length";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl2.AutoEllipsis = true;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl2.Location = new System.Drawing.Point(123, 80);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(77, 13);
            this.labelControl2.TabIndex = 10;
            this.labelControl2.Tag = "Caption=TVD";
            this.labelControl2.Text = "TVD";
            // 
            // textEdit1
            // 
            this.textEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.textEdit1.Location = new System.Drawing.Point(36, 0);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(164, 20);
            this.textEdit1.TabIndex = 5;
            this.textEdit1.Tag = "";
            // 
            // cc_WD_DI_Casing
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "cc_WD_DI_Casing";
            ((System.ComponentModel.ISupportInitialize)(this.rshp_CasingString_PipesSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CasingString_PipesSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_PipesSection_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleViewCS_PipesSection_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PipesSection_Length)).EndInit();
            this.tlp_WD_DI_Casing.ResumeLayout(false);
            this.tlp_WD_DI_Casing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_Length.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_ODm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrCbe_CasingString_CasingType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_MDTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_TVDTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_MDShoe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_DesignInterval_BottomMD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_TVDShoe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_DesignInterval_BottomTVD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpTe_DesignInterval_HoleSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_CS_PipesSections)).EndInit();
            this.gc_CS_PipesSections.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TableLayoutPanel tlp_WD_DI_Casing;
        private DevExpress.XtraEditors.LabelControl attrLc_CasingString_CasingType;
        private DevExpress.XtraEditors.ComboBoxEdit attrCbe_CasingString_CasingType;
        private DevExpress.XtraEditors.LabelControl attrLc_CasingString_ODm;
        private DevExpress.XtraEditors.LabelControl rshpLc_DesignInterval_HoleSize;
        private DevExpress.XtraEditors.TextEdit rshpTe_DesignInterval_HoleSize;
        private DevExpress.XtraEditors.LabelControl attrLc_DesignInterval_BottomMD;
        private DevExpress.XtraEditors.LabelControl attrLc_CasingString_MDShoe;
        private DevExpress.XtraEditors.LabelControl attrLc_CasingString_MDTop;
        private DevExpress.XtraEditors.TextEdit attrTe_DesignInterval_BottomTVD;
        private DevExpress.XtraEditors.TextEdit attrTe_CasingString_TVDTop;
        private DevExpress.XtraEditors.TextEdit attrTe_CasingString_TVDShoe;
        private DevExpress.XtraEditors.TextEdit attrTe_DesignInterval_BottomMD;
        private DevExpress.XtraEditors.TextEdit attrTe_CasingString_MDTop;
        private DevExpress.XtraEditors.TextEdit attrTe_CasingString_MDShoe;
        private DevExpress.XtraEditors.TextEdit attrTe_CasingString_ODm;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraGrid.GridControl rshp_CasingString_PipesSections;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gle_PipesSection_Pipe;
        private DevExpress.XtraGrid.Views.Grid.GridView gleViewCS_PipesSection_Pipe;
        private DevExpress.XtraGrid.Columns.GridColumn attrCS_Pipe_Name;
        private DevExpress.XtraGrid.Columns.GridColumn attrCS1_Pipe_ODm;
        private DevExpress.XtraGrid.Columns.GridColumn attrCS1_Pipe_IDm;
        private DevExpress.XtraGrid.Columns.GridColumn attrCS_Pipe_Weight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_PipesSection_Length;
        private DevExpress.XtraEditors.LabelControl attrLc_CasingString_TVDShoe;
        private DevExpress.XtraEditors.LabelControl attrLc_CasingString_TVDTop;
        private DevExpress.XtraEditors.LabelControl attrLc_CasingString_Length;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit attrTe_CasingString_Length;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_CasingString_PipesSections;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PipesSection_Number;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_PipesSection_Pipe;
        private DevExpress.XtraGrid.Columns.GridColumn attr_PipesSection_Length;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Pipe_ODm;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Pipe_IDm;
        private DevExpress.XtraEditors.GroupControl gc_CS_PipesSections;
    }
}
