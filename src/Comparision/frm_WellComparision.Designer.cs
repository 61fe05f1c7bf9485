namespace WellNavigator.Comparision
{
  partial class frm_WellComparision
  {
    private System.ComponentModel.IContainer components;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_WellComparision));
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraCharts.XYDiagram3D xyDiagram3D1 = new DevExpress.XtraCharts.XYDiagram3D();
      DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel1 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView1 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel2 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView2 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel3 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView3 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
      DevExpress.XtraCharts.XYDiagram3D xyDiagram3D2 = new DevExpress.XtraCharts.XYDiagram3D();
      DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel4 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView4 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel5 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView5 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel6 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView6 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
      DevExpress.XtraCharts.XYDiagram3D xyDiagram3D3 = new DevExpress.XtraCharts.XYDiagram3D();
      DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel7 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView7 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel8 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView8 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel9 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView9 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.ChartTitle chartTitle3 = new DevExpress.XtraCharts.ChartTitle();
      DevExpress.XtraCharts.XYDiagram3D xyDiagram3D4 = new DevExpress.XtraCharts.XYDiagram3D();
      DevExpress.XtraCharts.Series series7 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel10 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView10 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.Series series8 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel11 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView11 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.Series series9 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel12 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView12 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.Series series10 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel13 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView13 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel14 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
      DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView14 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
      DevExpress.XtraCharts.ChartTitle chartTitle4 = new DevExpress.XtraCharts.ChartTitle();
      this.wellComparerBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
      this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
      this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
      this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
      this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
      this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
      this.beiUnitSystem = new DevExpress.XtraBars.BarEditItem();
      this.cbUnitSystems = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
      this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
      this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
      this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
      this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
      this.vGridControl = new DevExpress.XtraVerticalGrid.VGridControl();
      this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
      this.erClose = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.crWellInfo = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.erWellName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.editorRow8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.editorRow1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.editorRow2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.editorRow3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.editorRow4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.editorRow5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.editorRow6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.editorRow7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.categoryRow2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.erLengthDrilled = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.erTotalDays = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.erDrillingDays = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.erTotalAddedVolumes = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.erTotalLosses = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.erDilutionFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.editorRow11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.erProducts = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.erAdditionalCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.erTotalCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.erCostPerDay = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.erCostPerDepth = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.erCostPerVolume = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.categoryRow1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
      this.erProgramTotalCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.tabControl = new DevExpress.XtraTab.XtraTabControl();
      this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
      this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
      this.chartDays = new DevExpress.XtraCharts.ChartControl();
      this.chartVolumes = new DevExpress.XtraCharts.ChartControl();
      this.chartCostPerDepth = new DevExpress.XtraCharts.ChartControl();
      this.chartCost = new DevExpress.XtraCharts.ChartControl();
      ((System.ComponentModel.ISupportInitialize)(this.wellComparerBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbUnitSystems)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vGridControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
      this.tableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
      this.tabControl.SuspendLayout();
      this.xtraTabPage1.SuspendLayout();
      this.tableLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.chartDays)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram3D1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chartVolumes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram3D2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chartCostPerDepth)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram3D3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chartCost)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram3D4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView14)).BeginInit();
      this.SuspendLayout();
      // 
      // wellComparerBindingSource
      // 
      this.wellComparerBindingSource.DataSource = typeof(WellNavigator.Comparision.WellComparer);
      // 
      // saveFileDialog
      // 
      this.saveFileDialog.DefaultExt = "xlsx";
      this.saveFileDialog.Filter = "Microsoft Office Excel files|*.xlsx";
      // 
      // barManager1
      // 
      this.barManager1.DockControls.Add(this.barDockControlTop);
      this.barManager1.DockControls.Add(this.barDockControlBottom);
      this.barManager1.DockControls.Add(this.barDockControlLeft);
      this.barManager1.DockControls.Add(this.barDockControlRight);
      this.barManager1.Form = this;
      this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barStaticItem1,
            this.barEditItem1});
      this.barManager1.MaxItemId = 7;
      this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repositoryItemComboBox1});
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(896, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 573);
      this.barDockControlBottom.Size = new System.Drawing.Size(896, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 573);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(896, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 573);
      // 
      // barButtonItem1
      // 
      this.barButtonItem1.Caption = "barButtonItem1";
      this.barButtonItem1.Id = 0;
      this.barButtonItem1.Name = "barButtonItem1";
      // 
      // barButtonItem2
      // 
      this.barButtonItem2.Caption = "barButtonItem2";
      this.barButtonItem2.Id = 1;
      this.barButtonItem2.Name = "barButtonItem2";
      // 
      // barButtonItem3
      // 
      this.barButtonItem3.Caption = "barButtonItem3";
      this.barButtonItem3.Id = 2;
      this.barButtonItem3.Name = "barButtonItem3";
      // 
      // barStaticItem1
      // 
      this.barStaticItem1.Caption = "Unit System";
      this.barStaticItem1.Id = 3;
      this.barStaticItem1.Name = "barStaticItem1";
      this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // barEditItem1
      // 
      this.barEditItem1.Caption = "barEditItem1";
      this.barEditItem1.Edit = this.repositoryItemComboBox1;
      this.barEditItem1.Id = 6;
      this.barEditItem1.Name = "barEditItem1";
      // 
      // repositoryItemComboBox1
      // 
      this.repositoryItemComboBox1.AutoHeight = false;
      this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
      // 
      // repositoryItemTextEdit1
      // 
      this.repositoryItemTextEdit1.AutoHeight = false;
      this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
      // 
      // repositoryItemTextEdit2
      // 
      this.repositoryItemTextEdit2.AutoHeight = false;
      this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
      // 
      // ribbonControl1
      // 
      this.ribbonControl1.ApplicationButtonText = null;
      this.ribbonControl1.ApplicationIcon = global::WellNavigator.Properties.Resources.comparison;
      // 
      // 
      // 
      this.ribbonControl1.ExpandCollapseItem.Id = 0;
      this.ribbonControl1.ExpandCollapseItem.Name = "";
      this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.beiUnitSystem,
            this.barButtonItem4,
            this.barSubItem1,
            this.barButtonItem5,
            this.barButtonItem9,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12});
      this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
      this.ribbonControl1.MaxItemId = 16;
      this.ribbonControl1.Name = "ribbonControl1";
      this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
      this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbUnitSystems});
      this.ribbonControl1.SelectedPage = this.ribbonPage1;
      this.ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
      this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
      this.ribbonControl1.ShowToolbarCustomizeItem = false;
      this.ribbonControl1.Size = new System.Drawing.Size(896, 145);
      this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
      this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
      // 
      // barButtonItem6
      // 
      this.barButtonItem6.Caption = "Add Well...";
      this.barButtonItem6.Hint = "Add well to comparision table";
      this.barButtonItem6.Id = 4;
      this.barButtonItem6.LargeGlyph = global::WellNavigator.Properties.Resources.page_white_add;
      this.barButtonItem6.Name = "barButtonItem6";
      this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AddWell_ItemClick);
      // 
      // barButtonItem7
      // 
      this.barButtonItem7.Caption = "Print...";
      this.barButtonItem7.Hint = "Print Results";
      this.barButtonItem7.Id = 5;
      this.barButtonItem7.LargeGlyph = global::WellNavigator.Properties.Resources.print;
      this.barButtonItem7.Name = "barButtonItem7";
      this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Export_ItemClick);
      // 
      // barButtonItem8
      // 
      this.barButtonItem8.Caption = "Exit";
      this.barButtonItem8.Id = 6;
      this.barButtonItem8.LargeGlyph = global::WellNavigator.Properties.Resources.Exit;
      this.barButtonItem8.Name = "barButtonItem8";
      this.barButtonItem8.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Exit_ItemClick);
      // 
      // beiUnitSystem
      // 
      this.beiUnitSystem.Caption = "Show data in unit system:";
      this.beiUnitSystem.Edit = this.cbUnitSystems;
      this.beiUnitSystem.Id = 8;
      this.beiUnitSystem.Name = "beiUnitSystem";
      this.beiUnitSystem.Width = 120;
      this.beiUnitSystem.EditValueChanged += new System.EventHandler(this.cbUnitSystems_SelectedValueChanged);
      // 
      // cbUnitSystems
      // 
      this.cbUnitSystems.AutoHeight = false;
      this.cbUnitSystems.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbUnitSystems.Name = "cbUnitSystems";
      this.cbUnitSystems.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      // 
      // barButtonItem4
      // 
      this.barButtonItem4.Caption = "By Intervals";
      this.barButtonItem4.Hint = "Add new tab page for intervals comparison";
      this.barButtonItem4.Id = 9;
      this.barButtonItem4.LargeGlyph = global::WellNavigator.Properties.Resources.building_add;
      this.barButtonItem4.Name = "barButtonItem4";
      this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
      // 
      // barSubItem1
      // 
      this.barSubItem1.Appearance.Options.UseTextOptions = true;
      this.barSubItem1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.barSubItem1.Caption = "Chart Settings";
      this.barSubItem1.Id = 10;
      this.barSubItem1.LargeGlyph = global::WellNavigator.Properties.Resources.custom_reports;
      this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem11)});
      this.barSubItem1.Name = "barSubItem1";
      // 
      // barButtonItem5
      // 
      this.barButtonItem5.Caption = "Cost Summary...";
      this.barButtonItem5.Id = 11;
      this.barButtonItem5.Name = "barButtonItem5";
      this.barButtonItem5.Tag = "chartCost";
      this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
      // 
      // barButtonItem9
      // 
      this.barButtonItem9.Caption = "Mud Cost...";
      this.barButtonItem9.Id = 12;
      this.barButtonItem9.Name = "barButtonItem9";
      this.barButtonItem9.Tag = "chartCostPerDepth";
      this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
      // 
      // barButtonItem10
      // 
      this.barButtonItem10.Caption = "Volumes...";
      this.barButtonItem10.Id = 13;
      this.barButtonItem10.Name = "barButtonItem10";
      this.barButtonItem10.Tag = "chartVolumes";
      this.barButtonItem10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
      // 
      // barButtonItem11
      // 
      this.barButtonItem11.Caption = "Days...";
      this.barButtonItem11.Id = 14;
      this.barButtonItem11.Name = "barButtonItem11";
      this.barButtonItem11.Tag = "chartDays";
      this.barButtonItem11.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
      // 
      // barButtonItem12
      // 
      this.barButtonItem12.Caption = "Export to Excel...";
      this.barButtonItem12.Hint = "Export the comparison table to an Excel file";
      this.barButtonItem12.Id = 15;
      this.barButtonItem12.Name = "barButtonItem12";
      this.barButtonItem12.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.simpleButton3_Click);
      // 
      // ribbonPage1
      // 
      this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
      this.ribbonPage1.Name = "ribbonPage1";
      this.ribbonPage1.Text = "ribbonPage1";
      // 
      // ribbonPageGroup1
      // 
      this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem6);
      this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem4);
      this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem7);
      this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem12);
      this.ribbonPageGroup1.ItemLinks.Add(this.barSubItem1, true);
      this.ribbonPageGroup1.ItemLinks.Add(this.beiUnitSystem, true);
      this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem8, true);
      this.ribbonPageGroup1.Name = "ribbonPageGroup1";
      this.ribbonPageGroup1.ShowCaptionButton = false;
      // 
      // ribbonStatusBar1
      // 
      this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 542);
      this.ribbonStatusBar1.Name = "ribbonStatusBar1";
      this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
      this.ribbonStatusBar1.Size = new System.Drawing.Size(896, 31);
      // 
      // vGridControl
      // 
      this.vGridControl.Appearance.Category.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.vGridControl.Appearance.Category.ForeColor = System.Drawing.SystemColors.HotTrack;
      this.vGridControl.Appearance.Category.Options.UseFont = true;
      this.vGridControl.Appearance.Category.Options.UseForeColor = true;
      this.vGridControl.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
      this.vGridControl.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
      this.vGridControl.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
      this.vGridControl.Appearance.ReadOnlyRow.Options.UseForeColor = true;
      this.vGridControl.CustomizationFormBounds = new System.Drawing.Rectangle(551, 324, 216, 260);
      this.vGridControl.DataSource = this.wellComparerBindingSource;
      this.vGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.vGridControl.Location = new System.Drawing.Point(3, 3);
      this.vGridControl.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
      this.vGridControl.Name = "vGridControl";
      this.vGridControl.RecordWidth = 142;
      this.vGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
      this.vGridControl.RowHeaderWidth = 165;
      this.vGridControl.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.erClose,
            this.crWellInfo,
            this.categoryRow2,
            this.categoryRow1});
      this.tableLayoutPanel.SetRowSpan(this.vGridControl, 2);
      this.vGridControl.ShowButtonMode = DevExpress.XtraVerticalGrid.ShowButtonModeEnum.ShowAlways;
      this.vGridControl.Size = new System.Drawing.Size(438, 242);
      this.vGridControl.TabIndex = 0;
      this.vGridControl.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(this.vGridControl_CustomDrawRowValueCell);
      // 
      // repositoryItemButtonEdit1
      // 
      serializableAppearanceObject1.BackColor = System.Drawing.Color.White;
      serializableAppearanceObject1.BorderColor = System.Drawing.Color.White;
      serializableAppearanceObject1.ForeColor = System.Drawing.Color.White;
      serializableAppearanceObject1.Options.UseBackColor = true;
      serializableAppearanceObject1.Options.UseBorderColor = true;
      serializableAppearanceObject1.Options.UseForeColor = true;
      this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
      this.repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
      this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
      this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.repositoryItemButtonEdit1.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonPressed);
      // 
      // erClose
      // 
      this.erClose.Height = 23;
      this.erClose.Name = "erClose";
      this.erClose.Properties.RowEdit = this.repositoryItemButtonEdit1;
      this.erClose.Properties.ToolTip = "Delete Well From comparision";
      // 
      // crWellInfo
      // 
      this.crWellInfo.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.erWellName,
            this.editorRow8,
            this.editorRow1,
            this.editorRow2,
            this.editorRow3,
            this.editorRow4,
            this.editorRow5,
            this.editorRow6,
            this.editorRow7});
      this.crWellInfo.Height = 15;
      this.crWellInfo.Name = "crWellInfo";
      this.crWellInfo.Properties.Caption = "Well Info";
      // 
      // erWellName
      // 
      this.erWellName.Appearance.Options.UseTextOptions = true;
      this.erWellName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.erWellName.Name = "erWellName";
      this.erWellName.Properties.Caption = "Well Name";
      this.erWellName.Properties.FieldName = "Name";
      this.erWellName.Properties.ReadOnly = true;
      // 
      // editorRow8
      // 
      this.editorRow8.Appearance.Options.UseTextOptions = true;
      this.editorRow8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.editorRow8.Name = "editorRow8";
      this.editorRow8.Properties.Caption = "Unit System";
      this.editorRow8.Properties.FieldName = "UnitSystem";
      // 
      // editorRow1
      // 
      this.editorRow1.Appearance.Options.UseTextOptions = true;
      this.editorRow1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.editorRow1.Name = "editorRow1";
      this.editorRow1.Properties.Caption = "Well Type";
      this.editorRow1.Properties.FieldName = "WellType";
      this.editorRow1.Properties.ReadOnly = true;
      // 
      // editorRow2
      // 
      this.editorRow2.Appearance.Options.UseTextOptions = true;
      this.editorRow2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.editorRow2.Height = 18;
      this.editorRow2.Name = "editorRow2";
      this.editorRow2.Properties.Caption = "Well function";
      this.editorRow2.Properties.FieldName = "WellFunction";
      // 
      // editorRow3
      // 
      this.editorRow3.Appearance.Options.UseTextOptions = true;
      this.editorRow3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.editorRow3.Height = 18;
      this.editorRow3.Name = "editorRow3";
      this.editorRow3.Properties.Caption = "Country";
      this.editorRow3.Properties.FieldName = "Country";
      this.editorRow3.Properties.ReadOnly = true;
      // 
      // editorRow4
      // 
      this.editorRow4.Appearance.Options.UseTextOptions = true;
      this.editorRow4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.editorRow4.Name = "editorRow4";
      this.editorRow4.Properties.Caption = "State";
      this.editorRow4.Properties.FieldName = "State";
      this.editorRow4.Properties.ReadOnly = true;
      // 
      // editorRow5
      // 
      this.editorRow5.Appearance.Options.UseTextOptions = true;
      this.editorRow5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.editorRow5.Name = "editorRow5";
      this.editorRow5.Properties.Caption = "Concession";
      this.editorRow5.Properties.FieldName = "Concession";
      this.editorRow5.Properties.ReadOnly = true;
      // 
      // editorRow6
      // 
      this.editorRow6.Appearance.Options.UseTextOptions = true;
      this.editorRow6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.editorRow6.Name = "editorRow6";
      this.editorRow6.Properties.Caption = "Oil Field";
      this.editorRow6.Properties.FieldName = "OilField";
      this.editorRow6.Properties.ReadOnly = true;
      // 
      // editorRow7
      // 
      this.editorRow7.Appearance.Options.UseTextOptions = true;
      this.editorRow7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.editorRow7.Name = "editorRow7";
      this.editorRow7.Properties.Caption = "Location";
      this.editorRow7.Properties.FieldName = "Location";
      this.editorRow7.Properties.ReadOnly = true;
      // 
      // categoryRow2
      // 
      this.categoryRow2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.erLengthDrilled,
            this.erTotalDays,
            this.erDrillingDays,
            this.erTotalAddedVolumes,
            this.erTotalLosses,
            this.erDilutionFactor,
            this.editorRow11});
      this.categoryRow2.Name = "categoryRow2";
      this.categoryRow2.Properties.Caption = "Actual Data";
      // 
      // erLengthDrilled
      // 
      this.erLengthDrilled.Name = "erLengthDrilled";
      this.erLengthDrilled.Properties.Caption = "Length Drilled";
      this.erLengthDrilled.Properties.FieldName = "LengthDrilled";
      // 
      // erTotalDays
      // 
      this.erTotalDays.Name = "erTotalDays";
      this.erTotalDays.Properties.Caption = "Total Days";
      this.erTotalDays.Properties.FieldName = "TotalDuration";
      this.erTotalDays.Properties.ReadOnly = true;
      // 
      // erDrillingDays
      // 
      this.erDrillingDays.Name = "erDrillingDays";
      this.erDrillingDays.Properties.Caption = "Days of drilling";
      this.erDrillingDays.Properties.FieldName = "DrillingDuration";
      this.erDrillingDays.Properties.ReadOnly = true;
      // 
      // erTotalAddedVolumes
      // 
      this.erTotalAddedVolumes.Name = "erTotalAddedVolumes";
      this.erTotalAddedVolumes.Properties.Caption = "Total Added Volumes";
      this.erTotalAddedVolumes.Properties.FieldName = "TotalAddedVolumes";
      // 
      // erTotalLosses
      // 
      this.erTotalLosses.Name = "erTotalLosses";
      this.erTotalLosses.Properties.Caption = "Total Losses";
      this.erTotalLosses.Properties.FieldName = "TotalLosses";
      this.erTotalLosses.Properties.ReadOnly = true;
      // 
      // erDilutionFactor
      // 
      this.erDilutionFactor.Name = "erDilutionFactor";
      this.erDilutionFactor.Properties.Caption = "Dilution factor";
      this.erDilutionFactor.Properties.FieldName = "DilutionFactor";
      // 
      // editorRow11
      // 
      this.editorRow11.Appearance.Options.UseTextOptions = true;
      this.editorRow11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.editorRow11.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.erProducts,
            this.erAdditionalCost,
            this.erTotalCost,
            this.erCostPerDay,
            this.erCostPerDepth,
            this.erCostPerVolume});
      this.editorRow11.Name = "editorRow11";
      this.editorRow11.Properties.Caption = "Cost";
      this.editorRow11.Properties.FieldName = "Currency";
      this.editorRow11.Properties.ReadOnly = true;
      // 
      // erProducts
      // 
      this.erProducts.Name = "erProducts";
      this.erProducts.Properties.Caption = "Products";
      this.erProducts.Properties.FieldName = "ProductsCost";
      // 
      // erAdditionalCost
      // 
      this.erAdditionalCost.Name = "erAdditionalCost";
      this.erAdditionalCost.Properties.Caption = "Additional";
      this.erAdditionalCost.Properties.FieldName = "AdditionalCost";
      this.erAdditionalCost.Properties.ReadOnly = true;
      // 
      // erTotalCost
      // 
      this.erTotalCost.Name = "erTotalCost";
      this.erTotalCost.Properties.Caption = "Total";
      this.erTotalCost.Properties.FieldName = "TotalCost";
      this.erTotalCost.Properties.ReadOnly = true;
      // 
      // erCostPerDay
      // 
      this.erCostPerDay.Name = "erCostPerDay";
      this.erCostPerDay.Properties.Caption = "Per Day";
      this.erCostPerDay.Properties.FieldName = "CostPerDay";
      // 
      // erCostPerDepth
      // 
      this.erCostPerDepth.Name = "erCostPerDepth";
      this.erCostPerDepth.Properties.Caption = "Per Depth";
      this.erCostPerDepth.Properties.FieldName = "CostPerDepth";
      this.erCostPerDepth.Properties.ReadOnly = true;
      // 
      // erCostPerVolume
      // 
      this.erCostPerVolume.Name = "erCostPerVolume";
      this.erCostPerVolume.Properties.Caption = "Per Volume";
      this.erCostPerVolume.Properties.FieldName = "CostPerVolume";
      this.erCostPerVolume.Properties.ReadOnly = true;
      // 
      // categoryRow1
      // 
      this.categoryRow1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.erProgramTotalCost});
      this.categoryRow1.Name = "categoryRow1";
      this.categoryRow1.Properties.Caption = "Program";
      // 
      // erProgramTotalCost
      // 
      this.erProgramTotalCost.Name = "erProgramTotalCost";
      this.erProgramTotalCost.Properties.Caption = "Mud Cost";
      this.erProgramTotalCost.Properties.FieldName = "ProgramCost";
      this.erProgramTotalCost.Properties.ReadOnly = true;
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.ColumnCount = 1;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
      this.tableLayoutPanel1.Controls.Add(this.tabControl, 0, 0);
      this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 145);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 1;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(896, 397);
      this.tableLayoutPanel1.TabIndex = 7;
      // 
      // tabControl
      // 
      this.tabControl.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InTabControlHeader;
      this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl.Location = new System.Drawing.Point(3, 0);
      this.tabControl.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
      this.tabControl.Name = "tabControl";
      this.tabControl.SelectedTabPage = this.xtraTabPage1;
      this.tabControl.Size = new System.Drawing.Size(890, 397);
      this.tabControl.TabIndex = 2;
      this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
      this.tabControl.CloseButtonClick += new System.EventHandler(this.tabControl_CloseButtonClick);
      // 
      // xtraTabPage1
      // 
      this.xtraTabPage1.Controls.Add(this.tableLayoutPanel);
      this.xtraTabPage1.Name = "xtraTabPage1";
      this.xtraTabPage1.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
      this.xtraTabPage1.Size = new System.Drawing.Size(884, 371);
      this.xtraTabPage1.Text = "Well Summary";
      // 
      // tableLayoutPanel
      // 
      this.tableLayoutPanel.ColumnCount = 2;
      this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel.Controls.Add(this.chartDays, 0, 2);
      this.tableLayoutPanel.Controls.Add(this.vGridControl, 0, 0);
      this.tableLayoutPanel.Controls.Add(this.chartVolumes, 1, 2);
      this.tableLayoutPanel.Controls.Add(this.chartCostPerDepth, 1, 1);
      this.tableLayoutPanel.Controls.Add(this.chartCost, 1, 0);
      this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
      this.tableLayoutPanel.Name = "tableLayoutPanel";
      this.tableLayoutPanel.RowCount = 3;
      this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
      this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
      this.tableLayoutPanel.Size = new System.Drawing.Size(884, 371);
      this.tableLayoutPanel.TabIndex = 1;
      // 
      // chartDays
      // 
      xyDiagram3D1.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
      xyDiagram3D1.AxisX.Range.SideMarginsEnabled = true;
      xyDiagram3D1.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
      xyDiagram3D1.AxisY.Range.SideMarginsEnabled = true;
      xyDiagram3D1.RotationAngleX = 0;
      xyDiagram3D1.RotationAngleY = 0;
      xyDiagram3D1.RotationOrder = DevExpress.XtraCharts.RotationOrder.Bank_Attitude_Heading;
      xyDiagram3D1.RotationType = DevExpress.XtraCharts.RotationType.UseAngles;
      xyDiagram3D1.ZoomPercent = 200;
      this.chartDays.Diagram = xyDiagram3D1;
      this.chartDays.Dock = System.Windows.Forms.DockStyle.Fill;
      this.chartDays.Location = new System.Drawing.Point(3, 246);
      this.chartDays.Margin = new System.Windows.Forms.Padding(3, 0, 1, 3);
      this.chartDays.Name = "chartDays";
      bar3DSeriesLabel1.BackColor = System.Drawing.Color.Transparent;
      bar3DSeriesLabel1.Border.Visible = false;
      bar3DSeriesLabel1.LineVisible = true;
      bar3DSeriesLabel1.Visible = true;
      series1.Label = bar3DSeriesLabel1;
      series1.LegendText = "Interval";
      series1.Name = "Interval";
      series1.View = sideBySideBar3DSeriesView1;
      bar3DSeriesLabel2.BackColor = System.Drawing.Color.Transparent;
      bar3DSeriesLabel2.Border.Visible = false;
      bar3DSeriesLabel2.LineVisible = true;
      bar3DSeriesLabel2.Visible = true;
      series2.Label = bar3DSeriesLabel2;
      series2.LegendText = "Drilling";
      series2.Name = "Drilling";
      series2.View = sideBySideBar3DSeriesView2;
      this.chartDays.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1,
        series2};
      bar3DSeriesLabel3.LineVisible = true;
      bar3DSeriesLabel3.Visible = true;
      this.chartDays.SeriesTemplate.Label = bar3DSeriesLabel3;
      this.chartDays.SeriesTemplate.View = sideBySideBar3DSeriesView3;
      this.chartDays.Size = new System.Drawing.Size(438, 122);
      this.chartDays.TabIndex = 4;
      chartTitle1.Antialiasing = false;
      chartTitle1.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      chartTitle1.Text = "Days";
      chartTitle1.TextColor = System.Drawing.Color.Blue;
      this.chartDays.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
      // 
      // chartVolumes
      // 
      xyDiagram3D2.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
      xyDiagram3D2.AxisX.Range.SideMarginsEnabled = true;
      xyDiagram3D2.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
      xyDiagram3D2.AxisY.Range.SideMarginsEnabled = true;
      xyDiagram3D2.RotationAngleX = 0;
      xyDiagram3D2.RotationAngleY = 0;
      xyDiagram3D2.RotationOrder = DevExpress.XtraCharts.RotationOrder.Bank_Attitude_Heading;
      xyDiagram3D2.RotationType = DevExpress.XtraCharts.RotationType.UseAngles;
      xyDiagram3D2.ZoomPercent = 200;
      this.chartVolumes.Diagram = xyDiagram3D2;
      this.chartVolumes.Dock = System.Windows.Forms.DockStyle.Fill;
      this.chartVolumes.Location = new System.Drawing.Point(442, 246);
      this.chartVolumes.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
      this.chartVolumes.Name = "chartVolumes";
      bar3DSeriesLabel4.BackColor = System.Drawing.Color.Transparent;
      bar3DSeriesLabel4.Border.Visible = false;
      bar3DSeriesLabel4.LineVisible = true;
      bar3DSeriesLabel4.Visible = true;
      series3.Label = bar3DSeriesLabel4;
      series3.LegendText = "Total Added";
      series3.Name = "Series 1";
      series3.View = sideBySideBar3DSeriesView4;
      bar3DSeriesLabel5.BackColor = System.Drawing.Color.Transparent;
      bar3DSeriesLabel5.Border.Visible = false;
      bar3DSeriesLabel5.LineVisible = true;
      bar3DSeriesLabel5.Visible = true;
      series4.Label = bar3DSeriesLabel5;
      series4.LegendText = "Total Losses";
      series4.Name = "Series 2";
      series4.View = sideBySideBar3DSeriesView5;
      this.chartVolumes.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series3,
        series4};
      bar3DSeriesLabel6.LineVisible = true;
      bar3DSeriesLabel6.Visible = true;
      this.chartVolumes.SeriesTemplate.Label = bar3DSeriesLabel6;
      this.chartVolumes.SeriesTemplate.View = sideBySideBar3DSeriesView6;
      this.chartVolumes.Size = new System.Drawing.Size(439, 122);
      this.chartVolumes.TabIndex = 3;
      chartTitle2.Antialiasing = false;
      chartTitle2.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      chartTitle2.Text = "Volumes";
      chartTitle2.TextColor = System.Drawing.Color.Blue;
      this.chartVolumes.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle2});
      // 
      // chartCostPerDepth
      // 
      xyDiagram3D3.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
      xyDiagram3D3.AxisX.Range.SideMarginsEnabled = true;
      xyDiagram3D3.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
      xyDiagram3D3.AxisY.Range.SideMarginsEnabled = true;
      xyDiagram3D3.RotationAngleX = 0;
      xyDiagram3D3.RotationAngleY = 0;
      xyDiagram3D3.RotationOrder = DevExpress.XtraCharts.RotationOrder.Bank_Attitude_Heading;
      xyDiagram3D3.RotationType = DevExpress.XtraCharts.RotationType.UseAngles;
      xyDiagram3D3.ZoomPercent = 200;
      this.chartCostPerDepth.Diagram = xyDiagram3D3;
      this.chartCostPerDepth.Dock = System.Windows.Forms.DockStyle.Fill;
      this.chartCostPerDepth.Location = new System.Drawing.Point(442, 123);
      this.chartCostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
      this.chartCostPerDepth.Name = "chartCostPerDepth";
      bar3DSeriesLabel7.BackColor = System.Drawing.Color.Transparent;
      bar3DSeriesLabel7.Border.Visible = false;
      bar3DSeriesLabel7.LineVisible = true;
      bar3DSeriesLabel7.Visible = true;
      series5.Label = bar3DSeriesLabel7;
      series5.LegendText = "Per Depth";
      series5.Name = "Series 1";
      series5.View = sideBySideBar3DSeriesView7;
      bar3DSeriesLabel8.BackColor = System.Drawing.Color.Transparent;
      bar3DSeriesLabel8.Border.Visible = false;
      bar3DSeriesLabel8.LineVisible = true;
      bar3DSeriesLabel8.Visible = true;
      series6.Label = bar3DSeriesLabel8;
      series6.LegendText = "Per Volume";
      series6.Name = "Series 2";
      series6.View = sideBySideBar3DSeriesView8;
      this.chartCostPerDepth.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series5,
        series6};
      bar3DSeriesLabel9.LineVisible = true;
      bar3DSeriesLabel9.Visible = true;
      this.chartCostPerDepth.SeriesTemplate.Label = bar3DSeriesLabel9;
      this.chartCostPerDepth.SeriesTemplate.View = sideBySideBar3DSeriesView9;
      this.chartCostPerDepth.Size = new System.Drawing.Size(439, 122);
      this.chartCostPerDepth.TabIndex = 2;
      chartTitle3.Antialiasing = false;
      chartTitle3.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      chartTitle3.Text = "Mud Cost";
      chartTitle3.TextColor = System.Drawing.Color.Blue;
      this.chartCostPerDepth.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle3});
      // 
      // chartCost
      // 
      xyDiagram3D4.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
      xyDiagram3D4.AxisX.Range.SideMarginsEnabled = true;
      xyDiagram3D4.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
      xyDiagram3D4.AxisY.Range.SideMarginsEnabled = true;
      xyDiagram3D4.RotationAngleX = 0;
      xyDiagram3D4.RotationAngleY = 0;
      xyDiagram3D4.RotationOrder = DevExpress.XtraCharts.RotationOrder.Bank_Attitude_Heading;
      xyDiagram3D4.RotationType = DevExpress.XtraCharts.RotationType.UseAngles;
      xyDiagram3D4.SeriesDistance = 0.75D;
      xyDiagram3D4.ZoomPercent = 200;
      this.chartCost.Diagram = xyDiagram3D4;
      this.chartCost.Dock = System.Windows.Forms.DockStyle.Fill;
      this.chartCost.Legend.EquallySpacedItems = false;
      this.chartCost.Location = new System.Drawing.Point(442, 3);
      this.chartCost.Margin = new System.Windows.Forms.Padding(0, 3, 3, 1);
      this.chartCost.Name = "chartCost";
      bar3DSeriesLabel10.BackColor = System.Drawing.Color.Transparent;
      bar3DSeriesLabel10.Border.Visible = false;
      bar3DSeriesLabel10.LineVisible = true;
      bar3DSeriesLabel10.Visible = true;
      series7.Label = bar3DSeriesLabel10;
      series7.LegendText = "Total";
      series7.Name = "Series 1";
      series7.View = sideBySideBar3DSeriesView10;
      bar3DSeriesLabel11.BackColor = System.Drawing.Color.Transparent;
      bar3DSeriesLabel11.Border.Visible = false;
      bar3DSeriesLabel11.LineVisible = true;
      bar3DSeriesLabel11.Visible = true;
      series8.Label = bar3DSeriesLabel11;
      series8.LegendText = "Mud";
      series8.Name = "Series 2";
      series8.View = sideBySideBar3DSeriesView11;
      bar3DSeriesLabel12.BackColor = System.Drawing.Color.Transparent;
      bar3DSeriesLabel12.Border.Visible = false;
      bar3DSeriesLabel12.LineVisible = true;
      bar3DSeriesLabel12.Visible = true;
      series9.Label = bar3DSeriesLabel12;
      series9.LegendText = "Additional";
      series9.Name = "Series 3";
      series9.View = sideBySideBar3DSeriesView12;
      bar3DSeriesLabel13.BackColor = System.Drawing.Color.Transparent;
      bar3DSeriesLabel13.Border.Visible = false;
      bar3DSeriesLabel13.LineVisible = true;
      bar3DSeriesLabel13.Visible = true;
      series10.Label = bar3DSeriesLabel13;
      series10.LegendText = "Program";
      series10.Name = "Series 4";
      series10.View = sideBySideBar3DSeriesView13;
      this.chartCost.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series7,
        series8,
        series9,
        series10};
      bar3DSeriesLabel14.LineVisible = true;
      bar3DSeriesLabel14.Visible = true;
      this.chartCost.SeriesTemplate.Label = bar3DSeriesLabel14;
      this.chartCost.SeriesTemplate.View = sideBySideBar3DSeriesView14;
      this.chartCost.Size = new System.Drawing.Size(439, 119);
      this.chartCost.TabIndex = 1;
      chartTitle4.Antialiasing = false;
      chartTitle4.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      chartTitle4.Text = "Cost Summary";
      chartTitle4.TextColor = System.Drawing.Color.Blue;
      this.chartCost.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle4});
      // 
      // frm_WellComparision
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(896, 573);
      this.Controls.Add(this.tableLayoutPanel1);
      this.Controls.Add(this.ribbonStatusBar1);
      this.Controls.Add(this.ribbonControl1);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
      this.Name = "frm_WellComparision";
      this.Ribbon = this.ribbonControl1;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.StatusBar = this.ribbonStatusBar1;
      this.Text = "Comparison of wells";
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frm_WellComparision_FormClosed);
      ((System.ComponentModel.ISupportInitialize)(this.wellComparerBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbUnitSystems)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vGridControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
      this.tableLayoutPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
      this.tabControl.ResumeLayout(false);
      this.xtraTabPage1.ResumeLayout(false);
      this.tableLayoutPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(xyDiagram3D1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chartDays)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram3D2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chartVolumes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram3D3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chartCostPerDepth)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram3D4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chartCost)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.BindingSource wellComparerBindingSource;
    private System.Windows.Forms.SaveFileDialog saveFileDialog;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private DevExpress.XtraBars.BarButtonItem barButtonItem3;
    private DevExpress.XtraBars.BarStaticItem barStaticItem1;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarEditItem barEditItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraVerticalGrid.VGridControl vGridControl;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erClose;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow crWellInfo;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erWellName;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow8;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow1;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow2;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow3;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow4;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow5;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow6;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow7;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow2;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erLengthDrilled;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erTotalDays;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erDrillingDays;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erTotalAddedVolumes;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erTotalLosses;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erDilutionFactor;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow11;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erProducts;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erAdditionalCost;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erTotalCost;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erCostPerDay;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erCostPerDepth;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erCostPerVolume;
    private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow1;
    private DevExpress.XtraVerticalGrid.Rows.EditorRow erProgramTotalCost;
    private DevExpress.XtraBars.BarButtonItem barButtonItem6;
    private DevExpress.XtraBars.BarButtonItem barButtonItem7;
    private DevExpress.XtraBars.BarButtonItem barButtonItem8;
    private DevExpress.XtraBars.BarEditItem beiUnitSystem;
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cbUnitSystems;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    private DevExpress.XtraTab.XtraTabControl tabControl;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
    private DevExpress.XtraCharts.ChartControl chartDays;
    private DevExpress.XtraCharts.ChartControl chartVolumes;
    private DevExpress.XtraCharts.ChartControl chartCostPerDepth;
    private DevExpress.XtraCharts.ChartControl chartCost;
    private DevExpress.XtraBars.BarSubItem barSubItem1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem5;
    private DevExpress.XtraBars.BarButtonItem barButtonItem9;
    private DevExpress.XtraBars.BarButtonItem barButtonItem10;
    private DevExpress.XtraBars.BarButtonItem barButtonItem11;
    private DevExpress.XtraBars.BarButtonItem barButtonItem12;
  }
}
