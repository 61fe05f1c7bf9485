/*
 * Shows the rig-activity journal of a well: a grid of activities for the well's AWD object, a
 * detail form for the focused row, and three buttons that add a bit run, a casing run or a cement
 * plug. SetCustomFormObject sets Object to the well's AWD. UpdateCustomControls turns the buttons
 * on only while Object is an AWD, and CustomButtons_Click checks this again before it creates
 * anything. When the grid's focused row changes, that row is passed to cc_RigActivity.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Kernel.Data;
using DataModel;

namespace WellNavigator.Items
{
	public class navItem_well_RigActivities : Navigator.uc_NavItemForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SplitContainerControl scc_RigActivities;
		private DevExpress.XtraEditors.PanelControl			pc_RigActivities_List;
		private DevExpress.XtraGrid.GridControl				rshp_AWD_RigActivities;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.ImageList imageList32;
		private System.Windows.Forms.Button b_Add_BitRun;
		private System.Windows.Forms.Button b_Add_CasingRun;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit de_RigActivity_StartDate;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit de_RigActivity_EndDate;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_RigActivity_WellSection;
		/// <summary>
		/// Detail form for the focused grid row. It starts hidden and has no DataManager or Object
		/// set during designer setup.
		/// </summary>
		private WellNavigator.CommonControls.cc_RigActivity cc_RigActivity;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_AWD_RigActivities;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_RigActivity_Type;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_RigActivity_StartDate;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_RigActivity_EndDate;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_RigActivity_WellSection;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_Bit_HS;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_Bit_BitNo;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_Bit_Footage;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_Activity;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_BitRun_Details;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_Bit_MDIn;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_Bit_MDOut;
		private System.Windows.Forms.Button b_Add_CementPlug;

		public override void SetCustomFormObject(DMObject dmObject)
		{
			// Any argument that is not a Well, including null, leaves Object null. That turns off
			// the add buttons and makes CustomButtons_Click return at once.
			this.Object = (dmObject is DataModel.Well) ? (dmObject as DataModel.Well).AWD : null;
		}

		/// <summary>
		/// All three add buttons share this handler, and sender picks the RigActivity factory to
		/// call. Any other sender leaves rActivity null, so no row is focused.
		/// </summary>
		private void	CustomButtons_Click(object sender, EventArgs e)
		{
			DataModel.RigActivity rActivity = null;

			if( !(this.Object is DataModel.AWD) )
				return;

			// The finally block puts the cursor back even when a factory throws.
			this.Cursor = Cursors.WaitCursor;
			try
			{
				if( sender == this.b_Add_BitRun )
				{
					rActivity = DataModel.RigActivity.NewBitRun(this.DataManager, this.Object as DataModel.AWD);
				}
				else if( sender == this.b_Add_CasingRun )
				{
					rActivity = DataModel.RigActivity.NewRunCasing(this.DataManager, this.Object as DataModel.AWD);
				}
				else if( sender == this.b_Add_CementPlug )
				{
					rActivity = DataModel.RigActivity.NewCementPlug(this.DataManager, this.Object as DataModel.AWD);
				}

				if( rActivity != null )
				{
					// Отображаем новую запись в списке журнала времени и переводим
					// курсор в список (при редактировании состояние этого поля сбрасывается)
					this.FocusObjectInGrid(this.rshp_AWD_RigActivities, rActivity);
					// Moving ActiveControl after FocusObjectInGrid puts keyboard input in the grid
					// with the new row already selected.
					this.ActiveControl = this.rshp_AWD_RigActivities;
				}
			}
			catch( System.Exception ex )
			{
				// A factory exception is shown to the user and not rethrown, so the grid focus
				// stays where it was.
				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}


		/// <summary>
		/// Only the rig-activity grid drives the detail form. The row is cast with "as", so when no
		/// row is focused or the row is not a RigActivity, the form gets null.
		/// </summary>
		protected override void DoGridFocusedRowChanged(DevExpress.XtraGrid.GridControl gc)
		{
			// Если поставил фокус на другой интервал
			if( gc == this.rshp_AWD_RigActivities )
			{
				// Отображаем формочку записи
				this.cc_RigActivity.SetCustomFormObject(
					this.gridView_AWD_RigActivities.GetFocusedRow() as DataModel.RigActivity);
			}
		}


		protected override void UpdateCustomControls(object sender, EventArgs e)
		{
			// One chained assignment gives all three buttons the same state, so they are never
			// enabled separately.
			this.b_Add_BitRun.Enabled = this.b_Add_CementPlug.Enabled =
				this.b_Add_CasingRun.Enabled = (this.Object is DataModel.AWD);

		}


		public navItem_well_RigActivities()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components in the container, such as imageList32, are disposed only on an explicit
			// Dispose and not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_well_RigActivities));
			this.scc_RigActivities = new DevExpress.XtraEditors.SplitContainerControl();
			this.pc_RigActivities_List = new DevExpress.XtraEditors.PanelControl();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.b_Add_CementPlug = new System.Windows.Forms.Button();
			this.b_Add_BitRun = new System.Windows.Forms.Button();
			this.imageList32 = new System.Windows.Forms.ImageList(this.components);
			this.b_Add_CasingRun = new System.Windows.Forms.Button();
			this.rshp_AWD_RigActivities = new DevExpress.XtraGrid.GridControl();
			this.gridView_AWD_RigActivities = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.gb_Activity = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.attr_RigActivity_Type = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_RigActivity_StartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.de_RigActivity_StartDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.attr_RigActivity_EndDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.de_RigActivity_EndDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.rshp_RigActivity_WellSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_RigActivity_WellSection = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gb_BitRun_Details = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.attr_Bit_BitNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_Bit_HS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_Bit_MDIn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_Bit_MDOut = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_Bit_Footage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.cc_RigActivity = new WellNavigator.CommonControls.cc_RigActivity();
			((System.ComponentModel.ISupportInitialize)(this.scc_RigActivities)).BeginInit();
			this.scc_RigActivities.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pc_RigActivities_List)).BeginInit();
			this.pc_RigActivities_List.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_AWD_RigActivities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_AWD_RigActivities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.de_RigActivity_StartDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.de_RigActivity_StartDate.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.de_RigActivity_EndDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.de_RigActivity_EndDate.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_RigActivity_WellSection)).BeginInit();
			this.SuspendLayout();
			// 
			// scc_RigActivities
			// 
			this.scc_RigActivities.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scc_RigActivities.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
			this.scc_RigActivities.Location = new System.Drawing.Point(0, 0);
			this.scc_RigActivities.Name = "scc_RigActivities";
			this.scc_RigActivities.Panel1.Controls.Add(this.pc_RigActivities_List);
			this.scc_RigActivities.Panel1.Text = "Panel1";
			this.scc_RigActivities.Panel2.Controls.Add(this.cc_RigActivity);
			this.scc_RigActivities.Panel2.Text = "Panel2";
			this.scc_RigActivities.Size = new System.Drawing.Size(1107, 396);
			this.scc_RigActivities.SplitterPosition = 471;
			this.scc_RigActivities.TabIndex = 0;
			this.scc_RigActivities.Text = "splitContainerControl1";
			// 
			// pc_RigActivities_List
			// 
			this.pc_RigActivities_List.Controls.Add(this.tableLayoutPanel1);
			this.pc_RigActivities_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pc_RigActivities_List.Location = new System.Drawing.Point(0, 0);
			this.pc_RigActivities_List.Name = "pc_RigActivities_List";
			this.pc_RigActivities_List.Padding = new System.Windows.Forms.Padding(5);
			this.pc_RigActivities_List.Size = new System.Drawing.Size(631, 396);
			this.pc_RigActivities_List.TabIndex = 0;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.b_Add_CementPlug, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.b_Add_BitRun, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.b_Add_CasingRun, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.rshp_AWD_RigActivities, 1, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 7);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(617, 382);
			this.tableLayoutPanel1.TabIndex = 6;
			// 
			// b_Add_CementPlug
			// 
			this.b_Add_CementPlug.AutoSize = true;
			this.b_Add_CementPlug.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.b_Add_CementPlug.Image = global::WellNavigator.Properties.Resources.Cement_Plug1;
			this.b_Add_CementPlug.Location = new System.Drawing.Point(0, 90);
			this.b_Add_CementPlug.Margin = new System.Windows.Forms.Padding(0, 5, 5, 0);
			this.b_Add_CementPlug.Name = "b_Add_CementPlug";
			this.b_Add_CementPlug.Padding = new System.Windows.Forms.Padding(1);
			this.b_Add_CementPlug.Size = new System.Drawing.Size(40, 40);
			this.b_Add_CementPlug.TabIndex = 12;
			this.b_Add_CementPlug.UseVisualStyleBackColor = true;
			this.b_Add_CementPlug.Click += new System.EventHandler(this.CustomButtons_Click);
			// 
			// b_Add_BitRun
			// 
			this.b_Add_BitRun.AutoSize = true;
			this.b_Add_BitRun.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.b_Add_BitRun.ImageIndex = 0;
			this.b_Add_BitRun.ImageList = this.imageList32;
			this.b_Add_BitRun.Location = new System.Drawing.Point(0, 0);
			this.b_Add_BitRun.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.b_Add_BitRun.Name = "b_Add_BitRun";
			this.b_Add_BitRun.Padding = new System.Windows.Forms.Padding(1);
			this.b_Add_BitRun.Size = new System.Drawing.Size(40, 40);
			this.b_Add_BitRun.TabIndex = 8;
			this.b_Add_BitRun.UseVisualStyleBackColor = true;
			this.b_Add_BitRun.Click += new System.EventHandler(this.CustomButtons_Click);
			// 
			// imageList32
			// 
			this.imageList32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList32.ImageStream")));
			this.imageList32.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList32.Images.SetKeyName(0, "Run bit.ico");
			this.imageList32.Images.SetKeyName(1, "Run casing.ico");
			this.imageList32.Images.SetKeyName(2, "Delete row.ico");
			// 
			// b_Add_CasingRun
			// 
			this.b_Add_CasingRun.AutoSize = true;
			this.b_Add_CasingRun.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.b_Add_CasingRun.ImageIndex = 1;
			this.b_Add_CasingRun.ImageList = this.imageList32;
			this.b_Add_CasingRun.Location = new System.Drawing.Point(0, 45);
			this.b_Add_CasingRun.Margin = new System.Windows.Forms.Padding(0, 5, 5, 0);
			this.b_Add_CasingRun.Name = "b_Add_CasingRun";
			this.b_Add_CasingRun.Padding = new System.Windows.Forms.Padding(1);
			this.b_Add_CasingRun.Size = new System.Drawing.Size(40, 40);
			this.b_Add_CasingRun.TabIndex = 11;
			this.b_Add_CasingRun.UseVisualStyleBackColor = true;
			this.b_Add_CasingRun.Click += new System.EventHandler(this.CustomButtons_Click);
			// 
			// rshp_AWD_RigActivities
			// 
			this.rshp_AWD_RigActivities.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_AWD_RigActivities.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.rshp_AWD_RigActivities.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_AWD_RigActivities.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_AWD_RigActivities.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_AWD_RigActivities.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_AWD_RigActivities.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_AWD_RigActivities.Location = new System.Drawing.Point(45, 0);
			this.rshp_AWD_RigActivities.MainView = this.gridView_AWD_RigActivities;
			this.rshp_AWD_RigActivities.Margin = new System.Windows.Forms.Padding(0);
			this.rshp_AWD_RigActivities.Name = "rshp_AWD_RigActivities";
			this.rshp_AWD_RigActivities.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.de_RigActivity_EndDate,
            this.de_RigActivity_StartDate,
            this.le_RigActivity_WellSection});
			this.tableLayoutPanel1.SetRowSpan(this.rshp_AWD_RigActivities, 3);
			this.rshp_AWD_RigActivities.Size = new System.Drawing.Size(572, 382);
			this.rshp_AWD_RigActivities.TabIndex = 2;
			this.rshp_AWD_RigActivities.UseEmbeddedNavigator = true;
			this.rshp_AWD_RigActivities.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AWD_RigActivities});
			// 
			// gridView_AWD_RigActivities
			// 
			this.gridView_AWD_RigActivities.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.gridView_AWD_RigActivities.Appearance.BandPanel.Options.UseTextOptions = true;
			this.gridView_AWD_RigActivities.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_AWD_RigActivities.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_AWD_RigActivities.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_AWD_RigActivities.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridView_AWD_RigActivities.Appearance.Row.BackColor = System.Drawing.Color.Gainsboro;
			this.gridView_AWD_RigActivities.Appearance.Row.Options.UseBackColor = true;
			this.gridView_AWD_RigActivities.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_Activity,
            this.gb_BitRun_Details});
			this.gridView_AWD_RigActivities.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_AWD_RigActivities.ColumnPanelRowHeight = 35;
			this.gridView_AWD_RigActivities.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.attr_RigActivity_Type,
            this.attr_RigActivity_StartDate,
            this.attr_RigActivity_EndDate,
            this.rshp_RigActivity_WellSection,
            this.attr_Bit_BitNo,
            this.attr_Bit_HS,
            this.attr_Bit_MDIn,
            this.attr_Bit_MDOut,
            this.attr_Bit_Footage});
			this.gridView_AWD_RigActivities.GridControl = this.rshp_AWD_RigActivities;
			this.gridView_AWD_RigActivities.Name = "gridView_AWD_RigActivities";
			this.gridView_AWD_RigActivities.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_AWD_RigActivities.OptionsView.ShowGroupPanel = false;
			this.gridView_AWD_RigActivities.PaintStyleName = "UltraFlat";
			// 
			// gb_Activity
			// 
			this.gb_Activity.Caption = "Activity";
			this.gb_Activity.Columns.Add(this.attr_RigActivity_Type);
			this.gb_Activity.Columns.Add(this.attr_RigActivity_StartDate);
			this.gb_Activity.Columns.Add(this.attr_RigActivity_EndDate);
			this.gb_Activity.Columns.Add(this.rshp_RigActivity_WellSection);
			this.gb_Activity.Name = "gb_Activity";
			this.gb_Activity.OptionsBand.AllowMove = false;
			this.gb_Activity.Width = 300;
			// 
			// attr_RigActivity_Type
			// 
			this.attr_RigActivity_Type.Caption = "Type";
			this.attr_RigActivity_Type.Name = "attr_RigActivity_Type";
			this.attr_RigActivity_Type.OptionsColumn.AllowEdit = false;
			this.attr_RigActivity_Type.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_RigActivity_Type.OptionsColumn.AllowShowHide = false;
			this.attr_RigActivity_Type.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.attr_RigActivity_Type.Visible = true;
			// 
			// attr_RigActivity_StartDate
			// 
			this.attr_RigActivity_StartDate.Caption = "Start Date";
			this.attr_RigActivity_StartDate.ColumnEdit = this.de_RigActivity_StartDate;
			this.attr_RigActivity_StartDate.DisplayFormat.FormatString = "G";
			this.attr_RigActivity_StartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.attr_RigActivity_StartDate.Name = "attr_RigActivity_StartDate";
			this.attr_RigActivity_StartDate.OptionsColumn.AllowEdit = false;
			this.attr_RigActivity_StartDate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_RigActivity_StartDate.OptionsColumn.AllowShowHide = false;
			this.attr_RigActivity_StartDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.attr_RigActivity_StartDate.Visible = true;
			// 
			// de_RigActivity_StartDate
			// 
			this.de_RigActivity_StartDate.AutoHeight = false;
			this.de_RigActivity_StartDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.de_RigActivity_StartDate.DisplayFormat.FormatString = "G";
			this.de_RigActivity_StartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.de_RigActivity_StartDate.EditFormat.FormatString = "G";
			this.de_RigActivity_StartDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.de_RigActivity_StartDate.Mask.EditMask = "G";
			this.de_RigActivity_StartDate.Name = "de_RigActivity_StartDate";
			this.de_RigActivity_StartDate.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
			this.de_RigActivity_StartDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// attr_RigActivity_EndDate
			// 
			this.attr_RigActivity_EndDate.Caption = "End Date";
			this.attr_RigActivity_EndDate.ColumnEdit = this.de_RigActivity_EndDate;
			this.attr_RigActivity_EndDate.DisplayFormat.FormatString = "G";
			this.attr_RigActivity_EndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.attr_RigActivity_EndDate.Name = "attr_RigActivity_EndDate";
			this.attr_RigActivity_EndDate.OptionsColumn.AllowEdit = false;
			this.attr_RigActivity_EndDate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_RigActivity_EndDate.OptionsColumn.AllowShowHide = false;
			this.attr_RigActivity_EndDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.attr_RigActivity_EndDate.Visible = true;
			// 
			// de_RigActivity_EndDate
			// 
			this.de_RigActivity_EndDate.AutoHeight = false;
			this.de_RigActivity_EndDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.de_RigActivity_EndDate.DisplayFormat.FormatString = "G";
			this.de_RigActivity_EndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.de_RigActivity_EndDate.EditFormat.FormatString = "G";
			this.de_RigActivity_EndDate.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.de_RigActivity_EndDate.Mask.EditMask = "G";
			this.de_RigActivity_EndDate.Name = "de_RigActivity_EndDate";
			this.de_RigActivity_EndDate.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
			this.de_RigActivity_EndDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// rshp_RigActivity_WellSection
			// 
			this.rshp_RigActivity_WellSection.Caption = "Well Dection";
			this.rshp_RigActivity_WellSection.ColumnEdit = this.le_RigActivity_WellSection;
			this.rshp_RigActivity_WellSection.Name = "rshp_RigActivity_WellSection";
			this.rshp_RigActivity_WellSection.OptionsColumn.AllowEdit = false;
			this.rshp_RigActivity_WellSection.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.rshp_RigActivity_WellSection.OptionsColumn.AllowShowHide = false;
			this.rshp_RigActivity_WellSection.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.rshp_RigActivity_WellSection.Visible = true;
			// 
			// le_RigActivity_WellSection
			// 
			this.le_RigActivity_WellSection.AutoHeight = false;
			this.le_RigActivity_WellSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.le_RigActivity_WellSection.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
			this.le_RigActivity_WellSection.Name = "le_RigActivity_WellSection";
			this.le_RigActivity_WellSection.NullText = "";
			// 
			// gb_BitRun_Details
			// 
			this.gb_BitRun_Details.Caption = "Bit Run Details";
			this.gb_BitRun_Details.Columns.Add(this.attr_Bit_BitNo);
			this.gb_BitRun_Details.Columns.Add(this.attr_Bit_HS);
			this.gb_BitRun_Details.Columns.Add(this.attr_Bit_MDIn);
			this.gb_BitRun_Details.Columns.Add(this.attr_Bit_MDOut);
			this.gb_BitRun_Details.Columns.Add(this.attr_Bit_Footage);
			this.gb_BitRun_Details.Name = "gb_BitRun_Details";
			this.gb_BitRun_Details.OptionsBand.AllowMove = false;
			this.gb_BitRun_Details.Width = 375;
			// 
			// attr_Bit_BitNo
			// 
			this.attr_Bit_BitNo.Caption = "Bit No";
			this.attr_Bit_BitNo.Name = "attr_Bit_BitNo";
			this.attr_Bit_BitNo.OptionsColumn.AllowEdit = false;
			this.attr_Bit_BitNo.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_Bit_BitNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.attr_Bit_BitNo.Tag = "PathToObject=RigActivity_BitRun.BitRun_Bit";
			this.attr_Bit_BitNo.Visible = true;
			// 
			// attr_Bit_HS
			// 
			this.attr_Bit_HS.Caption = "Hole Size";
			this.attr_Bit_HS.Name = "attr_Bit_HS";
			this.attr_Bit_HS.OptionsColumn.AllowEdit = false;
			this.attr_Bit_HS.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_Bit_HS.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.attr_Bit_HS.Tag = "PathToObject=RigActivity_BitRun.BitRun_Bit";
			this.attr_Bit_HS.Visible = true;
			// 
			// attr_Bit_MDIn
			// 
			this.attr_Bit_MDIn.Caption = "Depth In";
			this.attr_Bit_MDIn.Name = "attr_Bit_MDIn";
			this.attr_Bit_MDIn.OptionsColumn.AllowEdit = false;
			this.attr_Bit_MDIn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_Bit_MDIn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.attr_Bit_MDIn.Tag = "PathToObject=RigActivity_BitRun.BitRun_Bit";
			this.attr_Bit_MDIn.Visible = true;
			// 
			// attr_Bit_MDOut
			// 
			this.attr_Bit_MDOut.Caption = "Depth Out";
			this.attr_Bit_MDOut.Name = "attr_Bit_MDOut";
			this.attr_Bit_MDOut.OptionsColumn.AllowEdit = false;
			this.attr_Bit_MDOut.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_Bit_MDOut.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.attr_Bit_MDOut.Tag = "PathToObject=RigActivity_BitRun.BitRun_Bit";
			this.attr_Bit_MDOut.Visible = true;
			// 
			// attr_Bit_Footage
			// 
			this.attr_Bit_Footage.Caption = "Footage";
			this.attr_Bit_Footage.Name = "attr_Bit_Footage";
			this.attr_Bit_Footage.OptionsColumn.AllowEdit = false;
			this.attr_Bit_Footage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_Bit_Footage.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.attr_Bit_Footage.Tag = "PathToObject=RigActivity_BitRun.BitRun_Bit";
			this.attr_Bit_Footage.Visible = true;
			// 
			// cc_RigActivity
			// 
			this.cc_RigActivity.AutoRefresh = true;
			this.cc_RigActivity.BackColor = System.Drawing.Color.Transparent;
			this.cc_RigActivity.DataManager = null;
			this.cc_RigActivity.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cc_RigActivity.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.cc_RigActivity.Location = new System.Drawing.Point(0, 0);
			this.cc_RigActivity.Margin = new System.Windows.Forms.Padding(0);
			this.cc_RigActivity.Name = "cc_RigActivity";
			this.cc_RigActivity.Object = null;
			this.cc_RigActivity.ReadOnly = false;
			this.cc_RigActivity.Size = new System.Drawing.Size(471, 396);
			this.cc_RigActivity.TabIndex = 0;
			this.cc_RigActivity.Visible = false;
			// 
			// navItem_well_RigActivities
			// 
			this.Controls.Add(this.scc_RigActivities);
			this.Name = "navItem_well_RigActivities";
			this.Size = new System.Drawing.Size(1107, 396);
			((System.ComponentModel.ISupportInitialize)(this.scc_RigActivities)).EndInit();
			this.scc_RigActivities.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pc_RigActivities_List)).EndInit();
			this.pc_RigActivities_List.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_AWD_RigActivities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_AWD_RigActivities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.de_RigActivity_StartDate.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.de_RigActivity_StartDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.de_RigActivity_EndDate.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.de_RigActivity_EndDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_RigActivity_WellSection)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
