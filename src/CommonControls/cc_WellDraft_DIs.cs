/*
 * Shows a well draft's design intervals in a banded grid on top and details of the focused
 * interval in three tabs below. Each focus change in the grid passes the focused interval to the
 * interval and cost panes, and its casing string to the casing pane. The Add and Delete links
 * create or remove that casing string and then rebind the casing pane. After the object is read,
 * band captions get currency and unit abbreviations. The fluid type lookup's extra button opens a
 * reference list chosen from the interval's fluid base and type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;

using DataModel;

namespace WellNavigator.CommonControls
{
    /// <summary>
    /// Интервалы бурения (Конструкция/Мероприятия бурения)
    /// </summary>
    public class cc_WellDraft_DIs : Navigator.uc_NavItemForm
    {
        #region Components

        #region Designer

        /// <summary>
        /// Holds designer components; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl rshp_WellDraft_DesignIntervals;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gridView_WellDraft_DesignIntervals;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_DesignInterval_DesignWellSection;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_DesignInterval_HoleSize;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_DesignInterval_TopMD;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_DesignInterval_TopMD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_DesignInterval_BottomMD;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_DesignInterval_BottomMD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_DesignInterval_TopTVD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_DesignInterval_BottomTVD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_DesignInterval_FluidBaseType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_DesignInterval_FluidType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_DesignInterval_P50;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_CasingString_ODm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_CasingString_MDTop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_CasingString_MDShoe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_CasingString_TVDTop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_CasingString_TVDShoe;
        private DevExpress.XtraTab.XtraTabControl tc_DI_Details;
        private DevExpress.XtraTab.XtraTabPage tp_DI;
        private cc_WD_DI cc_WD_DI;
        private DevExpress.XtraTab.XtraTabPage tp_DI_Cost;
        private cc_WD_DI_Cost cc_WD_DI_Cost;
        private DevExpress.XtraTab.XtraTabPage tp_NextCasing;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_DesignInterval_P50;
        private System.Windows.Forms.TableLayoutPanel tlp_MixingMud;
        private DevExpress.XtraEditors.HyperLinkEdit hl_Add_Casing;
        private DevExpress.XtraEditors.HyperLinkEdit hl_Delete_Casing;
        private cc_WD_DI_Casing cc_WD_DI_Casing;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_DesignInterval_DesignWellSection;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_DesignInterval_HoleSize;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_DesignInterval_FluidBaseType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_DesignInterval_FluidType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_CasingString_CasingType;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_CasingString_MDTop;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_CasingString_MDShoe;
        private DevExpress.XtraEditors.PanelControl pnl_WellDraft_DesignIntervals;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_CasingString_Length;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_DI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_WS_HS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_DesignInterval_Number;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_DI_Fluid;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_DI_MD;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_DI_TVD;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_DI_Cost;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_DI_Casing;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_DI_Casing_OD;
        /// <summary>
        /// Null whenever the bound Object is not a WellDraft.
        /// </summary>
        private DataModel.WellDraft WellDraft { get { return Object as DataModel.WellDraft; } }

        /// <summary>
        /// Null when no grid row is focused or the focused row is not a DesignInterval. Every use
        /// below reads this again, so it always follows the current focus.
        /// </summary>
        private DataModel.DesignInterval SelectedDesignInterval { get { return gridView_WellDraft_DesignIntervals.GetFocusedRow() as DataModel.DesignInterval; } }



        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_DI_Casing_MD;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_DI_Casing_TVD;

        #endregion Designer

        /// <summary>
        /// Captions are rebuilt from the data manager on each read. For example, if the depth unit
        /// abbreviation is "m", gb_DI_MD becomes "MD (m)". The interval bands and the casing bands
        /// share the same depth domain, so their units always agree.
        /// </summary>
        protected override void DoAfterReadObject()
        {
            gb_DI_Cost.Caption = string.Format("Cost ({0})", Currency.GetRelatedCurrencyAbr(WellDraft));
            gb_DI_MD.Caption = string.Format("MD ({0})", DataManager.GetMUAbreviation(DMConstants.domain_Depth_Length));
            gb_DI_TVD.Caption = string.Format("TVD ({0})", DataManager.GetMUAbreviation(DMConstants.domain_Depth_Length));

            gb_DI_Casing_MD.Caption = string.Format("MD ({0})", DataManager.GetMUAbreviation(DMConstants.domain_Depth_Length));
            gb_DI_Casing_TVD.Caption = string.Format("TVD ({0})", DataManager.GetMUAbreviation(DMConstants.domain_Depth_Length));
            rshp_DesignInterval_HoleSize.Caption = String.Format("Hole size ({0})", DataManager.GetMUAbreviation(DMConstants.domain_HoleSize));
        }

        /// <summary>
        /// Object is set first because the grid's rows come from it. The explicit focus call then
        /// pushes the current row into the detail panes without waiting for a focus-change event.
        /// </summary>
        public override void SetCustomFormObject(Kernel.Data.DMObject dmObject)
        {
            Object = dmObject as WellDraft;
            DoGridFocusedRowChanged(rshp_WellDraft_DesignIntervals);
        }

        protected override void DoGridFocusedRowChanged(GridControl gc)
        {
            // Only the interval grid drives the detail panes; other grids passed to this override
            // are ignored.
            if (gc == rshp_WellDraft_DesignIntervals)
            {
                cc_WD_DI.SetCustomFormObject(SelectedDesignInterval);
                cc_WD_DI_Cost.SetCustomFormObject(SelectedDesignInterval);
                // With no focused interval, all three panes receive null.
                cc_WD_DI_Casing.SetCustomFormObject(SelectedDesignInterval != null ? SelectedDesignInterval.CasingString : null);
            }
        }

        protected override void UpdateCustomControls(object sender, EventArgs e)
        {
            // At most one link is enabled: Add only when the interval has no casing string, Delete
            // only when it has one. With no interval, both links are disabled.
            hl_Add_Casing.Enabled = SelectedDesignInterval != null && SelectedDesignInterval.CasingString == null;
            hl_Delete_Casing.Enabled = SelectedDesignInterval != null && SelectedDesignInterval.CasingString != null;
            // Index 1 is the glyph button added second in InitializeComponent, after the Combo
            // button at index 0; changing the button order breaks this line.
            le_DesignInterval_FluidType.Buttons[1].Visible = SelectedDesignInterval != null && SelectedDesignInterval.FluidBase != null; // базовая жидкость выбрана
        }

        protected override void DoExecuteReferences(object sender, ref bool handled)
        {
            // The grid editor is matched through its Tag, which refers to the fluid type
            // repository item.
            if (sender is Control && (sender as Control).Tag == le_DesignInterval_FluidType)
            {
                // Setting handled tells the caller this button press has been dealt with here.
                handled = true;
                DesignInterval di = SelectedDesignInterval;

                if (di.FluidBase != null)
                {
                    // An already chosen fluid type opens the list positioned on that product.
                    // Otherwise a base with ID fbt_Oil opens at the oil-base product group, and
                    // any other base opens at the water-base group.
                    if (di.FluidType != null)
                        References.fReferences.Execute(DataManager, typeof(HoleMudProduct), di.FluidType);
                    else
                        References.fReferences.Execute(DataManager, typeof(HoleMudProduct), (di.FluidBase.ID == DMConstants.fbt_Oil ? DataManager.GetObjects("DM_ProductsGroups").GetObject(DMConstants.ftg_OilBase) : DataManager.GetObjects("DM_ProductsGroups").GetObject(DMConstants.ftg_WaterBase)));
                }
            }
        }

        private void OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // The finally block puts the default cursor back even if adding or deleting throws.
            SetWaitCursor();
            try
            {
                // Uses non-short-circuit |, so both comparisons are evaluated; the result is the
                // same as with ||.
                if ((sender == hl_Add_Casing) | (sender == hl_Delete_Casing))
                {
                    if (sender == hl_Add_Casing)
                        SelectedDesignInterval.AddCasingString();
                    else
                        SelectedDesignInterval.DeleteCasingString();

                    // The casing pane is rebound after the change. It gets the new casing string
                    // after Add, and what CasingString returns after Delete.
                    cc_WD_DI_Casing.SetCustomFormObject(SelectedDesignInterval.CasingString);
                }
            }
            finally
            {
                SetDefaultCursor();
            }
        }

        /// <summary>
        /// Only the Bottom MD editor is touched. A cleared cell is stored as 0.0 instead of null;
        /// every other column's value passes through unchanged.
        /// </summary>
        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (sender is ColumnView && (sender as ColumnView).FocusedColumn == attr_DesignInterval_BottomMD)
                if (e.Value == null)
                    e.Value = 0.0;
        }

      

        #region Constructor

        /// <summary>
        /// All child controls and grid wiring come from InitializeComponent, so the panes start
        /// unbound until SetCustomFormObject is called.
        /// </summary>
        public cc_WellDraft_DIs()
        {
            InitializeComponent();
        }

        #endregion

        #region dispose

        /// <summary>
        /// Disposes the designer container before the base control's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion dispose

        #region Component Designer generated code

        /// <summary>
        /// Builds a vertical split with the grid panel on top (minimum height 94, splitter at 230)
        /// and the tab control below. It subscribes ValidatingEditor on the grid view and OpenLink
        /// on both hyperlinks. The BeginInit and SuspendLayout calls are matched by EndInit and
        /// ResumeLayout at the end, so properties are applied as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pnl_WellDraft_DesignIntervals = new DevExpress.XtraEditors.PanelControl();
            this.rshp_WellDraft_DesignIntervals = new DevExpress.XtraGrid.GridControl();
            this.gridView_WellDraft_DesignIntervals = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gb_DI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gb_WS_HS = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_DesignInterval_Number = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rshp_DesignInterval_DesignWellSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.le_DesignInterval_DesignWellSection = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rshp_DesignInterval_HoleSize = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.le_DesignInterval_HoleSize = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gb_DI_Fluid = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.rshp_DesignInterval_FluidBaseType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.le_DesignInterval_FluidBaseType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rshp_DesignInterval_FluidType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.le_DesignInterval_FluidType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gb_DI_MD = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_DesignInterval_TopMD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_DesignInterval_TopMD = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_DesignInterval_BottomMD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_DesignInterval_BottomMD = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_DI_TVD = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_DesignInterval_TopTVD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_DesignInterval_BottomTVD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_DI_Cost = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_DesignInterval_P50 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_DesignInterval_P50 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_DI_Casing = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gb_DI_Casing_OD = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_CasingString_CasingType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_CasingString_ODm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_CasingString_Length = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_DI_Casing_MD = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_CasingString_MDTop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_CasingString_MDTop = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_CasingString_MDShoe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_CasingString_MDShoe = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_DI_Casing_TVD = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_CasingString_TVDTop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_CasingString_TVDShoe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.tc_DI_Details = new DevExpress.XtraTab.XtraTabControl();
            this.tp_DI = new DevExpress.XtraTab.XtraTabPage();
            this.cc_WD_DI = new cc_WD_DI();
            this.tp_DI_Cost = new DevExpress.XtraTab.XtraTabPage();
            this.cc_WD_DI_Cost = new cc_WD_DI_Cost();
            this.tp_NextCasing = new DevExpress.XtraTab.XtraTabPage();
            this.tlp_MixingMud = new System.Windows.Forms.TableLayoutPanel();
            this.hl_Add_Casing = new DevExpress.XtraEditors.HyperLinkEdit();
            this.hl_Delete_Casing = new DevExpress.XtraEditors.HyperLinkEdit();
            this.cc_WD_DI_Casing = new cc_WD_DI_Casing();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_WellDraft_DesignIntervals)).BeginInit();
            this.pnl_WellDraft_DesignIntervals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_WellDraft_DesignIntervals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_WellDraft_DesignIntervals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_DesignInterval_DesignWellSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_DesignInterval_HoleSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_DesignInterval_FluidBaseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_DesignInterval_FluidType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_DesignInterval_TopMD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_DesignInterval_BottomMD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_DesignInterval_P50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_CasingString_MDTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_CasingString_MDShoe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_DI_Details)).BeginInit();
            this.tc_DI_Details.SuspendLayout();
            this.tp_DI.SuspendLayout();
            this.tp_DI_Cost.SuspendLayout();
            this.tp_NextCasing.SuspendLayout();
            this.tlp_MixingMud.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hl_Add_Casing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hl_Delete_Casing.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.pnl_WellDraft_DesignIntervals);
            this.splitContainerControl1.Panel1.MinSize = 94;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.tc_DI_Details);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(724, 533);
            this.splitContainerControl1.SplitterPosition = 230;
            this.splitContainerControl1.TabIndex = 24;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // pnl_WellDraft_DesignIntervals
            // 
            this.pnl_WellDraft_DesignIntervals.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnl_WellDraft_DesignIntervals.Controls.Add(this.rshp_WellDraft_DesignIntervals);
            this.pnl_WellDraft_DesignIntervals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_WellDraft_DesignIntervals.Location = new System.Drawing.Point(0, 0);
            this.pnl_WellDraft_DesignIntervals.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_WellDraft_DesignIntervals.Name = "pnl_WellDraft_DesignIntervals";
            this.pnl_WellDraft_DesignIntervals.Padding = new System.Windows.Forms.Padding(3);
            this.pnl_WellDraft_DesignIntervals.Size = new System.Drawing.Size(724, 230);
            this.pnl_WellDraft_DesignIntervals.TabIndex = 43;
            // 
            // rshp_WellDraft_DesignIntervals
            // 
            this.rshp_WellDraft_DesignIntervals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_WellDraft_DesignIntervals.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_WellDraft_DesignIntervals.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_WellDraft_DesignIntervals.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_WellDraft_DesignIntervals.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_WellDraft_DesignIntervals.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_WellDraft_DesignIntervals.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "Up", "RowMoveUp"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "Down", "RowMoveDown")});
            this.rshp_WellDraft_DesignIntervals.Location = new System.Drawing.Point(5, 5);
            this.rshp_WellDraft_DesignIntervals.MainView = this.gridView_WellDraft_DesignIntervals;
            this.rshp_WellDraft_DesignIntervals.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_WellDraft_DesignIntervals.Name = "rshp_WellDraft_DesignIntervals";
            this.rshp_WellDraft_DesignIntervals.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_DesignInterval_TopMD,
            this.te_DesignInterval_BottomMD,
            this.te_DesignInterval_P50,
            this.le_DesignInterval_DesignWellSection,
            this.le_DesignInterval_HoleSize,
            this.le_DesignInterval_FluidBaseType,
            this.le_DesignInterval_FluidType,
            this.te_CasingString_MDTop,
            this.te_CasingString_MDShoe});
            this.rshp_WellDraft_DesignIntervals.Size = new System.Drawing.Size(714, 220);
            this.rshp_WellDraft_DesignIntervals.TabIndex = 42;
            this.rshp_WellDraft_DesignIntervals.Tag = "";
            this.rshp_WellDraft_DesignIntervals.UseEmbeddedNavigator = true;
            this.rshp_WellDraft_DesignIntervals.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_WellDraft_DesignIntervals});
            // 
            // gridView_WellDraft_DesignIntervals
            // 
            this.gridView_WellDraft_DesignIntervals.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gridView_WellDraft_DesignIntervals.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_WellDraft_DesignIntervals.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_WellDraft_DesignIntervals.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_WellDraft_DesignIntervals.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_DI,
            this.gb_DI_Cost,
            this.gb_DI_Casing});
            this.gridView_WellDraft_DesignIntervals.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_WellDraft_DesignIntervals.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.attr_DesignInterval_Number,
            this.rshp_DesignInterval_DesignWellSection,
            this.rshp_DesignInterval_HoleSize,
            this.attr_DesignInterval_TopMD,
            this.attr_DesignInterval_BottomMD,
            this.attr_DesignInterval_TopTVD,
            this.attr_DesignInterval_BottomTVD,
            this.rshp_DesignInterval_FluidBaseType,
            this.rshp_DesignInterval_FluidType,
            this.attr_DesignInterval_P50,
            this.attr_CasingString_CasingType,
            this.attr_CasingString_ODm,
            this.attr_CasingString_Length,
            this.attr_CasingString_MDTop,
            this.attr_CasingString_MDShoe,
            this.attr_CasingString_TVDTop,
            this.attr_CasingString_TVDShoe});
            this.gridView_WellDraft_DesignIntervals.GridControl = this.rshp_WellDraft_DesignIntervals;
            this.gridView_WellDraft_DesignIntervals.Name = "gridView_WellDraft_DesignIntervals";
            this.gridView_WellDraft_DesignIntervals.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_WellDraft_DesignIntervals.OptionsView.ColumnAutoWidth = true;
            this.gridView_WellDraft_DesignIntervals.OptionsView.ShowGroupPanel = false;
            this.gridView_WellDraft_DesignIntervals.PaintStyleName = "UltraFlat";
            this.gridView_WellDraft_DesignIntervals.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // gb_DI
            // 
            this.gb_DI.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gb_DI.AppearanceHeader.Options.UseFont = true;
            this.gb_DI.Caption = "Interval";
            this.gb_DI.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_WS_HS,
            this.gb_DI_Fluid,
            this.gb_DI_MD,
            this.gb_DI_TVD});
            this.gb_DI.Name = "gb_DI";
            this.gb_DI.OptionsBand.AllowMove = false;
            this.gb_DI.Width = 320;
            // 
            // gb_WS_HS
            // 
            this.gb_WS_HS.Columns.Add(this.attr_DesignInterval_Number);
            this.gb_WS_HS.Columns.Add(this.rshp_DesignInterval_DesignWellSection);
            this.gb_WS_HS.Columns.Add(this.rshp_DesignInterval_HoleSize);
            this.gb_WS_HS.Name = "gb_WS_HS";
            this.gb_WS_HS.OptionsBand.AllowMove = false;
            this.gb_WS_HS.Width = 101;
            // 
            // attr_DesignInterval_Number
            // 
            this.attr_DesignInterval_Number.Caption = "#";
            this.attr_DesignInterval_Number.Name = "attr_DesignInterval_Number";
            this.attr_DesignInterval_Number.OptionsColumn.AllowEdit = false;
            this.attr_DesignInterval_Number.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_DesignInterval_Number.OptionsColumn.AllowShowHide = false;
            this.attr_DesignInterval_Number.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_DesignInterval_Number.OptionsColumn.FixedWidth = true;
            this.attr_DesignInterval_Number.OptionsFilter.AllowFilter = false;
            this.attr_DesignInterval_Number.Tag = "Caption=#";
            this.attr_DesignInterval_Number.Visible = true;
            this.attr_DesignInterval_Number.Width = 20;
            // 
            // rshp_DesignInterval_DesignWellSection
            // 
            this.rshp_DesignInterval_DesignWellSection.Caption = "Well section";
            this.rshp_DesignInterval_DesignWellSection.ColumnEdit = this.le_DesignInterval_DesignWellSection;
            this.rshp_DesignInterval_DesignWellSection.Name = "rshp_DesignInterval_DesignWellSection";
            this.rshp_DesignInterval_DesignWellSection.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_DesignInterval_DesignWellSection.OptionsColumn.AllowShowHide = false;
            this.rshp_DesignInterval_DesignWellSection.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_DesignInterval_DesignWellSection.OptionsFilter.AllowFilter = false;
            this.rshp_DesignInterval_DesignWellSection.Visible = true;
            this.rshp_DesignInterval_DesignWellSection.Width = 45;
            // 
            // le_DesignInterval_DesignWellSection
            // 
            this.le_DesignInterval_DesignWellSection.AutoHeight = false;
            this.le_DesignInterval_DesignWellSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.le_DesignInterval_DesignWellSection.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.le_DesignInterval_DesignWellSection.Name = "le_DesignInterval_DesignWellSection";
            this.le_DesignInterval_DesignWellSection.NullText = "";
            this.le_DesignInterval_DesignWellSection.ShowHeader = false;
            // 
            // rshp_DesignInterval_HoleSize
            // 
            this.rshp_DesignInterval_HoleSize.Caption = "Hole size";
            this.rshp_DesignInterval_HoleSize.ColumnEdit = this.le_DesignInterval_HoleSize;
            this.rshp_DesignInterval_HoleSize.Name = "rshp_DesignInterval_HoleSize";
            this.rshp_DesignInterval_HoleSize.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_DesignInterval_HoleSize.OptionsColumn.AllowShowHide = false;
            this.rshp_DesignInterval_HoleSize.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_DesignInterval_HoleSize.OptionsFilter.AllowFilter = false;
            this.rshp_DesignInterval_HoleSize.Tag = "";
            this.rshp_DesignInterval_HoleSize.Visible = true;
            this.rshp_DesignInterval_HoleSize.Width = 36;
            // 
            // le_DesignInterval_HoleSize
            // 
            this.le_DesignInterval_HoleSize.AutoHeight = false;
            this.le_DesignInterval_HoleSize.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Execute_References", null, true)});
            this.le_DesignInterval_HoleSize.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Diameter", "Diameter", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.le_DesignInterval_HoleSize.Name = "le_DesignInterval_HoleSize";
            this.le_DesignInterval_HoleSize.NullText = "";
            this.le_DesignInterval_HoleSize.ShowHeader = false;
            // 
            // gb_DI_Fluid
            // 
            this.gb_DI_Fluid.Caption = "Mud system";
            this.gb_DI_Fluid.Columns.Add(this.rshp_DesignInterval_FluidBaseType);
            this.gb_DI_Fluid.Columns.Add(this.rshp_DesignInterval_FluidType);
            this.gb_DI_Fluid.Name = "gb_DI_Fluid";
            this.gb_DI_Fluid.OptionsBand.AllowMove = false;
            this.gb_DI_Fluid.Width = 72;
            // 
            // rshp_DesignInterval_FluidBaseType
            // 
            this.rshp_DesignInterval_FluidBaseType.Caption = "Base";
            this.rshp_DesignInterval_FluidBaseType.ColumnEdit = this.le_DesignInterval_FluidBaseType;
            this.rshp_DesignInterval_FluidBaseType.Name = "rshp_DesignInterval_FluidBaseType";
            this.rshp_DesignInterval_FluidBaseType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_DesignInterval_FluidBaseType.OptionsColumn.AllowShowHide = false;
            this.rshp_DesignInterval_FluidBaseType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_DesignInterval_FluidBaseType.OptionsFilter.AllowFilter = false;
            this.rshp_DesignInterval_FluidBaseType.Tag = "Caption=Base";
            this.rshp_DesignInterval_FluidBaseType.Visible = true;
            this.rshp_DesignInterval_FluidBaseType.Width = 32;
            // 
            // le_DesignInterval_FluidBaseType
            // 
            this.le_DesignInterval_FluidBaseType.AutoHeight = false;
            this.le_DesignInterval_FluidBaseType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.le_DesignInterval_FluidBaseType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.le_DesignInterval_FluidBaseType.Name = "le_DesignInterval_FluidBaseType";
            this.le_DesignInterval_FluidBaseType.NullText = "";
            this.le_DesignInterval_FluidBaseType.ShowHeader = false;
            // 
            // rshp_DesignInterval_FluidType
            // 
            this.rshp_DesignInterval_FluidType.Caption = "Type";
            this.rshp_DesignInterval_FluidType.ColumnEdit = this.le_DesignInterval_FluidType;
            this.rshp_DesignInterval_FluidType.Name = "rshp_DesignInterval_FluidType";
            this.rshp_DesignInterval_FluidType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_DesignInterval_FluidType.OptionsColumn.AllowShowHide = false;
            this.rshp_DesignInterval_FluidType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_DesignInterval_FluidType.OptionsFilter.AllowFilter = false;
            this.rshp_DesignInterval_FluidType.Tag = "Caption=Type";
            this.rshp_DesignInterval_FluidType.Visible = true;
            this.rshp_DesignInterval_FluidType.Width = 40;
            // 
            // le_DesignInterval_FluidType
            // 
            this.le_DesignInterval_FluidType.AutoHeight = false;
            this.le_DesignInterval_FluidType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "Execute_References", null, true)});
            this.le_DesignInterval_FluidType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.le_DesignInterval_FluidType.Name = "le_DesignInterval_FluidType";
            this.le_DesignInterval_FluidType.NullText = "";
            this.le_DesignInterval_FluidType.ShowHeader = false;
            // 
            // gb_DI_MD
            // 
            this.gb_DI_MD.Caption = "MD";
            this.gb_DI_MD.Columns.Add(this.attr_DesignInterval_TopMD);
            this.gb_DI_MD.Columns.Add(this.attr_DesignInterval_BottomMD);
            this.gb_DI_MD.Name = "gb_DI_MD";
            this.gb_DI_MD.OptionsBand.AllowMove = false;
            this.gb_DI_MD.Width = 75;
            // 
            // attr_DesignInterval_TopMD
            // 
            this.attr_DesignInterval_TopMD.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_DesignInterval_TopMD.AppearanceCell.Options.UseBackColor = true;
            this.attr_DesignInterval_TopMD.Caption = "Top MD";
            this.attr_DesignInterval_TopMD.ColumnEdit = this.te_DesignInterval_TopMD;
            this.attr_DesignInterval_TopMD.Name = "attr_DesignInterval_TopMD";
            this.attr_DesignInterval_TopMD.OptionsColumn.AllowEdit = false;
            this.attr_DesignInterval_TopMD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_DesignInterval_TopMD.OptionsColumn.AllowShowHide = false;
            this.attr_DesignInterval_TopMD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_DesignInterval_TopMD.OptionsFilter.AllowFilter = false;
            this.attr_DesignInterval_TopMD.Tag = "Caption=Top;AddMU=false";
            this.attr_DesignInterval_TopMD.Visible = true;
            this.attr_DesignInterval_TopMD.Width = 34;
            // 
            // te_DesignInterval_TopMD
            // 
            this.te_DesignInterval_TopMD.AutoHeight = false;
            this.te_DesignInterval_TopMD.Name = "te_DesignInterval_TopMD";
            // 
            // attr_DesignInterval_BottomMD
            // 
            this.attr_DesignInterval_BottomMD.Caption = "Bottom MD";
            this.attr_DesignInterval_BottomMD.ColumnEdit = this.te_DesignInterval_BottomMD;
            this.attr_DesignInterval_BottomMD.Name = "attr_DesignInterval_BottomMD";
            this.attr_DesignInterval_BottomMD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_DesignInterval_BottomMD.OptionsColumn.AllowShowHide = false;
            this.attr_DesignInterval_BottomMD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_DesignInterval_BottomMD.OptionsFilter.AllowFilter = false;
            this.attr_DesignInterval_BottomMD.Tag = "Caption=Bottom;AddMU=false";
            this.attr_DesignInterval_BottomMD.Visible = true;
            this.attr_DesignInterval_BottomMD.Width = 41;
            // 
            // te_DesignInterval_BottomMD
            // 
            this.te_DesignInterval_BottomMD.AutoHeight = false;
            this.te_DesignInterval_BottomMD.Name = "te_DesignInterval_BottomMD";
            // 
            // gb_DI_TVD
            // 
            this.gb_DI_TVD.Caption = "TVD";
            this.gb_DI_TVD.Columns.Add(this.attr_DesignInterval_TopTVD);
            this.gb_DI_TVD.Columns.Add(this.attr_DesignInterval_BottomTVD);
            this.gb_DI_TVD.Name = "gb_DI_TVD";
            this.gb_DI_TVD.Width = 72;
            // 
            // attr_DesignInterval_TopTVD
            // 
            this.attr_DesignInterval_TopTVD.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_DesignInterval_TopTVD.AppearanceCell.Options.UseBackColor = true;
            this.attr_DesignInterval_TopTVD.Caption = "Top TVD";
            this.attr_DesignInterval_TopTVD.Name = "attr_DesignInterval_TopTVD";
            this.attr_DesignInterval_TopTVD.OptionsColumn.AllowEdit = false;
            this.attr_DesignInterval_TopTVD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_DesignInterval_TopTVD.OptionsColumn.AllowShowHide = false;
            this.attr_DesignInterval_TopTVD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_DesignInterval_TopTVD.OptionsFilter.AllowFilter = false;
            this.attr_DesignInterval_TopTVD.Tag = "Caption=Top;AddMU=false";
            this.attr_DesignInterval_TopTVD.Visible = true;
            this.attr_DesignInterval_TopTVD.Width = 36;
            // 
            // attr_DesignInterval_BottomTVD
            // 
            this.attr_DesignInterval_BottomTVD.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_DesignInterval_BottomTVD.AppearanceCell.Options.UseBackColor = true;
            this.attr_DesignInterval_BottomTVD.Caption = "Bottom TVD";
            this.attr_DesignInterval_BottomTVD.Name = "attr_DesignInterval_BottomTVD";
            this.attr_DesignInterval_BottomTVD.OptionsColumn.AllowEdit = false;
            this.attr_DesignInterval_BottomTVD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_DesignInterval_BottomTVD.OptionsColumn.AllowShowHide = false;
            this.attr_DesignInterval_BottomTVD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_DesignInterval_BottomTVD.OptionsFilter.AllowFilter = false;
            this.attr_DesignInterval_BottomTVD.Tag = "Caption=Bottom;AddMU=false";
            this.attr_DesignInterval_BottomTVD.Visible = true;
            this.attr_DesignInterval_BottomTVD.Width = 36;
            // 
            // gb_DI_Cost
            // 
            this.gb_DI_Cost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gb_DI_Cost.AppearanceHeader.Options.UseFont = true;
            this.gb_DI_Cost.Caption = "Cost";
            this.gb_DI_Cost.Columns.Add(this.attr_DesignInterval_P50);
            this.gb_DI_Cost.Name = "gb_DI_Cost";
            this.gb_DI_Cost.OptionsBand.AllowMove = false;
            this.gb_DI_Cost.Width = 41;
            // 
            // attr_DesignInterval_P50
            // 
            this.attr_DesignInterval_P50.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_DesignInterval_P50.AppearanceCell.Options.UseBackColor = true;
            this.attr_DesignInterval_P50.ColumnEdit = this.te_DesignInterval_P50;
            this.attr_DesignInterval_P50.Name = "attr_DesignInterval_P50";
            this.attr_DesignInterval_P50.OptionsColumn.AllowEdit = false;
            this.attr_DesignInterval_P50.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_DesignInterval_P50.OptionsColumn.AllowShowHide = false;
            this.attr_DesignInterval_P50.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_DesignInterval_P50.OptionsFilter.AllowFilter = false;
            this.attr_DesignInterval_P50.Tag = "Caption=\" \";";
            this.attr_DesignInterval_P50.Visible = true;
            this.attr_DesignInterval_P50.Width = 41;
            // 
            // te_DesignInterval_P50
            // 
            this.te_DesignInterval_P50.AutoHeight = false;
            this.te_DesignInterval_P50.Name = "te_DesignInterval_P50";
            // 
            // gb_DI_Casing
            // 
            this.gb_DI_Casing.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gb_DI_Casing.AppearanceHeader.Options.UseFont = true;
            this.gb_DI_Casing.Caption = "Next casing";
            this.gb_DI_Casing.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_DI_Casing_OD,
            this.gb_DI_Casing_MD,
            this.gb_DI_Casing_TVD});
            this.gb_DI_Casing.Name = "gb_DI_Casing";
            this.gb_DI_Casing.OptionsBand.AllowMove = false;
            this.gb_DI_Casing.Width = 255;
            // 
            // gb_DI_Casing_OD
            // 
            this.gb_DI_Casing_OD.Columns.Add(this.attr_CasingString_CasingType);
            this.gb_DI_Casing_OD.Columns.Add(this.attr_CasingString_ODm);
            this.gb_DI_Casing_OD.Columns.Add(this.attr_CasingString_Length);
            this.gb_DI_Casing_OD.Name = "gb_DI_Casing_OD";
            this.gb_DI_Casing_OD.OptionsBand.AllowMove = false;
            this.gb_DI_Casing_OD.Width = 106;
            // 
            // attr_CasingString_CasingType
            // 
            this.attr_CasingString_CasingType.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CasingString_CasingType.AppearanceCell.Options.UseBackColor = true;
            this.attr_CasingString_CasingType.Caption = "Type";
            this.attr_CasingString_CasingType.Name = "attr_CasingString_CasingType";
            this.attr_CasingString_CasingType.OptionsColumn.AllowEdit = false;
            this.attr_CasingString_CasingType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_CasingType.OptionsColumn.AllowShowHide = false;
            this.attr_CasingString_CasingType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_CasingType.OptionsFilter.AllowFilter = false;
            this.attr_CasingString_CasingType.Tag = "PathToObject=DesignInterval_CasingString";
            this.attr_CasingString_CasingType.Visible = true;
            this.attr_CasingString_CasingType.Width = 35;
            // 
            // attr_CasingString_ODm
            // 
            this.attr_CasingString_ODm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CasingString_ODm.AppearanceCell.Options.UseBackColor = true;
            this.attr_CasingString_ODm.Caption = "OD CS";
            this.attr_CasingString_ODm.Name = "attr_CasingString_ODm";
            this.attr_CasingString_ODm.OptionsColumn.AllowEdit = false;
            this.attr_CasingString_ODm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_ODm.OptionsColumn.AllowShowHide = false;
            this.attr_CasingString_ODm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_ODm.OptionsFilter.AllowFilter = false;
            this.attr_CasingString_ODm.Tag = "PathToObject=DesignInterval_CasingString";
            this.attr_CasingString_ODm.Visible = true;
            this.attr_CasingString_ODm.Width = 31;
            // 
            // attr_CasingString_Length
            // 
            this.attr_CasingString_Length.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CasingString_Length.AppearanceCell.Options.UseBackColor = true;
            this.attr_CasingString_Length.Caption = "Length";
            this.attr_CasingString_Length.Name = "attr_CasingString_Length";
            this.attr_CasingString_Length.OptionsColumn.AllowEdit = false;
            this.attr_CasingString_Length.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_Length.OptionsColumn.AllowShowHide = false;
            this.attr_CasingString_Length.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_Length.OptionsFilter.AllowFilter = false;
            this.attr_CasingString_Length.Tag = "PathToObject=DesignInterval_CasingString";
            this.attr_CasingString_Length.Visible = true;
            this.attr_CasingString_Length.Width = 40;
            // 
            // gb_DI_Casing_MD
            // 
            this.gb_DI_Casing_MD.Caption = "MD";
            this.gb_DI_Casing_MD.Columns.Add(this.attr_CasingString_MDTop);
            this.gb_DI_Casing_MD.Columns.Add(this.attr_CasingString_MDShoe);
            this.gb_DI_Casing_MD.Name = "gb_DI_Casing_MD";
            this.gb_DI_Casing_MD.OptionsBand.AllowMove = false;
            this.gb_DI_Casing_MD.Width = 60;
            // 
            // attr_CasingString_MDTop
            // 
            this.attr_CasingString_MDTop.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CasingString_MDTop.AppearanceCell.Options.UseBackColor = true;
            this.attr_CasingString_MDTop.Caption = "Top MD CS";
            this.attr_CasingString_MDTop.ColumnEdit = this.te_CasingString_MDTop;
            this.attr_CasingString_MDTop.Name = "attr_CasingString_MDTop";
            this.attr_CasingString_MDTop.OptionsColumn.AllowEdit = false;
            this.attr_CasingString_MDTop.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_MDTop.OptionsColumn.AllowShowHide = false;
            this.attr_CasingString_MDTop.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_MDTop.OptionsFilter.AllowFilter = false;
            this.attr_CasingString_MDTop.Tag = "Caption=Top;AddMU=false;PathToObject=DesignInterval_CasingString";
            this.attr_CasingString_MDTop.Visible = true;
            this.attr_CasingString_MDTop.Width = 30;
            // 
            // te_CasingString_MDTop
            // 
            this.te_CasingString_MDTop.AutoHeight = false;
            this.te_CasingString_MDTop.Name = "te_CasingString_MDTop";
            // 
            // attr_CasingString_MDShoe
            // 
            this.attr_CasingString_MDShoe.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CasingString_MDShoe.AppearanceCell.Options.UseBackColor = true;
            this.attr_CasingString_MDShoe.Caption = "Shoe MD CS";
            this.attr_CasingString_MDShoe.ColumnEdit = this.te_CasingString_MDShoe;
            this.attr_CasingString_MDShoe.Name = "attr_CasingString_MDShoe";
            this.attr_CasingString_MDShoe.OptionsColumn.AllowEdit = false;
            this.attr_CasingString_MDShoe.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_MDShoe.OptionsColumn.AllowShowHide = false;
            this.attr_CasingString_MDShoe.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_MDShoe.OptionsFilter.AllowFilter = false;
            this.attr_CasingString_MDShoe.Tag = "Caption=Shoe;AddMU=false;PathToObject=DesignInterval_CasingString";
            this.attr_CasingString_MDShoe.Visible = true;
            this.attr_CasingString_MDShoe.Width = 30;
            // 
            // te_CasingString_MDShoe
            // 
            this.te_CasingString_MDShoe.AutoHeight = false;
            this.te_CasingString_MDShoe.Name = "te_CasingString_MDShoe";
            // 
            // gb_DI_Casing_TVD
            // 
            this.gb_DI_Casing_TVD.Caption = "TVD";
            this.gb_DI_Casing_TVD.Columns.Add(this.attr_CasingString_TVDTop);
            this.gb_DI_Casing_TVD.Columns.Add(this.attr_CasingString_TVDShoe);
            this.gb_DI_Casing_TVD.Name = "gb_DI_Casing_TVD";
            this.gb_DI_Casing_TVD.Width = 89;
            // 
            // attr_CasingString_TVDTop
            // 
            this.attr_CasingString_TVDTop.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CasingString_TVDTop.AppearanceCell.Options.UseBackColor = true;
            this.attr_CasingString_TVDTop.Caption = "Top TVD CS";
            this.attr_CasingString_TVDTop.Name = "attr_CasingString_TVDTop";
            this.attr_CasingString_TVDTop.OptionsColumn.AllowEdit = false;
            this.attr_CasingString_TVDTop.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_TVDTop.OptionsColumn.AllowShowHide = false;
            this.attr_CasingString_TVDTop.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_TVDTop.OptionsFilter.AllowFilter = false;
            this.attr_CasingString_TVDTop.Tag = "Caption=Top;AddMU=false;PathToObject=DesignInterval_CasingString";
            this.attr_CasingString_TVDTop.Visible = true;
            this.attr_CasingString_TVDTop.Width = 39;
            // 
            // attr_CasingString_TVDShoe
            // 
            this.attr_CasingString_TVDShoe.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CasingString_TVDShoe.AppearanceCell.Options.UseBackColor = true;
            this.attr_CasingString_TVDShoe.Caption = "Shoe TVD CS";
            this.attr_CasingString_TVDShoe.Name = "attr_CasingString_TVDShoe";
            this.attr_CasingString_TVDShoe.OptionsColumn.AllowEdit = false;
            this.attr_CasingString_TVDShoe.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_TVDShoe.OptionsColumn.AllowShowHide = false;
            this.attr_CasingString_TVDShoe.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CasingString_TVDShoe.OptionsFilter.AllowFilter = false;
            this.attr_CasingString_TVDShoe.Tag = "Caption=Shoe;AddMU=false;PathToObject=DesignInterval_CasingString";
            this.attr_CasingString_TVDShoe.Visible = true;
            this.attr_CasingString_TVDShoe.Width = 50;
            // 
            // tc_DI_Details
            // 
            this.tc_DI_Details.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tc_DI_Details.AppearancePage.Header.Options.UseFont = true;
            this.tc_DI_Details.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tc_DI_Details.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tc_DI_Details.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.tc_DI_Details.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tc_DI_Details.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tc_DI_Details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_DI_Details.Location = new System.Drawing.Point(0, 0);
            this.tc_DI_Details.Margin = new System.Windows.Forms.Padding(0);
            this.tc_DI_Details.Name = "tc_DI_Details";
            this.tc_DI_Details.PaintStyleName = "Flat";
            this.tc_DI_Details.SelectedTabPage = this.tp_DI;
            this.tc_DI_Details.Size = new System.Drawing.Size(724, 298);
            this.tc_DI_Details.TabIndex = 24;
            this.tc_DI_Details.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tp_DI,
            this.tp_DI_Cost,
            this.tp_NextCasing});
            // 
            // tp_DI
            // 
            this.tp_DI.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.tp_DI.Appearance.PageClient.Options.UseBackColor = true;
            this.tp_DI.Controls.Add(this.cc_WD_DI);
            this.tp_DI.Name = "tp_DI";
            this.tp_DI.Size = new System.Drawing.Size(724, 276);
            this.tp_DI.Text = "Interval";
            // 
            // cc_WD_DI
            // 
            this.cc_WD_DI.AutoRefresh = true;
            this.cc_WD_DI.BackColor = System.Drawing.Color.Transparent;
            this.cc_WD_DI.DataManager = null;
            this.cc_WD_DI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WD_DI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WD_DI.Location = new System.Drawing.Point(0, 0);
            this.cc_WD_DI.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WD_DI.Name = "cc_WD_DI";
            this.cc_WD_DI.Object = null;
            this.cc_WD_DI.ReadOnly = false;
            this.cc_WD_DI.Size = new System.Drawing.Size(724, 276);
            this.cc_WD_DI.TabIndex = 0;
            this.cc_WD_DI.Visible = false;
            // 
            // tp_DI_Cost
            // 
            this.tp_DI_Cost.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.tp_DI_Cost.Appearance.PageClient.Options.UseBackColor = true;
            this.tp_DI_Cost.Controls.Add(this.cc_WD_DI_Cost);
            this.tp_DI_Cost.Name = "tp_DI_Cost";
            this.tp_DI_Cost.Size = new System.Drawing.Size(724, 276);
            this.tp_DI_Cost.Text = "Cost";
            // 
            // cc_WD_DI_Cost
            // 
            this.cc_WD_DI_Cost.AutoRefresh = true;
            this.cc_WD_DI_Cost.AutoScroll = true;
            this.cc_WD_DI_Cost.BackColor = System.Drawing.Color.Transparent;
            this.cc_WD_DI_Cost.DataManager = null;
            this.cc_WD_DI_Cost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WD_DI_Cost.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WD_DI_Cost.Location = new System.Drawing.Point(0, 0);
            this.cc_WD_DI_Cost.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WD_DI_Cost.Name = "cc_WD_DI_Cost";
            this.cc_WD_DI_Cost.Object = null;
            this.cc_WD_DI_Cost.ReadOnly = false;
            this.cc_WD_DI_Cost.Size = new System.Drawing.Size(724, 276);
            this.cc_WD_DI_Cost.TabIndex = 0;
            this.cc_WD_DI_Cost.Visible = false;
            // 
            // tp_NextCasing
            // 
            this.tp_NextCasing.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.tp_NextCasing.Appearance.PageClient.Options.UseBackColor = true;
            this.tp_NextCasing.Controls.Add(this.tlp_MixingMud);
            this.tp_NextCasing.Name = "tp_NextCasing";
            this.tp_NextCasing.Size = new System.Drawing.Size(724, 276);
            this.tp_NextCasing.Text = "Next casing";
            // 
            // tlp_MixingMud
            // 
            this.tlp_MixingMud.BackColor = System.Drawing.Color.Transparent;
            this.tlp_MixingMud.ColumnCount = 3;
            this.tlp_MixingMud.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MixingMud.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_MixingMud.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MixingMud.Controls.Add(this.hl_Add_Casing, 0, 0);
            this.tlp_MixingMud.Controls.Add(this.hl_Delete_Casing, 2, 0);
            this.tlp_MixingMud.Controls.Add(this.cc_WD_DI_Casing, 0, 1);
            this.tlp_MixingMud.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_MixingMud.Location = new System.Drawing.Point(0, 0);
            this.tlp_MixingMud.Name = "tlp_MixingMud";
            this.tlp_MixingMud.RowCount = 2;
            this.tlp_MixingMud.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_MixingMud.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_MixingMud.Size = new System.Drawing.Size(724, 276);
            this.tlp_MixingMud.TabIndex = 1;
            // 
            // hl_Add_Casing
            // 
            this.hl_Add_Casing.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.hl_Add_Casing.Location = new System.Drawing.Point(0, 0);
            this.hl_Add_Casing.Margin = new System.Windows.Forms.Padding(0);
            this.hl_Add_Casing.Name = "hl_Add_Casing";
            this.hl_Add_Casing.Properties.AllowFocused = false;
            this.hl_Add_Casing.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hl_Add_Casing.Properties.Appearance.Options.UseBackColor = true;
            this.hl_Add_Casing.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hl_Add_Casing.Size = new System.Drawing.Size(25, 18);
            this.hl_Add_Casing.TabIndex = 25;
            this.hl_Add_Casing.TabStop = false;
            this.hl_Add_Casing.EditValue = "Add";
            this.hl_Add_Casing.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.OpenLink);

            // 
            // hl_Delete_Casing
            // 
            this.hl_Delete_Casing.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.hl_Delete_Casing.Location = new System.Drawing.Point(689, 0);
            this.hl_Delete_Casing.Margin = new System.Windows.Forms.Padding(0);
            this.hl_Delete_Casing.Name = "hl_Delete_Casing";
            this.hl_Delete_Casing.Properties.AllowFocused = false;
            this.hl_Delete_Casing.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hl_Delete_Casing.Properties.Appearance.Options.UseBackColor = true;
            this.hl_Delete_Casing.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hl_Delete_Casing.Size = new System.Drawing.Size(35, 18);
            this.hl_Delete_Casing.TabIndex = 26;
            this.hl_Delete_Casing.TabStop = false;
            this.hl_Delete_Casing.EditValue = "Delete";
            this.hl_Delete_Casing.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.OpenLink);

            // 
            // cc_WD_DI_Casing
            // 
            this.cc_WD_DI_Casing.AutoRefresh = true;
            this.cc_WD_DI_Casing.BackColor = System.Drawing.Color.Transparent;
            this.tlp_MixingMud.SetColumnSpan(this.cc_WD_DI_Casing, 3);
            this.cc_WD_DI_Casing.DataManager = null;
            this.cc_WD_DI_Casing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WD_DI_Casing.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WD_DI_Casing.Location = new System.Drawing.Point(0, 18);
            this.cc_WD_DI_Casing.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WD_DI_Casing.Name = "cc_WD_DI_Casing";
            this.cc_WD_DI_Casing.Object = null;
            this.cc_WD_DI_Casing.ReadOnly = false;
            this.cc_WD_DI_Casing.Size = new System.Drawing.Size(724, 258);
            this.cc_WD_DI_Casing.TabIndex = 27;
            this.cc_WD_DI_Casing.Visible = false;
            // 
            // cc_WellDraft_DIs
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "cc_WellDraft_DIs";
            this.Size = new System.Drawing.Size(724, 533);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_WellDraft_DesignIntervals)).EndInit();
            this.pnl_WellDraft_DesignIntervals.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_WellDraft_DesignIntervals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_WellDraft_DesignIntervals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_DesignInterval_DesignWellSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_DesignInterval_HoleSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_DesignInterval_FluidBaseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_DesignInterval_FluidType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_DesignInterval_TopMD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_DesignInterval_BottomMD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_DesignInterval_P50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_CasingString_MDTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_CasingString_MDShoe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_DI_Details)).EndInit();
            this.tc_DI_Details.ResumeLayout(false);
            this.tp_DI.ResumeLayout(false);
            this.tp_DI_Cost.ResumeLayout(false);
            this.tp_NextCasing.ResumeLayout(false);
            this.tlp_MixingMud.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hl_Add_Casing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hl_Delete_Casing.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion



        #endregion Components

 
    }
}
