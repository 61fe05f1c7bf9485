namespace WellNavigator.CommonControls
{
	partial class cc_CementPlugRun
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

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cc_CementPlugRun));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.lcTVDTop = new DevExpress.XtraEditors.LabelControl();
			this.lcMDTop = new DevExpress.XtraEditors.LabelControl();
			this.attr1_CementPlugPlacing_CementingStartDate = new DevExpress.XtraEditors.DateEdit();
			this.attr_CementPlugPlacing_CementingStartDate = new DevExpress.XtraEditors.LabelControl();
			this.attr1_CementPlugPlacing_BottomTVD = new DevExpress.XtraEditors.TextEdit();
			this.attr1_CementPlugPlacing_BottomMD = new DevExpress.XtraEditors.TextEdit();
			this.attr1_CementPlugPlacing_TopTVD = new DevExpress.XtraEditors.TextEdit();
			this.attr1_CementPlugPlacing_TopMD = new DevExpress.XtraEditors.TextEdit();
			this.attr_CementPlugPlacing_BottomMD = new DevExpress.XtraEditors.LabelControl();
			this.attr_CementPlugPlacing_TopMD = new DevExpress.XtraEditors.LabelControl();
			this.nbc_RC = new DevExpress.XtraNavBar.NavBarControl();
			this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.rshp_CPP_PipesSections = new DevExpress.XtraGrid.GridControl();
			this.gridView_SettingPipe_PipesSections = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.func_SeqNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rshpSP_PipesSection_Pipe = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gleSP_PipesSection_Pipe = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.gleViewSP_PipesSection_Pipe = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attrSP_Pipe_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attrSP1_Pipe_ODm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attrSP1_Pipe_IDm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attrSP_Pipe_Weight = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attrSP_Pipe_ODm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attrSP_Pipe_IDm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attrSP_PipesSection_Length = new DevExpress.XtraGrid.Columns.GridColumn();
			this.teSP_PipesSection_Length = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.nbg_RC = new DevExpress.XtraNavBar.NavBarGroup();
			this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
			this.rshp1_Pipe_PipeType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tableLayoutPanel1.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.attr1_CementPlugPlacing_CementingStartDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attr1_CementPlugPlacing_CementingStartDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attr1_CementPlugPlacing_BottomTVD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attr1_CementPlugPlacing_BottomMD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attr1_CementPlugPlacing_TopTVD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attr1_CementPlugPlacing_TopMD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_RC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_CPP_PipesSections)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_SettingPipe_PipesSections)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gleSP_PipesSection_Pipe)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gleViewSP_PipesSection_Pipe)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teSP_PipesSection_Length)).BeginInit();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.nbc_RC, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.groupControl1, 0, 2);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(447, 427);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.AutoSize = true;
			this.tableLayoutPanel3.ColumnCount = 4;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
			this.tableLayoutPanel3.Controls.Add(this.lcTVDTop, 3, 0);
			this.tableLayoutPanel3.Controls.Add(this.lcMDTop, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.attr1_CementPlugPlacing_CementingStartDate, 1, 3);
			this.tableLayoutPanel3.Controls.Add(this.attr_CementPlugPlacing_CementingStartDate, 0, 3);
			this.tableLayoutPanel3.Controls.Add(this.attr1_CementPlugPlacing_BottomTVD, 3, 2);
			this.tableLayoutPanel3.Controls.Add(this.attr1_CementPlugPlacing_BottomMD, 1, 2);
			this.tableLayoutPanel3.Controls.Add(this.attr1_CementPlugPlacing_TopTVD, 3, 1);
			this.tableLayoutPanel3.Controls.Add(this.attr1_CementPlugPlacing_TopMD, 1, 1);
			this.tableLayoutPanel3.Controls.Add(this.attr_CementPlugPlacing_BottomMD, 0, 2);
			this.tableLayoutPanel3.Controls.Add(this.attr_CementPlugPlacing_TopMD, 0, 1);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 33);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 4;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel3.Size = new System.Drawing.Size(441, 80);
			this.tableLayoutPanel3.TabIndex = 19;
			// 
			// lcTVDTop
			// 
			this.lcTVDTop.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lcTVDTop.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lcTVDTop.AutoEllipsis = true;
			this.lcTVDTop.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lcTVDTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lcTVDTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.lcTVDTop.Location = new System.Drawing.Point(278, 0);
			this.lcTVDTop.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.lcTVDTop.Name = "lcTVDTop";
			this.lcTVDTop.Size = new System.Drawing.Size(163, 13);
			this.lcTVDTop.TabIndex = 13;
			this.lcTVDTop.Tag = "";
			this.lcTVDTop.Text = "TVD";
			// 
			// lcMDTop
			// 
			this.lcMDTop.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lcMDTop.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lcMDTop.AutoEllipsis = true;
			this.lcMDTop.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lcMDTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lcMDTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.lcMDTop.Location = new System.Drawing.Point(105, 0);
			this.lcMDTop.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.lcMDTop.Name = "lcMDTop";
			this.lcMDTop.Size = new System.Drawing.Size(163, 13);
			this.lcMDTop.TabIndex = 12;
			this.lcMDTop.Tag = "";
			this.lcMDTop.Text = "MD";
			// 
			// attr1_CementPlugPlacing_CementingStartDate
			// 
			this.attr1_CementPlugPlacing_CementingStartDate.Dock = System.Windows.Forms.DockStyle.Top;
			this.attr1_CementPlugPlacing_CementingStartDate.EditValue = null;
			this.attr1_CementPlugPlacing_CementingStartDate.Location = new System.Drawing.Point(105, 58);
			this.attr1_CementPlugPlacing_CementingStartDate.Margin = new System.Windows.Forms.Padding(0);
			this.attr1_CementPlugPlacing_CementingStartDate.Name = "attr1_CementPlugPlacing_CementingStartDate";
			this.attr1_CementPlugPlacing_CementingStartDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attr1_CementPlugPlacing_CementingStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("attr1_CementPlugPlacing_CementingStartDate.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
			this.attr1_CementPlugPlacing_CementingStartDate.Properties.DisplayFormat.FormatString = "G";
			this.attr1_CementPlugPlacing_CementingStartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.attr1_CementPlugPlacing_CementingStartDate.Properties.EditFormat.FormatString = "G";
			this.attr1_CementPlugPlacing_CementingStartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.attr1_CementPlugPlacing_CementingStartDate.Properties.Mask.EditMask = "G";
			this.attr1_CementPlugPlacing_CementingStartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.attr1_CementPlugPlacing_CementingStartDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
			this.attr1_CementPlugPlacing_CementingStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.attr1_CementPlugPlacing_CementingStartDate.Size = new System.Drawing.Size(163, 22);
			this.attr1_CementPlugPlacing_CementingStartDate.TabIndex = 30;
			this.attr1_CementPlugPlacing_CementingStartDate.Tag = "";
			// 
			// attr_CementPlugPlacing_CementingStartDate
			// 
			this.attr_CementPlugPlacing_CementingStartDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.attr_CementPlugPlacing_CementingStartDate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attr_CementPlugPlacing_CementingStartDate.Location = new System.Drawing.Point(0, 62);
			this.attr_CementPlugPlacing_CementingStartDate.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.attr_CementPlugPlacing_CementingStartDate.Name = "attr_CementPlugPlacing_CementingStartDate";
			this.attr_CementPlugPlacing_CementingStartDate.Size = new System.Drawing.Size(102, 13);
			this.attr_CementPlugPlacing_CementingStartDate.TabIndex = 28;
			this.attr_CementPlugPlacing_CementingStartDate.Tag = "";
			this.attr_CementPlugPlacing_CementingStartDate.Text = "Cementing start date";
			// 
			// attr1_CementPlugPlacing_BottomTVD
			// 
			this.attr1_CementPlugPlacing_BottomTVD.Dock = System.Windows.Forms.DockStyle.Top;
			this.attr1_CementPlugPlacing_BottomTVD.Location = new System.Drawing.Point(278, 36);
			this.attr1_CementPlugPlacing_BottomTVD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.attr1_CementPlugPlacing_BottomTVD.Name = "attr1_CementPlugPlacing_BottomTVD";
			this.attr1_CementPlugPlacing_BottomTVD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attr1_CementPlugPlacing_BottomTVD.Size = new System.Drawing.Size(163, 20);
			this.attr1_CementPlugPlacing_BottomTVD.TabIndex = 50;
			this.attr1_CementPlugPlacing_BottomTVD.TabStop = false;
			this.attr1_CementPlugPlacing_BottomTVD.Tag = "";
			// 
			// attr1_CementPlugPlacing_BottomMD
			// 
			this.attr1_CementPlugPlacing_BottomMD.Dock = System.Windows.Forms.DockStyle.Top;
			this.attr1_CementPlugPlacing_BottomMD.Location = new System.Drawing.Point(105, 36);
			this.attr1_CementPlugPlacing_BottomMD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.attr1_CementPlugPlacing_BottomMD.Name = "attr1_CementPlugPlacing_BottomMD";
			this.attr1_CementPlugPlacing_BottomMD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attr1_CementPlugPlacing_BottomMD.Size = new System.Drawing.Size(163, 20);
			this.attr1_CementPlugPlacing_BottomMD.TabIndex = 20;
			this.attr1_CementPlugPlacing_BottomMD.Tag = "";
			// 
			// attr1_CementPlugPlacing_TopTVD
			// 
			this.attr1_CementPlugPlacing_TopTVD.Dock = System.Windows.Forms.DockStyle.Top;
			this.attr1_CementPlugPlacing_TopTVD.Location = new System.Drawing.Point(278, 14);
			this.attr1_CementPlugPlacing_TopTVD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.attr1_CementPlugPlacing_TopTVD.Name = "attr1_CementPlugPlacing_TopTVD";
			this.attr1_CementPlugPlacing_TopTVD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attr1_CementPlugPlacing_TopTVD.Size = new System.Drawing.Size(163, 20);
			this.attr1_CementPlugPlacing_TopTVD.TabIndex = 40;
			this.attr1_CementPlugPlacing_TopTVD.TabStop = false;
			this.attr1_CementPlugPlacing_TopTVD.Tag = "";
			// 
			// attr1_CementPlugPlacing_TopMD
			// 
			this.attr1_CementPlugPlacing_TopMD.Dock = System.Windows.Forms.DockStyle.Top;
			this.attr1_CementPlugPlacing_TopMD.Location = new System.Drawing.Point(105, 14);
			this.attr1_CementPlugPlacing_TopMD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.attr1_CementPlugPlacing_TopMD.Name = "attr1_CementPlugPlacing_TopMD";
			this.attr1_CementPlugPlacing_TopMD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attr1_CementPlugPlacing_TopMD.Size = new System.Drawing.Size(163, 20);
			this.attr1_CementPlugPlacing_TopMD.TabIndex = 10;
			this.attr1_CementPlugPlacing_TopMD.Tag = "";
			// 
			// attr_CementPlugPlacing_BottomMD
			// 
			this.attr_CementPlugPlacing_BottomMD.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.attr_CementPlugPlacing_BottomMD.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attr_CementPlugPlacing_BottomMD.Location = new System.Drawing.Point(0, 40);
			this.attr_CementPlugPlacing_BottomMD.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.attr_CementPlugPlacing_BottomMD.Name = "attr_CementPlugPlacing_BottomMD";
			this.attr_CementPlugPlacing_BottomMD.Size = new System.Drawing.Size(24, 13);
			this.attr_CementPlugPlacing_BottomMD.TabIndex = 24;
			this.attr_CementPlugPlacing_BottomMD.Tag = "Caption=Shoe";
			this.attr_CementPlugPlacing_BottomMD.Text = "Shoe";
			// 
			// attr_CementPlugPlacing_TopMD
			// 
			this.attr_CementPlugPlacing_TopMD.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.attr_CementPlugPlacing_TopMD.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attr_CementPlugPlacing_TopMD.Location = new System.Drawing.Point(0, 18);
			this.attr_CementPlugPlacing_TopMD.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.attr_CementPlugPlacing_TopMD.Name = "attr_CementPlugPlacing_TopMD";
			this.attr_CementPlugPlacing_TopMD.Size = new System.Drawing.Size(18, 13);
			this.attr_CementPlugPlacing_TopMD.TabIndex = 24;
			this.attr_CementPlugPlacing_TopMD.Tag = "Caption=Top";
			this.attr_CementPlugPlacing_TopMD.Text = "Top";
			// 
			// nbc_RC
			// 
			this.nbc_RC.ActiveGroup = this.navBarGroup2;
			this.nbc_RC.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_RC.ExplorerBarShowGroupButtons = false;
			this.nbc_RC.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.navBarGroup2});
			this.nbc_RC.Location = new System.Drawing.Point(0, 0);
			this.nbc_RC.Margin = new System.Windows.Forms.Padding(0);
			this.nbc_RC.Name = "nbc_RC";
			this.nbc_RC.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_RC.Size = new System.Drawing.Size(447, 30);
			this.nbc_RC.TabIndex = 18;
			this.nbc_RC.Tag = "140";
			// 
			// navBarGroup2
			// 
			this.navBarGroup2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.navBarGroup2.Caption = "Cement Plug Details";
			this.navBarGroup2.Expanded = true;
			this.navBarGroup2.Name = "navBarGroup2";
			this.navBarGroup2.Tag = "";
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.rshp_CPP_PipesSections);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl1.Location = new System.Drawing.Point(3, 119);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(441, 305);
			this.groupControl1.TabIndex = 21;
			this.groupControl1.Text = "Pipes String";
			// 
			// rshp_CPP_PipesSections
			// 
			this.rshp_CPP_PipesSections.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// rshp_CPP_PipesSections.EmbeddedNavigator
			// 
			this.rshp_CPP_PipesSections.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_CPP_PipesSections.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_CPP_PipesSections.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_CPP_PipesSections.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_CPP_PipesSections.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_CPP_PipesSections.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
			new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "Up", "RowMoveUp"),
			new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "Down", "RowMoveDown")});
			this.rshp_CPP_PipesSections.Location = new System.Drawing.Point(2, 22);
			this.rshp_CPP_PipesSections.MainView = this.gridView_SettingPipe_PipesSections;
			this.rshp_CPP_PipesSections.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.rshp_CPP_PipesSections.Name = "rshp_CPP_PipesSections";
			this.rshp_CPP_PipesSections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.gleSP_PipesSection_Pipe,
			this.teSP_PipesSection_Length});
			this.rshp_CPP_PipesSections.Size = new System.Drawing.Size(437, 281);
			this.rshp_CPP_PipesSections.TabIndex = 20;
			this.rshp_CPP_PipesSections.Tag = "";
			this.rshp_CPP_PipesSections.UseEmbeddedNavigator = true;
			this.rshp_CPP_PipesSections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_SettingPipe_PipesSections});
			// 
			// gridView_SettingPipe_PipesSections
			// 
			this.gridView_SettingPipe_PipesSections.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_SettingPipe_PipesSections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.func_SeqNumber,
			this.rshpSP_PipesSection_Pipe,
			this.attrSP_Pipe_ODm,
			this.attrSP_Pipe_IDm,
			this.attrSP_PipesSection_Length});
			this.gridView_SettingPipe_PipesSections.GridControl = this.rshp_CPP_PipesSections;
			this.gridView_SettingPipe_PipesSections.Name = "gridView_SettingPipe_PipesSections";
			this.gridView_SettingPipe_PipesSections.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_SettingPipe_PipesSections.OptionsView.ShowGroupPanel = false;
			this.gridView_SettingPipe_PipesSections.PaintStyleName = "UltraFlat";
			// 
			// func_SeqNumber
			// 
			this.func_SeqNumber.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.func_SeqNumber.AppearanceCell.Options.UseBackColor = true;
			this.func_SeqNumber.AppearanceHeader.Options.UseTextOptions = true;
			this.func_SeqNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.func_SeqNumber.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.func_SeqNumber.Caption = "#";
			this.func_SeqNumber.FieldName = "SP_PipesSection_SequenceNumber";
			this.func_SeqNumber.Name = "func_SeqNumber";
			this.func_SeqNumber.OptionsColumn.AllowEdit = false;
			this.func_SeqNumber.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.func_SeqNumber.OptionsColumn.AllowShowHide = false;
			this.func_SeqNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.func_SeqNumber.OptionsColumn.FixedWidth = true;
			this.func_SeqNumber.OptionsFilter.AllowFilter = false;
			this.func_SeqNumber.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
			this.func_SeqNumber.Visible = true;
			this.func_SeqNumber.VisibleIndex = 0;
			this.func_SeqNumber.Width = 20;
			// 
			// rshpSP_PipesSection_Pipe
			// 
			this.rshpSP_PipesSection_Pipe.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshpSP_PipesSection_Pipe.AppearanceCell.Options.UseBackColor = true;
			this.rshpSP_PipesSection_Pipe.AppearanceHeader.Options.UseTextOptions = true;
			this.rshpSP_PipesSection_Pipe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rshpSP_PipesSection_Pipe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.rshpSP_PipesSection_Pipe.Caption = "Pipe";
			this.rshpSP_PipesSection_Pipe.ColumnEdit = this.gleSP_PipesSection_Pipe;
			this.rshpSP_PipesSection_Pipe.Name = "rshpSP_PipesSection_Pipe";
			this.rshpSP_PipesSection_Pipe.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.rshpSP_PipesSection_Pipe.OptionsColumn.AllowShowHide = false;
			this.rshpSP_PipesSection_Pipe.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.rshpSP_PipesSection_Pipe.OptionsFilter.AllowFilter = false;
			this.rshpSP_PipesSection_Pipe.Visible = true;
			this.rshpSP_PipesSection_Pipe.VisibleIndex = 1;
			this.rshpSP_PipesSection_Pipe.Width = 164;
			// 
			// gleSP_PipesSection_Pipe
			// 
			this.gleSP_PipesSection_Pipe.AutoHeight = false;
			this.gleSP_PipesSection_Pipe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", "Execute_References", null, true)});
			this.gleSP_PipesSection_Pipe.Name = "gleSP_PipesSection_Pipe";
			this.gleSP_PipesSection_Pipe.NullText = "";
			this.gleSP_PipesSection_Pipe.View = this.gleViewSP_PipesSection_Pipe;
			// 
			// gleViewSP_PipesSection_Pipe
			// 
			this.gleViewSP_PipesSection_Pipe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.attrSP_Pipe_Name,
			this.attrSP1_Pipe_ODm,
			this.attrSP1_Pipe_IDm,
			this.attrSP_Pipe_Weight,
			this.rshp1_Pipe_PipeType});
			this.gleViewSP_PipesSection_Pipe.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gleViewSP_PipesSection_Pipe.GroupCount = 1;
			this.gleViewSP_PipesSection_Pipe.Name = "gleViewSP_PipesSection_Pipe";
			this.gleViewSP_PipesSection_Pipe.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gleViewSP_PipesSection_Pipe.OptionsView.ShowGroupPanel = false;
			this.gleViewSP_PipesSection_Pipe.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.rshp1_Pipe_PipeType, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// attrSP_Pipe_Name
			// 
			this.attrSP_Pipe_Name.Caption = "Name";
			this.attrSP_Pipe_Name.Name = "attrSP_Pipe_Name";
			this.attrSP_Pipe_Name.OptionsColumn.AllowEdit = false;
			this.attrSP_Pipe_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attrSP_Pipe_Name.OptionsColumn.AllowShowHide = false;
			this.attrSP_Pipe_Name.OptionsFilter.AllowFilter = false;
			this.attrSP_Pipe_Name.Visible = true;
			this.attrSP_Pipe_Name.VisibleIndex = 0;
			// 
			// attrSP1_Pipe_ODm
			// 
			this.attrSP1_Pipe_ODm.Caption = "OD";
			this.attrSP1_Pipe_ODm.Name = "attrSP1_Pipe_ODm";
			this.attrSP1_Pipe_ODm.OptionsColumn.AllowEdit = false;
			this.attrSP1_Pipe_ODm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attrSP1_Pipe_ODm.OptionsFilter.AllowFilter = false;
			this.attrSP1_Pipe_ODm.Visible = true;
			this.attrSP1_Pipe_ODm.VisibleIndex = 1;
			// 
			// attrSP1_Pipe_IDm
			// 
			this.attrSP1_Pipe_IDm.Caption = "ID";
			this.attrSP1_Pipe_IDm.Name = "attrSP1_Pipe_IDm";
			this.attrSP1_Pipe_IDm.OptionsColumn.AllowEdit = false;
			this.attrSP1_Pipe_IDm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attrSP1_Pipe_IDm.OptionsFilter.AllowFilter = false;
			this.attrSP1_Pipe_IDm.Visible = true;
			this.attrSP1_Pipe_IDm.VisibleIndex = 2;
			// 
			// attrSP_Pipe_Weight
			// 
			this.attrSP_Pipe_Weight.Caption = "Weight";
			this.attrSP_Pipe_Weight.Name = "attrSP_Pipe_Weight";
			this.attrSP_Pipe_Weight.OptionsColumn.AllowEdit = false;
			this.attrSP_Pipe_Weight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attrSP_Pipe_Weight.OptionsFilter.AllowFilter = false;
			this.attrSP_Pipe_Weight.Visible = true;
			this.attrSP_Pipe_Weight.VisibleIndex = 3;
			// 
			// attrSP_Pipe_ODm
			// 
			this.attrSP_Pipe_ODm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attrSP_Pipe_ODm.AppearanceCell.Options.UseBackColor = true;
			this.attrSP_Pipe_ODm.AppearanceHeader.Options.UseTextOptions = true;
			this.attrSP_Pipe_ODm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.attrSP_Pipe_ODm.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.attrSP_Pipe_ODm.Caption = "OD";
			this.attrSP_Pipe_ODm.Name = "attrSP_Pipe_ODm";
			this.attrSP_Pipe_ODm.OptionsColumn.AllowEdit = false;
			this.attrSP_Pipe_ODm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attrSP_Pipe_ODm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attrSP_Pipe_ODm.OptionsFilter.AllowFilter = false;
			this.attrSP_Pipe_ODm.Tag = "PathToObject=PipesSection_Pipe";
			this.attrSP_Pipe_ODm.Visible = true;
			this.attrSP_Pipe_ODm.VisibleIndex = 2;
			this.attrSP_Pipe_ODm.Width = 164;
			// 
			// attrSP_Pipe_IDm
			// 
			this.attrSP_Pipe_IDm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attrSP_Pipe_IDm.AppearanceCell.Options.UseBackColor = true;
			this.attrSP_Pipe_IDm.AppearanceHeader.Options.UseTextOptions = true;
			this.attrSP_Pipe_IDm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.attrSP_Pipe_IDm.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.attrSP_Pipe_IDm.Caption = "ID";
			this.attrSP_Pipe_IDm.Name = "attrSP_Pipe_IDm";
			this.attrSP_Pipe_IDm.OptionsColumn.AllowEdit = false;
			this.attrSP_Pipe_IDm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attrSP_Pipe_IDm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attrSP_Pipe_IDm.OptionsFilter.AllowFilter = false;
			this.attrSP_Pipe_IDm.Tag = "PathToObject=PipesSection_Pipe";
			this.attrSP_Pipe_IDm.Visible = true;
			this.attrSP_Pipe_IDm.VisibleIndex = 3;
			this.attrSP_Pipe_IDm.Width = 171;
			// 
			// attrSP_PipesSection_Length
			// 
			this.attrSP_PipesSection_Length.AppearanceHeader.Options.UseTextOptions = true;
			this.attrSP_PipesSection_Length.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.attrSP_PipesSection_Length.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.attrSP_PipesSection_Length.Caption = "Length";
			this.attrSP_PipesSection_Length.ColumnEdit = this.teSP_PipesSection_Length;
			this.attrSP_PipesSection_Length.Name = "attrSP_PipesSection_Length";
			this.attrSP_PipesSection_Length.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attrSP_PipesSection_Length.OptionsColumn.AllowShowHide = false;
			this.attrSP_PipesSection_Length.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attrSP_PipesSection_Length.OptionsFilter.AllowFilter = false;
			this.attrSP_PipesSection_Length.Visible = true;
			this.attrSP_PipesSection_Length.VisibleIndex = 4;
			this.attrSP_PipesSection_Length.Width = 164;
			// 
			// teSP_PipesSection_Length
			// 
			this.teSP_PipesSection_Length.AutoHeight = false;
			this.teSP_PipesSection_Length.Name = "teSP_PipesSection_Length";
			// 
			// nbg_RC
			// 
			this.nbg_RC.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_RC.Caption = "Run casing details";
			this.nbg_RC.Expanded = true;
			this.nbg_RC.Name = "nbg_RC";
			this.nbg_RC.Tag = "";
			// 
			// navBarGroup1
			// 
			this.navBarGroup1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.navBarGroup1.Caption = "Run casing details";
			this.navBarGroup1.Expanded = true;
			this.navBarGroup1.Name = "navBarGroup1";
			this.navBarGroup1.Tag = "";
			// 
			// rshp1_Pipe_PipeType
			// 
			this.rshp1_Pipe_PipeType.Caption = "gridColumn1";
			this.rshp1_Pipe_PipeType.Name = "rshp1_Pipe_PipeType";
			this.rshp1_Pipe_PipeType.Visible = true;
			this.rshp1_Pipe_PipeType.VisibleIndex = 4;
			// 
			// cc_CementPlugRun
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "cc_CementPlugRun";
			this.Size = new System.Drawing.Size(447, 427);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.attr1_CementPlugPlacing_CementingStartDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attr1_CementPlugPlacing_CementingStartDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attr1_CementPlugPlacing_BottomTVD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attr1_CementPlugPlacing_BottomMD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attr1_CementPlugPlacing_TopTVD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attr1_CementPlugPlacing_TopMD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_RC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_CPP_PipesSections)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_SettingPipe_PipesSections)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gleSP_PipesSection_Pipe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gleViewSP_PipesSection_Pipe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teSP_PipesSection_Length)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraNavBar.NavBarGroup nbg_RC;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
		private DevExpress.XtraNavBar.NavBarControl nbc_RC;
		private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private DevExpress.XtraEditors.LabelControl lcTVDTop;
		private DevExpress.XtraEditors.LabelControl lcMDTop;
		private DevExpress.XtraEditors.DateEdit attr1_CementPlugPlacing_CementingStartDate;
		private DevExpress.XtraEditors.LabelControl attr_CementPlugPlacing_CementingStartDate;
		private DevExpress.XtraEditors.TextEdit attr1_CementPlugPlacing_BottomTVD;
		private DevExpress.XtraEditors.TextEdit attr1_CementPlugPlacing_BottomMD;
		private DevExpress.XtraEditors.TextEdit attr1_CementPlugPlacing_TopTVD;
		private DevExpress.XtraEditors.TextEdit attr1_CementPlugPlacing_TopMD;
		private DevExpress.XtraEditors.LabelControl attr_CementPlugPlacing_BottomMD;
		private DevExpress.XtraEditors.LabelControl attr_CementPlugPlacing_TopMD;
		private DevExpress.XtraGrid.GridControl rshp_CPP_PipesSections;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_SettingPipe_PipesSections;
		private DevExpress.XtraGrid.Columns.GridColumn func_SeqNumber;
		private DevExpress.XtraGrid.Columns.GridColumn rshpSP_PipesSection_Pipe;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gleSP_PipesSection_Pipe;
		private DevExpress.XtraGrid.Views.Grid.GridView gleViewSP_PipesSection_Pipe;
		private DevExpress.XtraGrid.Columns.GridColumn attrSP_Pipe_Name;
		private DevExpress.XtraGrid.Columns.GridColumn attrSP1_Pipe_ODm;
		private DevExpress.XtraGrid.Columns.GridColumn attrSP1_Pipe_IDm;
		private DevExpress.XtraGrid.Columns.GridColumn attrSP_Pipe_Weight;
		private DevExpress.XtraGrid.Columns.GridColumn attrSP_Pipe_ODm;
		private DevExpress.XtraGrid.Columns.GridColumn attrSP_Pipe_IDm;
		private DevExpress.XtraGrid.Columns.GridColumn attrSP_PipesSection_Length;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teSP_PipesSection_Length;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraGrid.Columns.GridColumn rshp1_Pipe_PipeType;
	}
}
