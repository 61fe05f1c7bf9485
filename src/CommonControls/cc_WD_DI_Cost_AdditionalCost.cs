/*
 * Shows a cost option's additional charges in a banded grid on a navigator form page. After the
 * object is read, the Price and Cost column captions get the related currency abbreviation, and
 * the cost band header shows the option's additional-cost value. When no cost option is bound,
 * that header goes back to "0". When the base form asks for contract data for an editor, the form
 * supplies the cost option's contract, the ChargePrice category and the focused row's price for
 * the chosen charge.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using System.ComponentModel;
using Kernel.Data;
using Navigator;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DataModel;

namespace WellNavigator.CommonControls
{
    public class cc_WD_DI_Cost_AdditionalCost : uc_NavItemForm
    {
        #region Containers
        /// <summary>
        /// Null whenever the bound Object is not a CostOption, because of the as-cast.
        /// </summary>
        private CostOption CostOption { get { return Object as CostOption; } }
        #endregion

        #region Overrides
        protected override void DoAfterReadObject()
        {
            string currency = Currency.GetRelatedCurrencyAbr(Object);
            // An abbreviation of "EUR" gives the caption "Price (EUR)", and the line above gives
            // "Cost (EUR)".
            attr_AdditionalChargeAmount_Cost.Caption = string.Format("Cost ({0})", currency);
            attr_AdditionalChargeAmount_Price.Caption = string.Format("Price ({0})", currency);
            // The band above the Cost column shows the option's additional-cost total, formatted
            // by GetAsString with the "Cost" argument.
            gb_AdditionalCharges_Cost.Caption = CostOption.cdAdditionalCost.GetAsString("Cost");
        }
        protected override void UpdateCustomControls(object sender, EventArgs e)
        {
            if (CostOption == null)
            {
                // "0" is also the caption set in InitializeComponent, so the header returns to its
                // starting text.
                gb_AdditionalCharges_Cost.Caption = "0";
            }
        }
        protected override void GetExecuteContractDataInfo(object sender, ref Contract contract, ref Type category, ref DMObject price)
        {
            // The category is set for every sender. Price keeps its incoming value unless the
            // editor's Tag is the charge lookup item, its value is an AdditionalCharge, and a grid
            // row is focused.
            category = typeof(ChargePrice);
            ButtonEdit be = sender as ButtonEdit;
            contract = Contract.GetRelatedContract(CostOption);
            if (be != null)
            {
                AdditionalChargeAmount cons = gridView_CostOption_AdditionalCosts.GetFocusedRow() as AdditionalChargeAmount;
                if (be.Tag == le_AdditionalChargeAmount_AdditionalCharge && be.EditValue is AdditionalCharge && cons != null) price = cons.GetChargePrice(be.EditValue as AdditionalCharge);
            }
        }
       #endregion

        #region Contained events
        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            // A cleared Quantity cell is stored as 0.0 rather than null.
            if (gridView_CostOption_AdditionalCosts.FocusedColumn == attr_AdditionalChargeAmount_Quantity && e.Value == null) e.Value = 0.0;
        }
        #endregion

        public cc_WD_DI_Cost_AdditionalCost()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region Designer auto-generated section
        private global::System.ComponentModel.IContainer components;
        
        private DevExpress.XtraGrid.GridControl rshp_CostOption_AdditionalCosts;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_AdditionalChargeAmount_AdditionalCharge;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalChargeAmount_Price;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalChargeAmount_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_AdditionalChargeAmount_Cost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_CostOption_AdditionalCosts;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_AdditionalCharges;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_AdditionalChargeAmount_AdditionalCharge;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_AdditionalCharge_Unit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_AdditionalChargeAmount_Price;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_AdditionalChargeAmount_Quantity;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_AdditionalCharges_Cost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_AdditionalChargeAmount_Cost;
        private DevExpress.XtraEditors.PanelControl pnl_CostOption_AdditionalCosts;

        private void InitializeComponent()
        {
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			this.rshp_CostOption_AdditionalCosts = new DevExpress.XtraGrid.GridControl();
			this.gridView_CostOption_AdditionalCosts = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.gb_AdditionalCharges = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.rshp_AdditionalChargeAmount_AdditionalCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_AdditionalChargeAmount_AdditionalCharge = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.attr_AdditionalCharge_Unit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_AdditionalChargeAmount_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_AdditionalChargeAmount_Price = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_AdditionalChargeAmount_Quantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_AdditionalChargeAmount_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gb_AdditionalCharges_Cost = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.attr_AdditionalChargeAmount_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_AdditionalChargeAmount_Cost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.pnl_CostOption_AdditionalCosts = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.rshp_CostOption_AdditionalCosts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_CostOption_AdditionalCosts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_AdditionalChargeAmount_AdditionalCharge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_AdditionalChargeAmount_Price)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_AdditionalChargeAmount_Quantity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_AdditionalChargeAmount_Cost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnl_CostOption_AdditionalCosts)).BeginInit();
			this.pnl_CostOption_AdditionalCosts.SuspendLayout();
			this.SuspendLayout();
			// 
			// rshp_CostOption_AdditionalCosts
			// 
			this.rshp_CostOption_AdditionalCosts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_CostOption_AdditionalCosts.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_CostOption_AdditionalCosts.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_CostOption_AdditionalCosts.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_CostOption_AdditionalCosts.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_CostOption_AdditionalCosts.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_CostOption_AdditionalCosts.Location = new System.Drawing.Point(5, 5);
			this.rshp_CostOption_AdditionalCosts.MainView = this.gridView_CostOption_AdditionalCosts;
			this.rshp_CostOption_AdditionalCosts.Margin = new System.Windows.Forms.Padding(0);
			this.rshp_CostOption_AdditionalCosts.Name = "rshp_CostOption_AdditionalCosts";
			this.rshp_CostOption_AdditionalCosts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_AdditionalChargeAmount_AdditionalCharge,
            this.te_AdditionalChargeAmount_Quantity,
            this.te_AdditionalChargeAmount_Price,
            this.te_AdditionalChargeAmount_Cost});
			this.rshp_CostOption_AdditionalCosts.Size = new System.Drawing.Size(709, 386);
			this.rshp_CostOption_AdditionalCosts.TabIndex = 44;
			this.rshp_CostOption_AdditionalCosts.Tag = "";
			this.rshp_CostOption_AdditionalCosts.UseEmbeddedNavigator = true;
			this.rshp_CostOption_AdditionalCosts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CostOption_AdditionalCosts});
			// 
			// gridView_CostOption_AdditionalCosts
			// 
			this.gridView_CostOption_AdditionalCosts.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_CostOption_AdditionalCosts.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_CostOption_AdditionalCosts.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_AdditionalCharges,
            this.gb_AdditionalCharges_Cost});
			this.gridView_CostOption_AdditionalCosts.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_CostOption_AdditionalCosts.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.rshp_AdditionalChargeAmount_AdditionalCharge,
            this.attr_AdditionalCharge_Unit,
            this.attr_AdditionalChargeAmount_Price,
            this.attr_AdditionalChargeAmount_Quantity,
            this.attr_AdditionalChargeAmount_Cost});
			this.gridView_CostOption_AdditionalCosts.GridControl = this.rshp_CostOption_AdditionalCosts;
			this.gridView_CostOption_AdditionalCosts.Name = "gridView_CostOption_AdditionalCosts";
			this.gridView_CostOption_AdditionalCosts.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
			this.gridView_CostOption_AdditionalCosts.OptionsView.ShowGroupPanel = false;
			this.gridView_CostOption_AdditionalCosts.PaintStyleName = "UltraFlat";
			this.gridView_CostOption_AdditionalCosts.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// gb_AdditionalCharges
			// 
			this.gb_AdditionalCharges.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gb_AdditionalCharges.AppearanceHeader.Options.UseFont = true;
			this.gb_AdditionalCharges.AppearanceHeader.Options.UseTextOptions = true;
			this.gb_AdditionalCharges.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gb_AdditionalCharges.Caption = "Additional charges";
			this.gb_AdditionalCharges.Columns.Add(this.rshp_AdditionalChargeAmount_AdditionalCharge);
			this.gb_AdditionalCharges.Columns.Add(this.attr_AdditionalCharge_Unit);
			this.gb_AdditionalCharges.Columns.Add(this.attr_AdditionalChargeAmount_Price);
			this.gb_AdditionalCharges.Columns.Add(this.attr_AdditionalChargeAmount_Quantity);
			this.gb_AdditionalCharges.Name = "gb_AdditionalCharges";
			this.gb_AdditionalCharges.Width = 375;
			// 
			// rshp_AdditionalChargeAmount_AdditionalCharge
			// 
			this.rshp_AdditionalChargeAmount_AdditionalCharge.Caption = "Additional charge";
			this.rshp_AdditionalChargeAmount_AdditionalCharge.ColumnEdit = this.le_AdditionalChargeAmount_AdditionalCharge;
			this.rshp_AdditionalChargeAmount_AdditionalCharge.Name = "rshp_AdditionalChargeAmount_AdditionalCharge";
			this.rshp_AdditionalChargeAmount_AdditionalCharge.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.rshp_AdditionalChargeAmount_AdditionalCharge.OptionsColumn.AllowShowHide = false;
			this.rshp_AdditionalChargeAmount_AdditionalCharge.OptionsFilter.AllowFilter = false;
			this.rshp_AdditionalChargeAmount_AdditionalCharge.Visible = true;
			// 
			// le_AdditionalChargeAmount_AdditionalCharge
			// 
			this.le_AdditionalChargeAmount_AdditionalCharge.AutoHeight = false;
			this.le_AdditionalChargeAmount_AdditionalCharge.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Execute_ContractData", null, true)});
			this.le_AdditionalChargeAmount_AdditionalCharge.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Charge", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Unit", "Unit")});
			this.le_AdditionalChargeAmount_AdditionalCharge.Name = "le_AdditionalChargeAmount_AdditionalCharge";
			this.le_AdditionalChargeAmount_AdditionalCharge.NullText = "";
			// 
			// attr_AdditionalCharge_Unit
			// 
			this.attr_AdditionalCharge_Unit.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_AdditionalCharge_Unit.AppearanceCell.Options.UseBackColor = true;
			this.attr_AdditionalCharge_Unit.Caption = "Unit";
			this.attr_AdditionalCharge_Unit.Name = "attr_AdditionalCharge_Unit";
			this.attr_AdditionalCharge_Unit.OptionsColumn.AllowEdit = false;
			this.attr_AdditionalCharge_Unit.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_AdditionalCharge_Unit.OptionsColumn.AllowShowHide = false;
			this.attr_AdditionalCharge_Unit.OptionsFilter.AllowFilter = false;
			this.attr_AdditionalCharge_Unit.Tag = "PathToObject=AdditionalChargeAmount_AdditionalCharge";
			this.attr_AdditionalCharge_Unit.Visible = true;
			this.attr_AdditionalCharge_Unit.Width = 100;
			// 
			// attr_AdditionalChargeAmount_Price
			// 
			this.attr_AdditionalChargeAmount_Price.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_AdditionalChargeAmount_Price.AppearanceCell.Options.UseBackColor = true;
			this.attr_AdditionalChargeAmount_Price.Caption = "Price";
			this.attr_AdditionalChargeAmount_Price.ColumnEdit = this.te_AdditionalChargeAmount_Price;
			this.attr_AdditionalChargeAmount_Price.Name = "attr_AdditionalChargeAmount_Price";
			this.attr_AdditionalChargeAmount_Price.OptionsColumn.AllowEdit = false;
			this.attr_AdditionalChargeAmount_Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_AdditionalChargeAmount_Price.OptionsColumn.AllowShowHide = false;
			this.attr_AdditionalChargeAmount_Price.OptionsFilter.AllowFilter = false;
			this.attr_AdditionalChargeAmount_Price.Visible = true;
			this.attr_AdditionalChargeAmount_Price.Width = 100;
			// 
			// te_AdditionalChargeAmount_Price
			// 
			this.te_AdditionalChargeAmount_Price.AutoHeight = false;
			this.te_AdditionalChargeAmount_Price.Name = "te_AdditionalChargeAmount_Price";
			// 
			// attr_AdditionalChargeAmount_Quantity
			// 
			this.attr_AdditionalChargeAmount_Quantity.Caption = "Qauntity";
			this.attr_AdditionalChargeAmount_Quantity.ColumnEdit = this.te_AdditionalChargeAmount_Quantity;
			this.attr_AdditionalChargeAmount_Quantity.Name = "attr_AdditionalChargeAmount_Quantity";
			this.attr_AdditionalChargeAmount_Quantity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_AdditionalChargeAmount_Quantity.OptionsColumn.AllowShowHide = false;
			this.attr_AdditionalChargeAmount_Quantity.OptionsFilter.AllowFilter = false;
			this.attr_AdditionalChargeAmount_Quantity.Visible = true;
			this.attr_AdditionalChargeAmount_Quantity.Width = 100;
			// 
			// te_AdditionalChargeAmount_Quantity
			// 
			this.te_AdditionalChargeAmount_Quantity.AutoHeight = false;
			this.te_AdditionalChargeAmount_Quantity.Name = "te_AdditionalChargeAmount_Quantity";
			// 
			// gb_AdditionalCharges_Cost
			// 
			this.gb_AdditionalCharges_Cost.AppearanceHeader.Options.UseTextOptions = true;
			this.gb_AdditionalCharges_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gb_AdditionalCharges_Cost.Caption = "0";
			this.gb_AdditionalCharges_Cost.Columns.Add(this.attr_AdditionalChargeAmount_Cost);
			this.gb_AdditionalCharges_Cost.Name = "gb_AdditionalCharges_Cost";
			this.gb_AdditionalCharges_Cost.Width = 100;
			// 
			// attr_AdditionalChargeAmount_Cost
			// 
			this.attr_AdditionalChargeAmount_Cost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_AdditionalChargeAmount_Cost.AppearanceCell.Options.UseBackColor = true;
			this.attr_AdditionalChargeAmount_Cost.Caption = "Cost";
			this.attr_AdditionalChargeAmount_Cost.ColumnEdit = this.te_AdditionalChargeAmount_Cost;
			this.attr_AdditionalChargeAmount_Cost.Name = "attr_AdditionalChargeAmount_Cost";
			this.attr_AdditionalChargeAmount_Cost.OptionsColumn.AllowEdit = false;
			this.attr_AdditionalChargeAmount_Cost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.attr_AdditionalChargeAmount_Cost.OptionsColumn.AllowShowHide = false;
			this.attr_AdditionalChargeAmount_Cost.OptionsFilter.AllowFilter = false;
			this.attr_AdditionalChargeAmount_Cost.Visible = true;
			this.attr_AdditionalChargeAmount_Cost.Width = 100;
			// 
			// te_AdditionalChargeAmount_Cost
			// 
			this.te_AdditionalChargeAmount_Cost.AutoHeight = false;
			this.te_AdditionalChargeAmount_Cost.Name = "te_AdditionalChargeAmount_Cost";
			// 
			// pnl_CostOption_AdditionalCosts
			// 
			this.pnl_CostOption_AdditionalCosts.Controls.Add(this.rshp_CostOption_AdditionalCosts);
			this.pnl_CostOption_AdditionalCosts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl_CostOption_AdditionalCosts.Location = new System.Drawing.Point(0, 0);
			this.pnl_CostOption_AdditionalCosts.Margin = new System.Windows.Forms.Padding(0);
			this.pnl_CostOption_AdditionalCosts.Name = "pnl_CostOption_AdditionalCosts";
			this.pnl_CostOption_AdditionalCosts.Padding = new System.Windows.Forms.Padding(3);
			this.pnl_CostOption_AdditionalCosts.Size = new System.Drawing.Size(719, 396);
			this.pnl_CostOption_AdditionalCosts.TabIndex = 45;
			// 
			// cc_WD_DI_Cost_AdditionalCost
			// 
			this.Controls.Add(this.pnl_CostOption_AdditionalCosts);
			this.Name = "cc_WD_DI_Cost_AdditionalCost";
			((System.ComponentModel.ISupportInitialize)(this.rshp_CostOption_AdditionalCosts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_CostOption_AdditionalCosts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_AdditionalChargeAmount_AdditionalCharge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_AdditionalChargeAmount_Price)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_AdditionalChargeAmount_Quantity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_AdditionalChargeAmount_Cost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnl_CostOption_AdditionalCosts)).EndInit();
			this.pnl_CostOption_AdditionalCosts.ResumeLayout(false);
			this.ResumeLayout(false);
        }
        #endregion
    }
}
