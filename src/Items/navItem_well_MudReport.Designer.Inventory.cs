/*
 * Lays out the mud report's inventory grid: one "Final Balance" band holds ten read-only columns,
 * and the footer sums stock cost and stock weight. Also sets up the Daily Costs and Volumes
 * Movement tabs, whose controls start hidden with no data manager or object, then ends
 * initialization and resumes layout for controls on every tab before the form's own.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Core;
using Core.Constructors;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.Painter;
using HandlersLibrary;
using Kernel;
using Kernel.Data;
using Kernel.Edit;
using Kernel.Handlers;
using KernelWin;
using Navigator;
using QC_Library;
using System.Resources;
using DataModel;
using Kernel.Trees;
using System.Collections.Generic;
using Core.Services;
using DevExpress.XtraGrid.Views.Layout;
using Kernel.Events;

using Microsoft.Office.Interop.Excel;
using Object = System.Object;
using Excel = Microsoft.Office.Interop.Excel;

using ExcelAdapter;
using DevExpress.XtraCharts;
using Kernel.Data.Filters;
using NavUnitsConverterForms;
using Navigator.Trees;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraGrid.Layout;
using DevExpress.XtraNavBar;
using Core.Analysis.MudReport;
using WellNavigator.Classes.CustomFieldValues;
using WellNavigator.Items;
using GridColumn = DevExpress.XtraGrid.Columns.GridColumn;
using ContextMenuStrip = System.Windows.Forms.ContextMenuStrip;
using Reports.Wells;

namespace WellNavigator.Items
{
    public partial class navItem_well_MudReport : uc_NavItemForm
    {
        /// <summary>
        /// The Used(Holded) column is unbound (Object type), and Product uses custom sorting.
        /// </summary>
        void InitializeComponentPart4()
        {
            this.attr1_ProductAmount_Price.Visible = true;
            this.attr1_ProductAmount_Price.Width = 100;

            this.attr1_ProductAmount_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.attr1_ProductAmount_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr1_ProductAmount_Quantity.Caption = "Quantity";
            this.attr1_ProductAmount_Quantity.ColumnEdit = this.te1_ProductAmount_Quantity;
            this.attr1_ProductAmount_Quantity.Name = "attr1_ProductAmount_Quantity";
            this.attr1_ProductAmount_Quantity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr1_ProductAmount_Quantity.OptionsColumn.AllowShowHide = false;
            this.attr1_ProductAmount_Quantity.OptionsFilter.AllowFilter = false;
            this.attr1_ProductAmount_Quantity.Visible = true;
            this.attr1_ProductAmount_Quantity.Width = 100;

            this.te1_ProductAmount_Quantity.AutoHeight = false;
            this.te1_ProductAmount_Quantity.Name = "te1_ProductAmount_Quantity";

            this.attr1_ProductAmount_Cost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr1_ProductAmount_Cost.AppearanceCell.Options.UseBackColor = true;
            this.attr1_ProductAmount_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.attr1_ProductAmount_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr1_ProductAmount_Cost.Caption = "Cost";
            this.attr1_ProductAmount_Cost.Name = "attr1_ProductAmount_Cost";
            this.attr1_ProductAmount_Cost.OptionsColumn.AllowEdit = false;
            this.attr1_ProductAmount_Cost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr1_ProductAmount_Cost.OptionsColumn.AllowShowHide = false;
            this.attr1_ProductAmount_Cost.OptionsFilter.AllowFilter = false;
            this.attr1_ProductAmount_Cost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.attr1_ProductAmount_Cost.Visible = true;
            this.attr1_ProductAmount_Cost.Width = 100;

            //
            // pnl_MudReport_Inventory_Border
            //
            this.pnl_MudReport_Inventory_Border.Controls.Add(this.rshp_MudReport_Inventory);
            this.pnl_MudReport_Inventory_Border.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_MudReport_Inventory_Border.Location = new System.Drawing.Point(0, 0);
            this.pnl_MudReport_Inventory_Border.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_MudReport_Inventory_Border.Name = "pnl_MudReport_Inventory_Border";
            this.pnl_MudReport_Inventory_Border.Padding = new System.Windows.Forms.Padding(3);
            this.pnl_MudReport_Inventory_Border.Size = new System.Drawing.Size(956, 255);
            this.pnl_MudReport_Inventory_Border.TabIndex = 13;

            this.rshp_MudReport_Inventory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_MudReport_Inventory.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_MudReport_Inventory.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_MudReport_Inventory.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_MudReport_Inventory.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_MudReport_Inventory.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_MudReport_Inventory.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_MudReport_Inventory.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_MudReport_Inventory.Location = new System.Drawing.Point(5, 5);
            this.rshp_MudReport_Inventory.MainView = this.gridView_MudReport_Inventory;
            this.rshp_MudReport_Inventory.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_MudReport_Inventory.Name = "rshp_MudReport_Inventory";
            this.rshp_MudReport_Inventory.Size = new System.Drawing.Size(946, 245);
            this.rshp_MudReport_Inventory.TabIndex = 42;
            this.rshp_MudReport_Inventory.Tag = "";
            this.rshp_MudReport_Inventory.UseEmbeddedNavigator = true;
            this.rshp_MudReport_Inventory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_MudReport_Inventory});
            // 
            // gridView_MudReport_Inventory
            // 
            this.gridView_MudReport_Inventory.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gridView_MudReport_Inventory.Appearance.BandPanel.Options.UseFont = true;
            this.gridView_MudReport_Inventory.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gridView_MudReport_Inventory.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_MudReport_Inventory.Appearance.FooterPanel.BorderColor = System.Drawing.Color.DarkGray;
            this.gridView_MudReport_Inventory.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView_MudReport_Inventory.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gridView_MudReport_Inventory.Appearance.HeaderPanel.Options.UseFont = true;
            // 
            // gridView_MudReport_Inventory.Bands
            // 
            this.gridView_MudReport_Inventory.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_Inventory_FinalBalance
        });
            this.gridView_MudReport_Inventory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            // 
            // gridView_MudReport_Inventory.Columns
            // 
            this.gridView_MudReport_Inventory.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.rshp_ProductSummary_Product,
            this.rshp_ProductSummary_ProductPackage,
            this.attr_ProductSummary_Price,
            this.attr_ProductSummary_Initial,
            this.attr_ProductSummary_Recieved,
            this.attr_ProductSummary_Returned,
            this.func_Used,
            this.attr_ProductSummary_Stock,
            this.attr_ProductSummary_StockCost,
            this.attr_ProductSummary_StockWeight});
            this.gridView_MudReport_Inventory.GridControl = this.rshp_MudReport_Inventory;
            this.gridView_MudReport_Inventory.Name = "gridView_MudReport_Inventory";
            this.gridView_MudReport_Inventory.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_MudReport_Inventory.OptionsView.ShowFooter = true;
            this.gridView_MudReport_Inventory.OptionsView.ShowGroupPanel = false;
            this.gridView_MudReport_Inventory.PaintStyleName = "UltraFlat";
            // 
            // gb_Inventory_FinalBalance
            // 
            this.gb_Inventory_FinalBalance.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gb_Inventory_FinalBalance.Caption = "Final Balance";
            this.gb_Inventory_FinalBalance.Columns.Add(this.rshp_ProductSummary_Product);
            this.gb_Inventory_FinalBalance.Columns.Add(this.rshp_ProductSummary_ProductPackage);
            this.gb_Inventory_FinalBalance.Columns.Add(this.attr_ProductSummary_Price);
            this.gb_Inventory_FinalBalance.Columns.Add(this.attr_ProductSummary_Initial);
            this.gb_Inventory_FinalBalance.Columns.Add(this.attr_ProductSummary_Recieved);
            this.gb_Inventory_FinalBalance.Columns.Add(this.attr_ProductSummary_Returned);
            this.gb_Inventory_FinalBalance.Columns.Add(this.func_Used);
            this.gb_Inventory_FinalBalance.Columns.Add(this.attr_ProductSummary_Stock);
            this.gb_Inventory_FinalBalance.Columns.Add(this.attr_ProductSummary_StockCost);
            this.gb_Inventory_FinalBalance.Columns.Add(this.attr_ProductSummary_StockWeight);
            this.gb_Inventory_FinalBalance.Name = "gb_Inventory_FinalBalance";
            this.gb_Inventory_FinalBalance.OptionsBand.AllowMove = false;
            this.gb_Inventory_FinalBalance.Width = 683;
            //
            // rshp_ProductSummary_Product
            // 
            this.rshp_ProductSummary_Product.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rshp_ProductSummary_Product.AppearanceCell.Options.UseBackColor = true;
            this.rshp_ProductSummary_Product.AppearanceHeader.Options.UseTextOptions = true;
            this.rshp_ProductSummary_Product.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshp_ProductSummary_Product.Caption = "Product";
            this.rshp_ProductSummary_Product.FieldName = "InventoryProductSummary_Product";
            this.rshp_ProductSummary_Product.Name = "rshp_ProductSummary_Product";
            this.rshp_ProductSummary_Product.OptionsColumn.AllowEdit = false;
            this.rshp_ProductSummary_Product.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_ProductSummary_Product.OptionsColumn.AllowShowHide = false;
            this.rshp_ProductSummary_Product.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.rshp_ProductSummary_Product.OptionsFilter.AllowFilter = false;
            this.rshp_ProductSummary_Product.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.rshp_ProductSummary_Product.Tag = "";
            this.rshp_ProductSummary_Product.Visible = true;
            this.rshp_ProductSummary_Product.Width = 68;
            // 
            // rshp_ProductSummary_ProductPackage
            // 
            this.rshp_ProductSummary_ProductPackage.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rshp_ProductSummary_ProductPackage.AppearanceCell.Options.UseBackColor = true;
            this.rshp_ProductSummary_ProductPackage.AppearanceHeader.Options.UseTextOptions = true;
            this.rshp_ProductSummary_ProductPackage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshp_ProductSummary_ProductPackage.Caption = "Package";
            this.rshp_ProductSummary_ProductPackage.Name = "rshp_ProductSummary_ProductPackage";
            this.rshp_ProductSummary_ProductPackage.OptionsColumn.AllowEdit = false;
            this.rshp_ProductSummary_ProductPackage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_ProductSummary_ProductPackage.OptionsColumn.AllowShowHide = false;
            this.rshp_ProductSummary_ProductPackage.OptionsFilter.AllowFilter = false;
            this.rshp_ProductSummary_ProductPackage.Visible = true;
            this.rshp_ProductSummary_ProductPackage.Width = 68;
            // 
            // attr_ProductSummary_Price
            // 
            this.attr_ProductSummary_Price.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductSummary_Price.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductSummary_Price.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_ProductSummary_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ProductSummary_Price.Caption = "Price";
            this.attr_ProductSummary_Price.Name = "attr_ProductSummary_Price";
            this.attr_ProductSummary_Price.OptionsColumn.AllowEdit = false;
            this.attr_ProductSummary_Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductSummary_Price.OptionsColumn.AllowShowHide = false;
            this.attr_ProductSummary_Price.OptionsFilter.AllowFilter = false;
            this.attr_ProductSummary_Price.Tag = "";
            this.attr_ProductSummary_Price.Visible = true;
            this.attr_ProductSummary_Price.Width = 68;
            // 
            // attr_ProductSummary_Initial
            // 
            this.attr_ProductSummary_Initial.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductSummary_Initial.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductSummary_Initial.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_ProductSummary_Initial.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ProductSummary_Initial.Caption = "Initial";
            this.attr_ProductSummary_Initial.Name = "attr_ProductSummary_Initial";
            this.attr_ProductSummary_Initial.OptionsColumn.AllowEdit = false;
            this.attr_ProductSummary_Initial.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductSummary_Initial.OptionsColumn.AllowShowHide = false;
            this.attr_ProductSummary_Initial.OptionsFilter.AllowFilter = false;
            this.attr_ProductSummary_Initial.Visible = true;
            this.attr_ProductSummary_Initial.Width = 68;
            // 
            // attr_ProductSummary_Recieved
            // 
            this.attr_ProductSummary_Recieved.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductSummary_Recieved.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductSummary_Recieved.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_ProductSummary_Recieved.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ProductSummary_Recieved.Caption = "Received";
            this.attr_ProductSummary_Recieved.Name = "attr_ProductSummary_Recieved";
            this.attr_ProductSummary_Recieved.OptionsColumn.AllowEdit = false;
            this.attr_ProductSummary_Recieved.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductSummary_Recieved.OptionsColumn.AllowShowHide = false;
            this.attr_ProductSummary_Recieved.OptionsFilter.AllowFilter = false;
            this.attr_ProductSummary_Recieved.Visible = true;
            this.attr_ProductSummary_Recieved.Width = 68;
            // 
            // attr_ProductSummary_Returned
            // 
            this.attr_ProductSummary_Returned.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductSummary_Returned.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductSummary_Returned.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_ProductSummary_Returned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ProductSummary_Returned.Caption = "Returned";
            this.attr_ProductSummary_Returned.Name = "attr_ProductSummary_Returned";
            this.attr_ProductSummary_Returned.OptionsColumn.AllowEdit = false;
            this.attr_ProductSummary_Returned.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductSummary_Returned.OptionsColumn.AllowShowHide = false;
            this.attr_ProductSummary_Returned.OptionsFilter.AllowFilter = false;
            this.attr_ProductSummary_Returned.Visible = true;
            this.attr_ProductSummary_Returned.Width = 68;
            // 
            // func_Used
            // 
            this.func_Used.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.func_Used.AppearanceCell.Options.UseBackColor = true;
            this.func_Used.AppearanceCell.Options.UseTextOptions = true;
            this.func_Used.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.func_Used.AppearanceHeader.Options.UseTextOptions = true;
            this.func_Used.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.func_Used.Caption = "Used(Holded)";
            this.func_Used.FieldName = "UsedHolded";
            this.func_Used.Name = "func_Used";
            this.func_Used.OptionsColumn.AllowEdit = false;
            this.func_Used.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.func_Used.OptionsColumn.AllowShowHide = false;
            this.func_Used.OptionsFilter.AllowFilter = false;
            this.func_Used.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.func_Used.Visible = true;
            this.func_Used.Width = 68;
            // 
            // attr_ProductSummary_Stock
            // 
            this.attr_ProductSummary_Stock.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductSummary_Stock.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductSummary_Stock.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_ProductSummary_Stock.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ProductSummary_Stock.Caption = "Stock";
            this.attr_ProductSummary_Stock.Name = "attr_ProductSummary_Stock";
            this.attr_ProductSummary_Stock.OptionsColumn.AllowEdit = false;
            this.attr_ProductSummary_Stock.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductSummary_Stock.OptionsColumn.AllowShowHide = false;
            this.attr_ProductSummary_Stock.OptionsFilter.AllowFilter = false;
            this.attr_ProductSummary_Stock.Visible = true;
            this.attr_ProductSummary_Stock.Width = 68;
            // 
            // attr_ProductSummary_StockCost
            // 
            this.attr_ProductSummary_StockCost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductSummary_StockCost.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductSummary_StockCost.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_ProductSummary_StockCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ProductSummary_StockCost.Caption = "Stock Cost";
            this.attr_ProductSummary_StockCost.Name = "attr_ProductSummary_StockCost";
            this.attr_ProductSummary_StockCost.OptionsColumn.AllowEdit = false;
            this.attr_ProductSummary_StockCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductSummary_StockCost.OptionsFilter.AllowFilter = false;
            this.attr_ProductSummary_StockCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.attr_ProductSummary_StockCost.Visible = true;
            this.attr_ProductSummary_StockCost.Width = 68;
            // 
            // attr_ProductSummary_StockWeight
            // 
            this.attr_ProductSummary_StockWeight.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductSummary_StockWeight.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductSummary_StockWeight.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_ProductSummary_StockWeight.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ProductSummary_StockWeight.Caption = "Stock Weight";
            this.attr_ProductSummary_StockWeight.Name = "attr_ProductSummary_StockWeight";
            this.attr_ProductSummary_StockWeight.OptionsColumn.AllowEdit = false;
            this.attr_ProductSummary_StockWeight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductSummary_StockWeight.OptionsFilter.AllowFilter = false;
            this.attr_ProductSummary_StockWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.attr_ProductSummary_StockWeight.Visible = true;
            this.attr_ProductSummary_StockWeight.Width = 71;
            //
            // tpDailyCosts
            //
            this.tpDailyCosts.Controls.Add(this.cost);
            this.tpDailyCosts.Name = "tpDailyCosts";
            this.tpDailyCosts.Padding = new System.Windows.Forms.Padding(3);
            this.tpDailyCosts.Size = new System.Drawing.Size(964, 567);
            this.tpDailyCosts.Text = "Daily Costs";
            //
            // cost
            //
            this.cost.AutoRefresh = true;
            this.cost.BackColor = System.Drawing.Color.Transparent;
            this.cost.DataManager = null;
            this.cost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cost.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cost.Location = new System.Drawing.Point(3, 3);
            this.cost.Margin = new System.Windows.Forms.Padding(0);
            this.cost.Name = "cost";
            this.cost.Object = null;
            this.cost.ReadOnly = false;
            this.cost.Size = new System.Drawing.Size(958, 561);
            this.cost.TabIndex = 1;
            this.cost.Visible = false;

            //
            // xtraTabPage1
            //
            this.xtraTabPage1.Controls.Add(this.volumeMovement);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage1.Size = new System.Drawing.Size(964, 567);
            this.xtraTabPage1.Text = "Volumes Movement";
            //
            // volumeMovement
            //
            this.volumeMovement.AutoRefresh = true;
            this.volumeMovement.BackColor = System.Drawing.Color.Transparent;
            this.volumeMovement.DataManager = null;
            this.volumeMovement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.volumeMovement.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.volumeMovement.Location = new System.Drawing.Point(3, 3);
            this.volumeMovement.Margin = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.volumeMovement.Name = "volumeMovement";
            this.volumeMovement.Object = null;
            this.volumeMovement.ReadOnly = false;
            this.volumeMovement.Size = new System.Drawing.Size(958, 561);
            this.volumeMovement.TabIndex = 1;
            this.volumeMovement.Visible = false;


            //
            // navItem_well_MudReport
            //
            this.Controls.Add(this.tc_MudReport);
            this.Name = "navItem_well_MudReport";
            this.Size = new System.Drawing.Size(970, 602);
            this.tlp_MR_Data.ResumeLayout(false);
            this.tlp_MR_Data.PerformLayout();
            this.tlp_General.ResumeLayout(false);
            this.tlp_General.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MR_Personnel)).EndInit();
            this.gc_MR_Personnel.ResumeLayout(false);
            this.gc_MR_Personnel.PerformLayout();
            this.tlp_MR_Personnel.ResumeLayout(false);
            this.tlp_MR_Personnel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_MR_SndMudEngineer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_MR_MudEngineer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_MR_TechRepresentative.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudReport_ContractorReps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudReport_OperatorReps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MR_Interval)).EndInit();
            this.gc_MR_Interval.ResumeLayout(false);
            this.gc_MR_Interval.PerformLayout();
            this.tlp_MR_Interval.ResumeLayout(false);
            this.tlp_MR_Interval.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_HoleDepth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_FluidType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_FluidBaseType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudReport_Progress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpCbe_MR_DrillingInterval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_HoleSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MR_General)).EndInit();
            this.gc_MR_General.ResumeLayout(false);
            this.gc_MR_General.PerformLayout();
            this.tlp_MR_General.ResumeLayout(false);
            this.tlp_MR_General.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp1_Checkpoint_Activity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_MudReport_Washout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_MudReport_StartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_MudReport_StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudReport_Number.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_MudReport_EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_MudReport_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_MR_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.be_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_Treatment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_MudReport)).EndInit();
            this.tc_MudReport.ResumeLayout(false);
            this.tp_MR_Details.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_MR_Details)).EndInit();
            this.pnl_MR_Details.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            this.tp_MR_CheckPoints.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scc_Checkpoints)).EndInit();
            this.scc_Checkpoints.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_MudReport_Checkpoints_Border)).EndInit();
            this.pnl_MudReport_Checkpoints_Border.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_Checkpoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_MudReport_Checkpoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tie_Checkpoint_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Checkpoint_HoleDepth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Checkpoint_BitDepth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_Checkpoint_Activity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Checkpoint_ROP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Checkpoint_RPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Checkpoint_FlowRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_Checkpoint_SPPressure)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.tp_MR_SCE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_MudReport_ActivitySCUs_Border)).EndInit();
            this.pnl_MudReport_ActivitySCUs_Border.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_ActivitySCUs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_MudReport_ActivitySCUs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_ActivitySCU_SCEUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleView_ActivitySCU_SCEUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_ActivitySCU_Comments)).EndInit();
            this.tp_MR_TimeDistribution.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_MudReport_WorkDurations_Border)).EndInit();
            this.pnl_MudReport_WorkDurations_Border.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_WorkDurations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_MudReport_WorkDurations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_WorkDuration_Activity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_WorkDuration_Comments)).EndInit();
            this.tp_MR_Inventory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scc_MR_Inventory)).EndInit();
            this.scc_MR_Inventory.ResumeLayout(false);
            this.tlp_Inventory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_MR_RecievedProducts_Border)).EndInit();
            this.pnl_MR_RecievedProducts_Border.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_RecievedProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_MudReport_RecievedProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_RecivedProductAmount_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductAmount_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_MR_ReturnedProducts_Border)).EndInit();
            this.pnl_MR_ReturnedProducts_Border.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_ReturnedProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_MudReport_ReturnedProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_ReturnedProductAmount_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te1_ProductAmount_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_MudReport_Inventory_Border)).EndInit();
            this.pnl_MudReport_Inventory_Border.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_Inventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_MudReport_Inventory)).EndInit();

            this.tpDailyCosts.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);

            this.ResumeLayout(false);
        }
    }
}
