using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Data.SqlClient;
using Excel = Microsoft.Office.Interop.Excel;

using Navigator;
using Navigator.Classes;
using Core;
using Core.Unit;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Rows;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Handlers;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Dragging;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraVerticalGrid.Rows;

using WellNavigator.CommonForms;
using DevExpress.XtraGrid.Commands;


namespace WellNavigator.CommonControls
{
    public partial class cc_WD_DI_Cost_FluidMixing : uc_NavItemForm
    {
        /*                              -IDE-Generated code START-                                 */

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cc_WD_DI_Cost_FluidMixing));
            this.pnl_ProductsConcentration = new DevExpress.XtraEditors.PanelControl();
            this.rshp_FluidMixing_ProductsConcentration = new DevExpress.XtraGrid.GridControl();
            this.gridView_FluidMixing_ProductsConcentration = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb_ProductsСoncentration = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.PC_Product = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.le_PC_Product = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.attr_ProductPackage_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductConcentration_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductConcentration_Concentration = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ProductConcentration_Concentration = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_ProductConcentration_Volume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ProductConcentration_Volume = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_ProductConcentration_Quantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ProductConcentration_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_ProductsСoncentration_Cost = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_ProductConcentration_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ProductConcentration_Cost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.tlp_UsedProducts = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.attrTeBW_UsedProduct_Cost = new DevExpress.XtraEditors.TextEdit();
            this.attrTeBW_UsedProduct_Quantity = new DevExpress.XtraEditors.TextEdit();
            this.attrLcBW_UsedProduct_Quantity = new DevExpress.XtraEditors.LabelControl();
            this.attrTeBW_UsedProduct_Volume = new DevExpress.XtraEditors.TextEdit();
            this.attrLcBW_UsedProduct_Volume = new DevExpress.XtraEditors.LabelControl();
            this.attrTeBW_Product_Density = new DevExpress.XtraEditors.TextEdit();
            this.attrLcBW_Product_Density = new DevExpress.XtraEditors.LabelControl();
            this.attrTeBO_UsedProduct_Cost = new DevExpress.XtraEditors.TextEdit();
            this.attrLcBO_UsedProduct_Cost = new DevExpress.XtraEditors.LabelControl();
            this.attrTeBO_Product_Density = new DevExpress.XtraEditors.TextEdit();
            this.attrLcBO_Product_Density = new DevExpress.XtraEditors.LabelControl();
            this.attrTeBO_UsedProduct_Volume = new DevExpress.XtraEditors.TextEdit();
            this.attrLcBO_UsedProduct_Volume = new DevExpress.XtraEditors.LabelControl();
            this.attrTeBo_UsedProduct_Quantity = new DevExpress.XtraEditors.TextEdit();
            this.attrLcBo_UsedProduct_Quantity = new DevExpress.XtraEditors.LabelControl();
            this.attrLcBW_UsedProduct_Price = new DevExpress.XtraEditors.LabelControl();
            this.attrLcBO_UsedProduct_Price = new DevExpress.XtraEditors.LabelControl();
            this.rshpLcBW_UsedProduct_ProductPackage = new DevExpress.XtraEditors.LabelControl();
            this.rshpLcBO_UsedProduct_ProductPackage = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_FluidMixing_BaseOil = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_FluidMixing_BaseWater = new DevExpress.XtraEditors.LabelControl();
            this.attrTeBO_UsedProduct_Price = new DevExpress.XtraEditors.TextEdit();
            this.attrTeBW_UsedProduct_Price = new DevExpress.XtraEditors.TextEdit();
            this.attrTeBW_ProductPackage_Name = new DevExpress.XtraEditors.TextEdit();
            this.attrTeBO_ProductPackage_Name = new DevExpress.XtraEditors.TextEdit();
            this.FluidMixing_BaseWater = new DevExpress.XtraEditors.LookUpEdit();
            this.FluidMixing_BaseOil = new DevExpress.XtraEditors.LookUpEdit();
            this.attrLcBW_UsedProduct_Cost = new DevExpress.XtraEditors.LabelControl();
            this.tlp_WM = new System.Windows.Forms.TableLayoutPanel();
            this.attrTeWM_UsedProduct_Quantity = new DevExpress.XtraEditors.TextEdit();
            this.attrTeWM_UsedProduct_Cost = new DevExpress.XtraEditors.TextEdit();
            this.attrTeWM_UsedProduct_Weight = new DevExpress.XtraEditors.TextEdit();
            this.attrLcWM_UsedProduct_Quantity = new DevExpress.XtraEditors.LabelControl();
            this.attrLcWM_UsedProduct_Cost = new DevExpress.XtraEditors.LabelControl();
            this.attrLcWM_UsedProduct_Weight = new DevExpress.XtraEditors.LabelControl();
            this.attrLcWM_Product_SpecificGravity = new DevExpress.XtraEditors.LabelControl();
            this.attrLcWM_UsedProduct_Price = new DevExpress.XtraEditors.LabelControl();
            this.rshpLcWM_UsedProduct_ProductPackage = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_FluidMixing_WeightingMaterial = new DevExpress.XtraEditors.LabelControl();
            this.attrTeWM_Product_SpecificGravity = new DevExpress.XtraEditors.TextEdit();
            this.attrTeWM_UsedProduct_Price = new DevExpress.XtraEditors.TextEdit();
            this.attrTeWM_ProductPackage_Name = new DevExpress.XtraEditors.TextEdit();
            this.FluidMixing_WeightingMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.pnl_FluidData = new DevExpress.XtraEditors.PanelControl();
            this.sc_FluidData = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tlp_FluidData = new System.Windows.Forms.TableLayoutPanel();
            this.be_FM_MixingOrder = new DevExpress.XtraEditors.ButtonEdit();
            this.attrLc_FluidMixing_MixingOrder = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_FluidMixing_FinalDensity = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_FluidMixing_FinalDensity = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_FluidMixing_UseExternalVolume = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_FluidMixing_LGSConcentration = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_FluidMixing_LGSSpGravity = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_FluidMixing_LGSSpGravity = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_FluidMixing_DesiredDensity = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_FluidMixing_DesiredDensity = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_FluidMixing_OilRatio = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_FluidMixing_OilRatio = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_FluidMixing_Volume = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_FluidMixing_FluidType = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_FluidMixing_FluidType = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_FluidMixing_MixingType = new DevExpress.XtraEditors.LabelControl();
            this.attrCbe_FluidMixing_MixingType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.attrLc_FluidMixing_LGSConcentration = new DevExpress.XtraEditors.LabelControl();
            this.cb_FluidMixing_UseExternalVolume = new DevExpress.XtraEditors.CheckButton();
            this.tlp_FM_Volume = new System.Windows.Forms.TableLayoutPanel();
            this.attrTe_FluidMixing_ExternalVolume = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_FluidMixing_MixedVolume = new DevExpress.XtraEditors.TextEdit();
            this.scc_WD_DI_Cost_FluidMixing = new DevExpress.XtraEditors.SplitContainerControl();
            this.pnl_Products = new DevExpress.XtraEditors.PanelControl();
            this.sc_Products = new DevExpress.XtraEditors.XtraScrollableControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_ProductsConcentration)).BeginInit();
            this.pnl_ProductsConcentration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_FluidMixing_ProductsConcentration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FluidMixing_ProductsConcentration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_PC_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Concentration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Cost)).BeginInit();
            this.tlp_UsedProducts.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBW_UsedProduct_Cost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBW_UsedProduct_Quantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBW_UsedProduct_Volume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBW_Product_Density.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBO_UsedProduct_Cost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBO_Product_Density.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBO_UsedProduct_Volume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBo_UsedProduct_Quantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBO_UsedProduct_Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBW_UsedProduct_Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBW_ProductPackage_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBO_ProductPackage_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FluidMixing_BaseWater.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FluidMixing_BaseOil.Properties)).BeginInit();
            this.tlp_WM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeWM_UsedProduct_Quantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeWM_UsedProduct_Cost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeWM_UsedProduct_Weight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeWM_Product_SpecificGravity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeWM_UsedProduct_Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeWM_ProductPackage_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FluidMixing_WeightingMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_FluidData)).BeginInit();
            this.pnl_FluidData.SuspendLayout();
            this.sc_FluidData.SuspendLayout();
            this.tlp_FluidData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.be_FM_MixingOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_FinalDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_LGSConcentration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_LGSSpGravity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_DesiredDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_OilRatio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_FluidType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrCbe_FluidMixing_MixingType.Properties)).BeginInit();
            this.tlp_FM_Volume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_ExternalVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_MixedVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scc_WD_DI_Cost_FluidMixing)).BeginInit();
            this.scc_WD_DI_Cost_FluidMixing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Products)).BeginInit();
            this.pnl_Products.SuspendLayout();
            this.sc_Products.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_ProductsConcentration
            // 
            this.pnl_ProductsConcentration.Controls.Add(this.rshp_FluidMixing_ProductsConcentration);
            this.pnl_ProductsConcentration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_ProductsConcentration.Location = new System.Drawing.Point(0, 113);
            this.pnl_ProductsConcentration.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_ProductsConcentration.MinimumSize = new System.Drawing.Size(0, 77);
            this.pnl_ProductsConcentration.Name = "pnl_ProductsConcentration";
            this.pnl_ProductsConcentration.Padding = new System.Windows.Forms.Padding(3);
            this.pnl_ProductsConcentration.Size = new System.Drawing.Size(558, 269);
            this.pnl_ProductsConcentration.TabIndex = 1;
            // 
            // rshp_FluidMixing_ProductsConcentration
            // 
            this.rshp_FluidMixing_ProductsConcentration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_FluidMixing_ProductsConcentration.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_FluidMixing_ProductsConcentration.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_FluidMixing_ProductsConcentration.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_FluidMixing_ProductsConcentration.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_FluidMixing_ProductsConcentration.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_FluidMixing_ProductsConcentration.Location = new System.Drawing.Point(5, 5);
            this.rshp_FluidMixing_ProductsConcentration.MainView = this.gridView_FluidMixing_ProductsConcentration;
            this.rshp_FluidMixing_ProductsConcentration.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_FluidMixing_ProductsConcentration.Name = "rshp_FluidMixing_ProductsConcentration";
            this.rshp_FluidMixing_ProductsConcentration.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_PC_Product,
            this.te_ProductConcentration_Quantity,
            this.te_ProductConcentration_Cost,
            this.te_ProductConcentration_Volume,
            this.te_ProductConcentration_Concentration});
            this.rshp_FluidMixing_ProductsConcentration.Size = new System.Drawing.Size(548, 259);
            this.rshp_FluidMixing_ProductsConcentration.TabIndex = 44;
            this.rshp_FluidMixing_ProductsConcentration.Tag = "";
            this.rshp_FluidMixing_ProductsConcentration.UseEmbeddedNavigator = true;
            this.rshp_FluidMixing_ProductsConcentration.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_FluidMixing_ProductsConcentration});
            // 
            // gridView_FluidMixing_ProductsConcentration
            // 
            this.gridView_FluidMixing_ProductsConcentration.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_FluidMixing_ProductsConcentration.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_FluidMixing_ProductsConcentration.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_ProductsСoncentration,
            this.gb_ProductsСoncentration_Cost});
            this.gridView_FluidMixing_ProductsConcentration.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_FluidMixing_ProductsConcentration.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.PC_Product,
            this.attr_ProductPackage_Name,
            this.attr_ProductConcentration_Price,
            this.attr_ProductConcentration_Concentration,
            this.attr_ProductConcentration_Volume,
            this.attr_ProductConcentration_Quantity,
            this.attr_ProductConcentration_Cost});
            this.gridView_FluidMixing_ProductsConcentration.GridControl = this.rshp_FluidMixing_ProductsConcentration;
            this.gridView_FluidMixing_ProductsConcentration.Name = "gridView_FluidMixing_ProductsConcentration";
            this.gridView_FluidMixing_ProductsConcentration.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_FluidMixing_ProductsConcentration.OptionsView.ShowGroupPanel = false;
            this.gridView_FluidMixing_ProductsConcentration.PaintStyleName = "UltraFlat";
            this.gridView_FluidMixing_ProductsConcentration.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);
            this.gridView_FluidMixing_ProductsConcentration.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_CustomColumnDisplayText);
            this.gridView_FluidMixing_ProductsConcentration.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEditForEditing);
            this.gridView_FluidMixing_ProductsConcentration.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            this.gridView_FluidMixing_ProductsConcentration.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView_CustomDrawCell);
            // 
            // gb_ProductsСoncentration
            // 
            this.gb_ProductsСoncentration.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gb_ProductsСoncentration.AppearanceHeader.Options.UseFont = true;
            this.gb_ProductsСoncentration.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_ProductsСoncentration.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_ProductsСoncentration.Caption = "Mixing products";
            this.gb_ProductsСoncentration.Columns.Add(this.PC_Product);
            this.gb_ProductsСoncentration.Columns.Add(this.attr_ProductPackage_Name);
            this.gb_ProductsСoncentration.Columns.Add(this.attr_ProductConcentration_Price);
            this.gb_ProductsСoncentration.Columns.Add(this.attr_ProductConcentration_Concentration);
            this.gb_ProductsСoncentration.Columns.Add(this.attr_ProductConcentration_Volume);
            this.gb_ProductsСoncentration.Columns.Add(this.attr_ProductConcentration_Quantity);
            this.gb_ProductsСoncentration.Name = "gb_ProductsСoncentration";
            this.gb_ProductsСoncentration.Width = 450;
            // 
            // PC_Product
            // 
            this.PC_Product.Caption = "Product";
            this.PC_Product.ColumnEdit = this.le_PC_Product;
            this.PC_Product.FieldName = "PC_Product";
            this.PC_Product.Name = "PC_Product";
            this.PC_Product.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.PC_Product.OptionsColumn.AllowShowHide = false;
            this.PC_Product.OptionsFilter.AllowFilter = false;
            this.PC_Product.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.PC_Product.Visible = true;
            // 
            // le_PC_Product
            // 
            this.le_PC_Product.AutoHeight = false;
            this.le_PC_Product.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_ContractData", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "AddProductPriceToContract", null, true)});
            this.le_PC_Product.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Product", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
            this.le_PC_Product.Name = "le_PC_Product";
            this.le_PC_Product.NullText = "";
            this.le_PC_Product.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.PC_PriceOnDate);
            this.le_PC_Product.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.PC_QueryPopUp);
            this.le_PC_Product.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.PC_CustomDisplayText);
            // 
            // attr_ProductPackage_Name
            // 
            this.attr_ProductPackage_Name.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductPackage_Name.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductPackage_Name.Caption = "Package";
            this.attr_ProductPackage_Name.Name = "attr_ProductPackage_Name";
            this.attr_ProductPackage_Name.OptionsColumn.AllowEdit = false;
            this.attr_ProductPackage_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductPackage_Name.OptionsColumn.AllowShowHide = false;
            this.attr_ProductPackage_Name.OptionsFilter.AllowFilter = false;
            this.attr_ProductPackage_Name.Tag = "Caption=Package;PathToObject=ProductConcentration_ProductPackage";
            this.attr_ProductPackage_Name.Visible = true;
            // 
            // attr_ProductConcentration_Price
            // 
            this.attr_ProductConcentration_Price.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductConcentration_Price.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductConcentration_Price.Caption = "Price";
            this.attr_ProductConcentration_Price.Name = "attr_ProductConcentration_Price";
            this.attr_ProductConcentration_Price.OptionsColumn.AllowEdit = false;
            this.attr_ProductConcentration_Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductConcentration_Price.OptionsColumn.AllowShowHide = false;
            this.attr_ProductConcentration_Price.OptionsFilter.AllowFilter = false;
            this.attr_ProductConcentration_Price.Tag = "";
            this.attr_ProductConcentration_Price.Visible = true;
            // 
            // attr_ProductConcentration_Concentration
            // 
            this.attr_ProductConcentration_Concentration.Caption = "Concentration";
            this.attr_ProductConcentration_Concentration.ColumnEdit = this.te_ProductConcentration_Concentration;
            this.attr_ProductConcentration_Concentration.Name = "attr_ProductConcentration_Concentration";
            this.attr_ProductConcentration_Concentration.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductConcentration_Concentration.OptionsColumn.AllowShowHide = false;
            this.attr_ProductConcentration_Concentration.OptionsFilter.AllowFilter = false;
            this.attr_ProductConcentration_Concentration.Visible = true;
            // 
            // te_ProductConcentration_Concentration
            // 
            this.te_ProductConcentration_Concentration.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.te_ProductConcentration_Concentration.AutoHeight = false;
            this.te_ProductConcentration_Concentration.Name = "te_ProductConcentration_Concentration";
            // 
            // attr_ProductConcentration_Volume
            // 
            this.attr_ProductConcentration_Volume.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductConcentration_Volume.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductConcentration_Volume.Caption = "Volume";
            this.attr_ProductConcentration_Volume.ColumnEdit = this.te_ProductConcentration_Volume;
            this.attr_ProductConcentration_Volume.Name = "attr_ProductConcentration_Volume";
            this.attr_ProductConcentration_Volume.OptionsColumn.AllowEdit = false;
            this.attr_ProductConcentration_Volume.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductConcentration_Volume.OptionsColumn.AllowShowHide = false;
            this.attr_ProductConcentration_Volume.OptionsFilter.AllowFilter = false;
            this.attr_ProductConcentration_Volume.Visible = true;
            // 
            // te_ProductConcentration_Volume
            // 
            this.te_ProductConcentration_Volume.AutoHeight = false;
            this.te_ProductConcentration_Volume.Name = "te_ProductConcentration_Volume";
            // 
            // attr_ProductConcentration_Quantity
            // 
            this.attr_ProductConcentration_Quantity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductConcentration_Quantity.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductConcentration_Quantity.Caption = "Usage";
            this.attr_ProductConcentration_Quantity.ColumnEdit = this.te_ProductConcentration_Quantity;
            this.attr_ProductConcentration_Quantity.Name = "attr_ProductConcentration_Quantity";
            this.attr_ProductConcentration_Quantity.OptionsColumn.AllowEdit = false;
            this.attr_ProductConcentration_Quantity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductConcentration_Quantity.OptionsColumn.AllowShowHide = false;
            this.attr_ProductConcentration_Quantity.OptionsFilter.AllowFilter = false;
            this.attr_ProductConcentration_Quantity.Visible = true;
            // 
            // te_ProductConcentration_Quantity
            // 
            this.te_ProductConcentration_Quantity.AutoHeight = false;
            this.te_ProductConcentration_Quantity.Name = "te_ProductConcentration_Quantity";
            // 
            // gb_ProductsСoncentration_Cost
            // 
            this.gb_ProductsСoncentration_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_ProductsСoncentration_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gb_ProductsСoncentration_Cost.Caption = "0";
            this.gb_ProductsСoncentration_Cost.Columns.Add(this.attr_ProductConcentration_Cost);
            this.gb_ProductsСoncentration_Cost.Name = "gb_ProductsСoncentration_Cost";
            this.gb_ProductsСoncentration_Cost.Width = 75;
            // 
            // attr_ProductConcentration_Cost
            // 
            this.attr_ProductConcentration_Cost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductConcentration_Cost.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductConcentration_Cost.Caption = "Cost";
            this.attr_ProductConcentration_Cost.ColumnEdit = this.te_ProductConcentration_Cost;
            this.attr_ProductConcentration_Cost.Name = "attr_ProductConcentration_Cost";
            this.attr_ProductConcentration_Cost.OptionsColumn.AllowEdit = false;
            this.attr_ProductConcentration_Cost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductConcentration_Cost.OptionsColumn.AllowShowHide = false;
            this.attr_ProductConcentration_Cost.OptionsFilter.AllowFilter = false;
            this.attr_ProductConcentration_Cost.Visible = true;
            // 
            // te_ProductConcentration_Cost
            // 
            this.te_ProductConcentration_Cost.AutoHeight = false;
            this.te_ProductConcentration_Cost.Name = "te_ProductConcentration_Cost";
            // 
            // tlp_UsedProducts
            // 
            this.tlp_UsedProducts.AutoSize = true;
            this.tlp_UsedProducts.ColumnCount = 1;
            this.tlp_UsedProducts.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_UsedProducts.Controls.Add(this.tableLayoutPanel1, 0, 0);
            this.tlp_UsedProducts.Controls.Add(this.tlp_WM, 0, 1);
            this.tlp_UsedProducts.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_UsedProducts.Location = new System.Drawing.Point(0, 0);
            this.tlp_UsedProducts.Name = "tlp_UsedProducts";
            this.tlp_UsedProducts.RowCount = 3;
            this.tlp_UsedProducts.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_UsedProducts.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_UsedProducts.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tlp_UsedProducts.Size = new System.Drawing.Size(558, 113);
            this.tlp_UsedProducts.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 13;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tableLayoutPanel1.Controls.Add(this.attrTeBW_UsedProduct_Cost, 12, 3);
            this.tableLayoutPanel1.Controls.Add(this.attrTeBW_UsedProduct_Quantity, 10, 3);
            this.tableLayoutPanel1.Controls.Add(this.attrLcBW_UsedProduct_Quantity, 10, 2);
            this.tableLayoutPanel1.Controls.Add(this.attrTeBW_UsedProduct_Volume, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.attrLcBW_UsedProduct_Volume, 8, 2);
            this.tableLayoutPanel1.Controls.Add(this.attrTeBW_Product_Density, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.attrLcBW_Product_Density, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.attrTeBO_UsedProduct_Cost, 12, 1);
            this.tableLayoutPanel1.Controls.Add(this.attrLcBO_UsedProduct_Cost, 12, 0);
            this.tableLayoutPanel1.Controls.Add(this.attrTeBO_Product_Density, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.attrLcBO_Product_Density, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.attrTeBO_UsedProduct_Volume, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.attrLcBO_UsedProduct_Volume, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.attrTeBo_UsedProduct_Quantity, 10, 1);
            this.tableLayoutPanel1.Controls.Add(this.attrLcBo_UsedProduct_Quantity, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.attrLcBW_UsedProduct_Price, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.attrLcBO_UsedProduct_Price, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.rshpLcBW_UsedProduct_ProductPackage, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.rshpLcBO_UsedProduct_ProductPackage, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.rshpLc_FluidMixing_BaseOil, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.rshpLc_FluidMixing_BaseWater, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.attrTeBO_UsedProduct_Price, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.attrTeBW_UsedProduct_Price, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.attrTeBW_ProductPackage_Name, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.attrTeBO_ProductPackage_Name, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.FluidMixing_BaseWater, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.FluidMixing_BaseOil, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.attrLcBW_UsedProduct_Cost, 12, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(558, 72);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // attrTeBW_UsedProduct_Cost
            // 
            this.attrTeBW_UsedProduct_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeBW_UsedProduct_Cost.Location = new System.Drawing.Point(479, 50);
            this.attrTeBW_UsedProduct_Cost.Margin = new System.Windows.Forms.Padding(0);
            this.attrTeBW_UsedProduct_Cost.Name = "attrTeBW_UsedProduct_Cost";
            this.attrTeBW_UsedProduct_Cost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeBW_UsedProduct_Cost.Size = new System.Drawing.Size(79, 20);
            this.attrTeBW_UsedProduct_Cost.TabIndex = 140;
            this.attrTeBW_UsedProduct_Cost.Tag = "PathToObject=FluidMixing_BaseWater";
            // 
            // attrTeBW_UsedProduct_Quantity
            // 
            this.attrTeBW_UsedProduct_Quantity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeBW_UsedProduct_Quantity.Location = new System.Drawing.Point(401, 50);
            this.attrTeBW_UsedProduct_Quantity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeBW_UsedProduct_Quantity.Name = "attrTeBW_UsedProduct_Quantity";
            this.attrTeBW_UsedProduct_Quantity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeBW_UsedProduct_Quantity.Size = new System.Drawing.Size(75, 20);
            this.attrTeBW_UsedProduct_Quantity.TabIndex = 130;
            this.attrTeBW_UsedProduct_Quantity.Tag = "PathToObject=FluidMixing_BaseWater";
            // 
            // attrLcBW_UsedProduct_Quantity
            // 
            this.attrLcBW_UsedProduct_Quantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcBW_UsedProduct_Quantity.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcBW_UsedProduct_Quantity.AutoEllipsis = true;
            this.attrLcBW_UsedProduct_Quantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcBW_UsedProduct_Quantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcBW_UsedProduct_Quantity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcBW_UsedProduct_Quantity.Location = new System.Drawing.Point(401, 36);
            this.attrLcBW_UsedProduct_Quantity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcBW_UsedProduct_Quantity.Name = "attrLcBW_UsedProduct_Quantity";
            this.attrLcBW_UsedProduct_Quantity.Size = new System.Drawing.Size(75, 13);
            this.attrLcBW_UsedProduct_Quantity.TabIndex = 11;
            this.attrLcBW_UsedProduct_Quantity.Text = "Usage";
            // 
            // attrTeBW_UsedProduct_Volume
            // 
            this.attrTeBW_UsedProduct_Volume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeBW_UsedProduct_Volume.Location = new System.Drawing.Point(323, 50);
            this.attrTeBW_UsedProduct_Volume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeBW_UsedProduct_Volume.Name = "attrTeBW_UsedProduct_Volume";
            this.attrTeBW_UsedProduct_Volume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeBW_UsedProduct_Volume.Size = new System.Drawing.Size(75, 20);
            this.attrTeBW_UsedProduct_Volume.TabIndex = 120;
            this.attrTeBW_UsedProduct_Volume.Tag = "PathToObject=FluidMixing_BaseWater";
            // 
            // attrLcBW_UsedProduct_Volume
            // 
            this.attrLcBW_UsedProduct_Volume.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcBW_UsedProduct_Volume.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcBW_UsedProduct_Volume.AutoEllipsis = true;
            this.attrLcBW_UsedProduct_Volume.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcBW_UsedProduct_Volume.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcBW_UsedProduct_Volume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcBW_UsedProduct_Volume.Location = new System.Drawing.Point(323, 36);
            this.attrLcBW_UsedProduct_Volume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcBW_UsedProduct_Volume.Name = "attrLcBW_UsedProduct_Volume";
            this.attrLcBW_UsedProduct_Volume.Size = new System.Drawing.Size(75, 13);
            this.attrLcBW_UsedProduct_Volume.TabIndex = 10;
            this.attrLcBW_UsedProduct_Volume.Text = "Volume";
            // 
            // attrTeBW_Product_Density
            // 
            this.attrTeBW_Product_Density.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeBW_Product_Density.Location = new System.Drawing.Point(245, 50);
            this.attrTeBW_Product_Density.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeBW_Product_Density.Name = "attrTeBW_Product_Density";
            this.attrTeBW_Product_Density.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeBW_Product_Density.Size = new System.Drawing.Size(75, 20);
            this.attrTeBW_Product_Density.TabIndex = 110;
            this.attrTeBW_Product_Density.Tag = "PathToObject=FluidMixing_BaseWater.UsedProduct_Product";
            // 
            // attrLcBW_Product_Density
            // 
            this.attrLcBW_Product_Density.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcBW_Product_Density.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcBW_Product_Density.AutoEllipsis = true;
            this.attrLcBW_Product_Density.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcBW_Product_Density.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcBW_Product_Density.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcBW_Product_Density.Location = new System.Drawing.Point(245, 36);
            this.attrLcBW_Product_Density.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcBW_Product_Density.Name = "attrLcBW_Product_Density";
            this.attrLcBW_Product_Density.Size = new System.Drawing.Size(75, 13);
            this.attrLcBW_Product_Density.TabIndex = 11;
            this.attrLcBW_Product_Density.Text = "Density";
            // 
            // attrTeBO_UsedProduct_Cost
            // 
            this.attrTeBO_UsedProduct_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeBO_UsedProduct_Cost.Location = new System.Drawing.Point(479, 14);
            this.attrTeBO_UsedProduct_Cost.Margin = new System.Windows.Forms.Padding(0);
            this.attrTeBO_UsedProduct_Cost.Name = "attrTeBO_UsedProduct_Cost";
            this.attrTeBO_UsedProduct_Cost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeBO_UsedProduct_Cost.Size = new System.Drawing.Size(79, 20);
            this.attrTeBO_UsedProduct_Cost.TabIndex = 70;
            this.attrTeBO_UsedProduct_Cost.Tag = "PathToObject=FluidMixing_BaseOil";
            // 
            // attrLcBO_UsedProduct_Cost
            // 
            this.attrLcBO_UsedProduct_Cost.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcBO_UsedProduct_Cost.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcBO_UsedProduct_Cost.AutoEllipsis = true;
            this.attrLcBO_UsedProduct_Cost.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcBO_UsedProduct_Cost.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcBO_UsedProduct_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcBO_UsedProduct_Cost.Location = new System.Drawing.Point(479, 0);
            this.attrLcBO_UsedProduct_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcBO_UsedProduct_Cost.Name = "attrLcBO_UsedProduct_Cost";
            this.attrLcBO_UsedProduct_Cost.Size = new System.Drawing.Size(79, 13);
            this.attrLcBO_UsedProduct_Cost.TabIndex = 11;
            this.attrLcBO_UsedProduct_Cost.Text = "Cost";
            // 
            // attrTeBO_Product_Density
            // 
            this.attrTeBO_Product_Density.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeBO_Product_Density.Location = new System.Drawing.Point(245, 14);
            this.attrTeBO_Product_Density.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeBO_Product_Density.Name = "attrTeBO_Product_Density";
            this.attrTeBO_Product_Density.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeBO_Product_Density.Size = new System.Drawing.Size(75, 20);
            this.attrTeBO_Product_Density.TabIndex = 40;
            this.attrTeBO_Product_Density.Tag = "PathToObject=FluidMixing_BaseOil.UsedProduct_Product";
            // 
            // attrLcBO_Product_Density
            // 
            this.attrLcBO_Product_Density.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcBO_Product_Density.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcBO_Product_Density.AutoEllipsis = true;
            this.attrLcBO_Product_Density.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcBO_Product_Density.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcBO_Product_Density.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcBO_Product_Density.Location = new System.Drawing.Point(245, 0);
            this.attrLcBO_Product_Density.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcBO_Product_Density.Name = "attrLcBO_Product_Density";
            this.attrLcBO_Product_Density.Size = new System.Drawing.Size(75, 13);
            this.attrLcBO_Product_Density.TabIndex = 10;
            this.attrLcBO_Product_Density.Text = "Density";
            // 
            // attrTeBO_UsedProduct_Volume
            // 
            this.attrTeBO_UsedProduct_Volume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeBO_UsedProduct_Volume.Location = new System.Drawing.Point(323, 14);
            this.attrTeBO_UsedProduct_Volume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeBO_UsedProduct_Volume.Name = "attrTeBO_UsedProduct_Volume";
            this.attrTeBO_UsedProduct_Volume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeBO_UsedProduct_Volume.Size = new System.Drawing.Size(75, 20);
            this.attrTeBO_UsedProduct_Volume.TabIndex = 50;
            this.attrTeBO_UsedProduct_Volume.Tag = "PathToObject=FluidMixing_BaseOil";
            // 
            // attrLcBO_UsedProduct_Volume
            // 
            this.attrLcBO_UsedProduct_Volume.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcBO_UsedProduct_Volume.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcBO_UsedProduct_Volume.AutoEllipsis = true;
            this.attrLcBO_UsedProduct_Volume.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcBO_UsedProduct_Volume.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcBO_UsedProduct_Volume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcBO_UsedProduct_Volume.Location = new System.Drawing.Point(323, 0);
            this.attrLcBO_UsedProduct_Volume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcBO_UsedProduct_Volume.Name = "attrLcBO_UsedProduct_Volume";
            this.attrLcBO_UsedProduct_Volume.Size = new System.Drawing.Size(75, 13);
            this.attrLcBO_UsedProduct_Volume.TabIndex = 9;
            this.attrLcBO_UsedProduct_Volume.Text = "Volume";
            // 
            // attrTeBo_UsedProduct_Quantity
            // 
            this.attrTeBo_UsedProduct_Quantity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeBo_UsedProduct_Quantity.Location = new System.Drawing.Point(401, 14);
            this.attrTeBo_UsedProduct_Quantity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeBo_UsedProduct_Quantity.Name = "attrTeBo_UsedProduct_Quantity";
            this.attrTeBo_UsedProduct_Quantity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeBo_UsedProduct_Quantity.Size = new System.Drawing.Size(75, 20);
            this.attrTeBo_UsedProduct_Quantity.TabIndex = 60;
            this.attrTeBo_UsedProduct_Quantity.Tag = "PathToObject=FluidMixing_BaseOil";
            // 
            // attrLcBo_UsedProduct_Quantity
            // 
            this.attrLcBo_UsedProduct_Quantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcBo_UsedProduct_Quantity.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcBo_UsedProduct_Quantity.AutoEllipsis = true;
            this.attrLcBo_UsedProduct_Quantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcBo_UsedProduct_Quantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcBo_UsedProduct_Quantity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcBo_UsedProduct_Quantity.Location = new System.Drawing.Point(401, 0);
            this.attrLcBo_UsedProduct_Quantity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcBo_UsedProduct_Quantity.Name = "attrLcBo_UsedProduct_Quantity";
            this.attrLcBo_UsedProduct_Quantity.Size = new System.Drawing.Size(75, 13);
            this.attrLcBo_UsedProduct_Quantity.TabIndex = 10;
            this.attrLcBo_UsedProduct_Quantity.Text = "Usage";
            // 
            // attrLcBW_UsedProduct_Price
            // 
            this.attrLcBW_UsedProduct_Price.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcBW_UsedProduct_Price.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcBW_UsedProduct_Price.AutoEllipsis = true;
            this.attrLcBW_UsedProduct_Price.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcBW_UsedProduct_Price.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcBW_UsedProduct_Price.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcBW_UsedProduct_Price.Location = new System.Drawing.Point(167, 36);
            this.attrLcBW_UsedProduct_Price.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcBW_UsedProduct_Price.Name = "attrLcBW_UsedProduct_Price";
            this.attrLcBW_UsedProduct_Price.Size = new System.Drawing.Size(75, 13);
            this.attrLcBW_UsedProduct_Price.TabIndex = 11;
            this.attrLcBW_UsedProduct_Price.Tag = "";
            this.attrLcBW_UsedProduct_Price.Text = "Price";
            // 
            // attrLcBO_UsedProduct_Price
            // 
            this.attrLcBO_UsedProduct_Price.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcBO_UsedProduct_Price.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcBO_UsedProduct_Price.AutoEllipsis = true;
            this.attrLcBO_UsedProduct_Price.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcBO_UsedProduct_Price.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcBO_UsedProduct_Price.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcBO_UsedProduct_Price.Location = new System.Drawing.Point(167, 0);
            this.attrLcBO_UsedProduct_Price.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcBO_UsedProduct_Price.Name = "attrLcBO_UsedProduct_Price";
            this.attrLcBO_UsedProduct_Price.Size = new System.Drawing.Size(75, 13);
            this.attrLcBO_UsedProduct_Price.TabIndex = 11;
            this.attrLcBO_UsedProduct_Price.Tag = "";
            this.attrLcBO_UsedProduct_Price.Text = "Price";
            // 
            // rshpLcBW_UsedProduct_ProductPackage
            // 
            this.rshpLcBW_UsedProduct_ProductPackage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshpLcBW_UsedProduct_ProductPackage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rshpLcBW_UsedProduct_ProductPackage.AutoEllipsis = true;
            this.rshpLcBW_UsedProduct_ProductPackage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.rshpLcBW_UsedProduct_ProductPackage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshpLcBW_UsedProduct_ProductPackage.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLcBW_UsedProduct_ProductPackage.Location = new System.Drawing.Point(89, 36);
            this.rshpLcBW_UsedProduct_ProductPackage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.rshpLcBW_UsedProduct_ProductPackage.Name = "rshpLcBW_UsedProduct_ProductPackage";
            this.rshpLcBW_UsedProduct_ProductPackage.Size = new System.Drawing.Size(75, 13);
            this.rshpLcBW_UsedProduct_ProductPackage.TabIndex = 8;
            this.rshpLcBW_UsedProduct_ProductPackage.Tag = "Caption=Package";
            this.rshpLcBW_UsedProduct_ProductPackage.Text = "Package";
            // 
            // rshpLcBO_UsedProduct_ProductPackage
            // 
            this.rshpLcBO_UsedProduct_ProductPackage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshpLcBO_UsedProduct_ProductPackage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rshpLcBO_UsedProduct_ProductPackage.AutoEllipsis = true;
            this.rshpLcBO_UsedProduct_ProductPackage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.rshpLcBO_UsedProduct_ProductPackage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshpLcBO_UsedProduct_ProductPackage.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLcBO_UsedProduct_ProductPackage.Location = new System.Drawing.Point(89, 0);
            this.rshpLcBO_UsedProduct_ProductPackage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.rshpLcBO_UsedProduct_ProductPackage.Name = "rshpLcBO_UsedProduct_ProductPackage";
            this.rshpLcBO_UsedProduct_ProductPackage.Size = new System.Drawing.Size(75, 13);
            this.rshpLcBO_UsedProduct_ProductPackage.TabIndex = 8;
            this.rshpLcBO_UsedProduct_ProductPackage.Tag = "Caption=Package";
            this.rshpLcBO_UsedProduct_ProductPackage.Text = "Package";
            // 
            // rshpLc_FluidMixing_BaseOil
            // 
            this.rshpLc_FluidMixing_BaseOil.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rshpLc_FluidMixing_BaseOil.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rshpLc_FluidMixing_BaseOil.AutoEllipsis = true;
            this.rshpLc_FluidMixing_BaseOil.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.rshpLc_FluidMixing_BaseOil.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshpLc_FluidMixing_BaseOil.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLc_FluidMixing_BaseOil.Location = new System.Drawing.Point(0, 0);
            this.rshpLc_FluidMixing_BaseOil.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.rshpLc_FluidMixing_BaseOil.Name = "rshpLc_FluidMixing_BaseOil";
            this.rshpLc_FluidMixing_BaseOil.Size = new System.Drawing.Size(86, 13);
            this.rshpLc_FluidMixing_BaseOil.TabIndex = 9;
            this.rshpLc_FluidMixing_BaseOil.Text = "Base oil";
            // 
            // rshpLc_FluidMixing_BaseWater
            // 
            this.rshpLc_FluidMixing_BaseWater.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rshpLc_FluidMixing_BaseWater.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rshpLc_FluidMixing_BaseWater.AutoEllipsis = true;
            this.rshpLc_FluidMixing_BaseWater.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.rshpLc_FluidMixing_BaseWater.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshpLc_FluidMixing_BaseWater.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLc_FluidMixing_BaseWater.Location = new System.Drawing.Point(0, 36);
            this.rshpLc_FluidMixing_BaseWater.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.rshpLc_FluidMixing_BaseWater.Name = "rshpLc_FluidMixing_BaseWater";
            this.rshpLc_FluidMixing_BaseWater.Size = new System.Drawing.Size(86, 13);
            this.rshpLc_FluidMixing_BaseWater.TabIndex = 8;
            this.rshpLc_FluidMixing_BaseWater.Text = "Base water";
            // 
            // attrTeBO_UsedProduct_Price
            // 
            this.attrTeBO_UsedProduct_Price.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeBO_UsedProduct_Price.Location = new System.Drawing.Point(167, 14);
            this.attrTeBO_UsedProduct_Price.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeBO_UsedProduct_Price.Name = "attrTeBO_UsedProduct_Price";
            this.attrTeBO_UsedProduct_Price.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeBO_UsedProduct_Price.Properties.ReadOnly = true;
            this.attrTeBO_UsedProduct_Price.Size = new System.Drawing.Size(75, 20);
            this.attrTeBO_UsedProduct_Price.TabIndex = 30;
            this.attrTeBO_UsedProduct_Price.Tag = "PathToObject=FluidMixing_BaseOil";
            // 
            // attrTeBW_UsedProduct_Price
            // 
            this.attrTeBW_UsedProduct_Price.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeBW_UsedProduct_Price.Location = new System.Drawing.Point(167, 50);
            this.attrTeBW_UsedProduct_Price.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeBW_UsedProduct_Price.Name = "attrTeBW_UsedProduct_Price";
            this.attrTeBW_UsedProduct_Price.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeBW_UsedProduct_Price.Properties.ReadOnly = true;
            this.attrTeBW_UsedProduct_Price.Size = new System.Drawing.Size(75, 20);
            this.attrTeBW_UsedProduct_Price.TabIndex = 100;
            this.attrTeBW_UsedProduct_Price.Tag = "PathToObject=FluidMixing_BaseWater";
            // 
            // attrTeBW_ProductPackage_Name
            // 
            this.attrTeBW_ProductPackage_Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeBW_ProductPackage_Name.Location = new System.Drawing.Point(89, 50);
            this.attrTeBW_ProductPackage_Name.Margin = new System.Windows.Forms.Padding(0);
            this.attrTeBW_ProductPackage_Name.Name = "attrTeBW_ProductPackage_Name";
            this.attrTeBW_ProductPackage_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeBW_ProductPackage_Name.Size = new System.Drawing.Size(75, 20);
            this.attrTeBW_ProductPackage_Name.TabIndex = 90;
            this.attrTeBW_ProductPackage_Name.Tag = "PathToObject=FluidMixing_BaseWater.UsedProduct_ProductPackage";
            // 
            // attrTeBO_ProductPackage_Name
            // 
            this.attrTeBO_ProductPackage_Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeBO_ProductPackage_Name.Location = new System.Drawing.Point(89, 14);
            this.attrTeBO_ProductPackage_Name.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeBO_ProductPackage_Name.Name = "attrTeBO_ProductPackage_Name";
            this.attrTeBO_ProductPackage_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeBO_ProductPackage_Name.Size = new System.Drawing.Size(75, 20);
            this.attrTeBO_ProductPackage_Name.TabIndex = 20;
            this.attrTeBO_ProductPackage_Name.Tag = "PathToObject=FluidMixing_BaseOil.UsedProduct_ProductPackage";
            // 
            // FluidMixing_BaseWater
            // 
            this.FluidMixing_BaseWater.Dock = System.Windows.Forms.DockStyle.Top;
            this.FluidMixing_BaseWater.Location = new System.Drawing.Point(0, 50);
            this.FluidMixing_BaseWater.Margin = new System.Windows.Forms.Padding(0);
            this.FluidMixing_BaseWater.Name = "FluidMixing_BaseWater";
            this.FluidMixing_BaseWater.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.FluidMixing_BaseWater.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_ContractData", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "AddProductPriceToContract", null, true)});
            this.FluidMixing_BaseWater.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Product", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
            this.FluidMixing_BaseWater.Properties.NullText = "";
            this.FluidMixing_BaseWater.Size = new System.Drawing.Size(86, 20);
            this.FluidMixing_BaseWater.TabIndex = 80;
            this.FluidMixing_BaseWater.EditValueChanged += new System.EventHandler(this.FM_UP_EditValueChanged);
            this.FluidMixing_BaseWater.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.FM_UP_CustomDisplayText);
            this.FluidMixing_BaseWater.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.FM_UP_GetNotInListValue);
            this.FluidMixing_BaseWater.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.FM_UP_QueryPopUp);
            // 
            // FluidMixing_BaseOil
            // 
            this.FluidMixing_BaseOil.Dock = System.Windows.Forms.DockStyle.Top;
            this.FluidMixing_BaseOil.Location = new System.Drawing.Point(0, 14);
            this.FluidMixing_BaseOil.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.FluidMixing_BaseOil.Name = "FluidMixing_BaseOil";
            this.FluidMixing_BaseOil.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.FluidMixing_BaseOil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_ContractData", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "AddProductPriceToContract", null, true)});
            this.FluidMixing_BaseOil.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Product", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
            this.FluidMixing_BaseOil.Properties.NullText = "";
            this.FluidMixing_BaseOil.Size = new System.Drawing.Size(86, 20);
            this.FluidMixing_BaseOil.TabIndex = 10;
            this.FluidMixing_BaseOil.EditValueChanged += new System.EventHandler(this.FM_UP_EditValueChanged);
            this.FluidMixing_BaseOil.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.FM_UP_CustomDisplayText);
            this.FluidMixing_BaseOil.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.FM_UP_GetNotInListValue);
            this.FluidMixing_BaseOil.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.FM_UP_QueryPopUp);
            // 
            // attrLcBW_UsedProduct_Cost
            // 
            this.attrLcBW_UsedProduct_Cost.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcBW_UsedProduct_Cost.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcBW_UsedProduct_Cost.AutoEllipsis = true;
            this.attrLcBW_UsedProduct_Cost.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcBW_UsedProduct_Cost.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcBW_UsedProduct_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcBW_UsedProduct_Cost.Location = new System.Drawing.Point(479, 36);
            this.attrLcBW_UsedProduct_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcBW_UsedProduct_Cost.Name = "attrLcBW_UsedProduct_Cost";
            this.attrLcBW_UsedProduct_Cost.Size = new System.Drawing.Size(79, 13);
            this.attrLcBW_UsedProduct_Cost.TabIndex = 12;
            this.attrLcBW_UsedProduct_Cost.Text = "Cost";
            // 
            // tlp_WM
            // 
            this.tlp_WM.AutoSize = true;
            this.tlp_WM.ColumnCount = 13;
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tlp_WM.Controls.Add(this.attrTeWM_UsedProduct_Quantity, 10, 1);
            this.tlp_WM.Controls.Add(this.attrTeWM_UsedProduct_Cost, 12, 1);
            this.tlp_WM.Controls.Add(this.attrTeWM_UsedProduct_Weight, 8, 1);
            this.tlp_WM.Controls.Add(this.attrLcWM_UsedProduct_Quantity, 10, 0);
            this.tlp_WM.Controls.Add(this.attrLcWM_UsedProduct_Cost, 12, 0);
            this.tlp_WM.Controls.Add(this.attrLcWM_UsedProduct_Weight, 8, 0);
            this.tlp_WM.Controls.Add(this.attrLcWM_Product_SpecificGravity, 6, 0);
            this.tlp_WM.Controls.Add(this.attrLcWM_UsedProduct_Price, 4, 0);
            this.tlp_WM.Controls.Add(this.rshpLcWM_UsedProduct_ProductPackage, 2, 0);
            this.tlp_WM.Controls.Add(this.rshpLc_FluidMixing_WeightingMaterial, 0, 0);
            this.tlp_WM.Controls.Add(this.attrTeWM_Product_SpecificGravity, 6, 1);
            this.tlp_WM.Controls.Add(this.attrTeWM_UsedProduct_Price, 4, 1);
            this.tlp_WM.Controls.Add(this.attrTeWM_ProductPackage_Name, 2, 1);
            this.tlp_WM.Controls.Add(this.FluidMixing_WeightingMaterial, 0, 1);
            this.tlp_WM.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_WM.Location = new System.Drawing.Point(0, 72);
            this.tlp_WM.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_WM.Name = "tlp_WM";
            this.tlp_WM.RowCount = 2;
            this.tlp_WM.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_WM.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_WM.Size = new System.Drawing.Size(558, 36);
            this.tlp_WM.TabIndex = 1;
            // 
            // attrTeWM_UsedProduct_Quantity
            // 
            this.attrTeWM_UsedProduct_Quantity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeWM_UsedProduct_Quantity.Location = new System.Drawing.Point(401, 14);
            this.attrTeWM_UsedProduct_Quantity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeWM_UsedProduct_Quantity.Name = "attrTeWM_UsedProduct_Quantity";
            this.attrTeWM_UsedProduct_Quantity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeWM_UsedProduct_Quantity.Size = new System.Drawing.Size(75, 20);
            this.attrTeWM_UsedProduct_Quantity.TabIndex = 200;
            this.attrTeWM_UsedProduct_Quantity.Tag = "PathToObject=FluidMixing_WeightingMaterial";
            // 
            // attrTeWM_UsedProduct_Cost
            // 
            this.attrTeWM_UsedProduct_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeWM_UsedProduct_Cost.Location = new System.Drawing.Point(479, 14);
            this.attrTeWM_UsedProduct_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeWM_UsedProduct_Cost.Name = "attrTeWM_UsedProduct_Cost";
            this.attrTeWM_UsedProduct_Cost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeWM_UsedProduct_Cost.Size = new System.Drawing.Size(79, 20);
            this.attrTeWM_UsedProduct_Cost.TabIndex = 210;
            this.attrTeWM_UsedProduct_Cost.Tag = "PathToObject=FluidMixing_WeightingMaterial";
            // 
            // attrTeWM_UsedProduct_Weight
            // 
            this.attrTeWM_UsedProduct_Weight.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeWM_UsedProduct_Weight.Location = new System.Drawing.Point(323, 14);
            this.attrTeWM_UsedProduct_Weight.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeWM_UsedProduct_Weight.Name = "attrTeWM_UsedProduct_Weight";
            this.attrTeWM_UsedProduct_Weight.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeWM_UsedProduct_Weight.Size = new System.Drawing.Size(75, 20);
            this.attrTeWM_UsedProduct_Weight.TabIndex = 190;
            this.attrTeWM_UsedProduct_Weight.Tag = "PathToObject=FluidMixing_WeightingMaterial";
            // 
            // attrLcWM_UsedProduct_Quantity
            // 
            this.attrLcWM_UsedProduct_Quantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcWM_UsedProduct_Quantity.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcWM_UsedProduct_Quantity.AutoEllipsis = true;
            this.attrLcWM_UsedProduct_Quantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcWM_UsedProduct_Quantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcWM_UsedProduct_Quantity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcWM_UsedProduct_Quantity.Location = new System.Drawing.Point(401, 0);
            this.attrLcWM_UsedProduct_Quantity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcWM_UsedProduct_Quantity.Name = "attrLcWM_UsedProduct_Quantity";
            this.attrLcWM_UsedProduct_Quantity.Size = new System.Drawing.Size(75, 13);
            this.attrLcWM_UsedProduct_Quantity.TabIndex = 12;
            this.attrLcWM_UsedProduct_Quantity.Text = "Usage";
            // 
            // attrLcWM_UsedProduct_Cost
            // 
            this.attrLcWM_UsedProduct_Cost.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcWM_UsedProduct_Cost.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcWM_UsedProduct_Cost.AutoEllipsis = true;
            this.attrLcWM_UsedProduct_Cost.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcWM_UsedProduct_Cost.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcWM_UsedProduct_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcWM_UsedProduct_Cost.Location = new System.Drawing.Point(479, 0);
            this.attrLcWM_UsedProduct_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcWM_UsedProduct_Cost.Name = "attrLcWM_UsedProduct_Cost";
            this.attrLcWM_UsedProduct_Cost.Size = new System.Drawing.Size(79, 13);
            this.attrLcWM_UsedProduct_Cost.TabIndex = 13;
            this.attrLcWM_UsedProduct_Cost.Text = "Cost";
            // 
            // attrLcWM_UsedProduct_Weight
            // 
            this.attrLcWM_UsedProduct_Weight.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcWM_UsedProduct_Weight.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcWM_UsedProduct_Weight.AutoEllipsis = true;
            this.attrLcWM_UsedProduct_Weight.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcWM_UsedProduct_Weight.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcWM_UsedProduct_Weight.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcWM_UsedProduct_Weight.Location = new System.Drawing.Point(323, 0);
            this.attrLcWM_UsedProduct_Weight.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcWM_UsedProduct_Weight.Name = "attrLcWM_UsedProduct_Weight";
            this.attrLcWM_UsedProduct_Weight.Size = new System.Drawing.Size(75, 13);
            this.attrLcWM_UsedProduct_Weight.TabIndex = 11;
            this.attrLcWM_UsedProduct_Weight.Text = "Weight";
            // 
            // attrLcWM_Product_SpecificGravity
            // 
            this.attrLcWM_Product_SpecificGravity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcWM_Product_SpecificGravity.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcWM_Product_SpecificGravity.AutoEllipsis = true;
            this.attrLcWM_Product_SpecificGravity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcWM_Product_SpecificGravity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcWM_Product_SpecificGravity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcWM_Product_SpecificGravity.Location = new System.Drawing.Point(245, 0);
            this.attrLcWM_Product_SpecificGravity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcWM_Product_SpecificGravity.Name = "attrLcWM_Product_SpecificGravity";
            this.attrLcWM_Product_SpecificGravity.Size = new System.Drawing.Size(75, 13);
            this.attrLcWM_Product_SpecificGravity.TabIndex = 8;
            this.attrLcWM_Product_SpecificGravity.Tag = "Caption=Sp.Gr.";
            this.attrLcWM_Product_SpecificGravity.Text = "Sp.Gr.";
            // 
            // attrLcWM_UsedProduct_Price
            // 
            this.attrLcWM_UsedProduct_Price.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLcWM_UsedProduct_Price.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLcWM_UsedProduct_Price.AutoEllipsis = true;
            this.attrLcWM_UsedProduct_Price.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLcWM_UsedProduct_Price.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLcWM_UsedProduct_Price.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLcWM_UsedProduct_Price.Location = new System.Drawing.Point(167, 0);
            this.attrLcWM_UsedProduct_Price.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLcWM_UsedProduct_Price.Name = "attrLcWM_UsedProduct_Price";
            this.attrLcWM_UsedProduct_Price.Size = new System.Drawing.Size(75, 13);
            this.attrLcWM_UsedProduct_Price.TabIndex = 11;
            this.attrLcWM_UsedProduct_Price.Tag = "";
            this.attrLcWM_UsedProduct_Price.Text = "Price";
            // 
            // rshpLcWM_UsedProduct_ProductPackage
            // 
            this.rshpLcWM_UsedProduct_ProductPackage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshpLcWM_UsedProduct_ProductPackage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rshpLcWM_UsedProduct_ProductPackage.AutoEllipsis = true;
            this.rshpLcWM_UsedProduct_ProductPackage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.rshpLcWM_UsedProduct_ProductPackage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshpLcWM_UsedProduct_ProductPackage.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLcWM_UsedProduct_ProductPackage.Location = new System.Drawing.Point(89, 0);
            this.rshpLcWM_UsedProduct_ProductPackage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.rshpLcWM_UsedProduct_ProductPackage.Name = "rshpLcWM_UsedProduct_ProductPackage";
            this.rshpLcWM_UsedProduct_ProductPackage.Size = new System.Drawing.Size(75, 13);
            this.rshpLcWM_UsedProduct_ProductPackage.TabIndex = 8;
            this.rshpLcWM_UsedProduct_ProductPackage.Tag = "Caption=Package";
            this.rshpLcWM_UsedProduct_ProductPackage.Text = "Package";
            // 
            // rshpLc_FluidMixing_WeightingMaterial
            // 
            this.rshpLc_FluidMixing_WeightingMaterial.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rshpLc_FluidMixing_WeightingMaterial.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rshpLc_FluidMixing_WeightingMaterial.AutoEllipsis = true;
            this.rshpLc_FluidMixing_WeightingMaterial.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.rshpLc_FluidMixing_WeightingMaterial.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshpLc_FluidMixing_WeightingMaterial.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLc_FluidMixing_WeightingMaterial.Location = new System.Drawing.Point(0, 0);
            this.rshpLc_FluidMixing_WeightingMaterial.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.rshpLc_FluidMixing_WeightingMaterial.Name = "rshpLc_FluidMixing_WeightingMaterial";
            this.rshpLc_FluidMixing_WeightingMaterial.Size = new System.Drawing.Size(86, 13);
            this.rshpLc_FluidMixing_WeightingMaterial.TabIndex = 7;
            this.rshpLc_FluidMixing_WeightingMaterial.Text = "Weighting material";
            // 
            // attrTeWM_Product_SpecificGravity
            // 
            this.attrTeWM_Product_SpecificGravity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeWM_Product_SpecificGravity.Location = new System.Drawing.Point(245, 14);
            this.attrTeWM_Product_SpecificGravity.Margin = new System.Windows.Forms.Padding(0);
            this.attrTeWM_Product_SpecificGravity.Name = "attrTeWM_Product_SpecificGravity";
            this.attrTeWM_Product_SpecificGravity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeWM_Product_SpecificGravity.Properties.ReadOnly = true;
            this.attrTeWM_Product_SpecificGravity.Size = new System.Drawing.Size(75, 20);
            this.attrTeWM_Product_SpecificGravity.TabIndex = 180;
            this.attrTeWM_Product_SpecificGravity.Tag = "PathToObject=FluidMixing_WeightingMaterial.UsedProduct_Product";
            // 
            // attrTeWM_UsedProduct_Price
            // 
            this.attrTeWM_UsedProduct_Price.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeWM_UsedProduct_Price.Location = new System.Drawing.Point(167, 14);
            this.attrTeWM_UsedProduct_Price.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeWM_UsedProduct_Price.Name = "attrTeWM_UsedProduct_Price";
            this.attrTeWM_UsedProduct_Price.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeWM_UsedProduct_Price.Properties.ReadOnly = true;
            this.attrTeWM_UsedProduct_Price.Size = new System.Drawing.Size(75, 20);
            this.attrTeWM_UsedProduct_Price.TabIndex = 170;
            this.attrTeWM_UsedProduct_Price.Tag = "PathToObject=FluidMixing_WeightingMaterial";
            // 
            // attrTeWM_ProductPackage_Name
            // 
            this.attrTeWM_ProductPackage_Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeWM_ProductPackage_Name.Location = new System.Drawing.Point(89, 14);
            this.attrTeWM_ProductPackage_Name.Margin = new System.Windows.Forms.Padding(0);
            this.attrTeWM_ProductPackage_Name.Name = "attrTeWM_ProductPackage_Name";
            this.attrTeWM_ProductPackage_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeWM_ProductPackage_Name.Size = new System.Drawing.Size(75, 20);
            this.attrTeWM_ProductPackage_Name.TabIndex = 160;
            this.attrTeWM_ProductPackage_Name.Tag = "PathToObject=FluidMixing_WeightingMaterial.UsedProduct_ProductPackage";
            // 
            // FluidMixing_WeightingMaterial
            // 
            this.FluidMixing_WeightingMaterial.Dock = System.Windows.Forms.DockStyle.Top;
            this.FluidMixing_WeightingMaterial.Location = new System.Drawing.Point(0, 14);
            this.FluidMixing_WeightingMaterial.Margin = new System.Windows.Forms.Padding(0);
            this.FluidMixing_WeightingMaterial.Name = "FluidMixing_WeightingMaterial";
            this.FluidMixing_WeightingMaterial.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.FluidMixing_WeightingMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_ContractData", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "AddProductPriceToContract", null, true)});
            this.FluidMixing_WeightingMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Product", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
            this.FluidMixing_WeightingMaterial.Properties.NullText = "";
            this.FluidMixing_WeightingMaterial.Size = new System.Drawing.Size(86, 20);
            this.FluidMixing_WeightingMaterial.TabIndex = 150;
            this.FluidMixing_WeightingMaterial.EditValueChanged += new System.EventHandler(this.FM_UP_EditValueChanged);
            this.FluidMixing_WeightingMaterial.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.FM_UP_CustomDisplayText);
            this.FluidMixing_WeightingMaterial.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.FM_UP_GetNotInListValue);
            this.FluidMixing_WeightingMaterial.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.FM_UP_QueryPopUp);
            // 
            // pnl_FluidData
            // 
            this.pnl_FluidData.Controls.Add(this.sc_FluidData);
            this.pnl_FluidData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_FluidData.Location = new System.Drawing.Point(0, 0);
            this.pnl_FluidData.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_FluidData.Name = "pnl_FluidData";
            this.pnl_FluidData.Padding = new System.Windows.Forms.Padding(5);
            this.pnl_FluidData.Size = new System.Drawing.Size(291, 396);
            this.pnl_FluidData.TabIndex = 2;
            // 
            // sc_FluidData
            // 
            this.sc_FluidData.Controls.Add(this.tlp_FluidData);
            this.sc_FluidData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sc_FluidData.Location = new System.Drawing.Point(7, 7);
            this.sc_FluidData.Margin = new System.Windows.Forms.Padding(0);
            this.sc_FluidData.Name = "sc_FluidData";
            this.sc_FluidData.Size = new System.Drawing.Size(277, 382);
            this.sc_FluidData.TabIndex = 0;
            // 
            // tlp_FluidData
            // 
            this.tlp_FluidData.AutoSize = true;
            this.tlp_FluidData.ColumnCount = 5;
            this.tlp_FluidData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlp_FluidData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlp_FluidData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_FluidData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_FluidData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tlp_FluidData.Controls.Add(this.be_FM_MixingOrder, 3, 10);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMixing_MixingOrder, 1, 10);
            this.tlp_FluidData.Controls.Add(this.attrTe_FluidMixing_FinalDensity, 3, 3);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMixing_FinalDensity, 1, 3);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMixing_UseExternalVolume, 0, 0);
            this.tlp_FluidData.Controls.Add(this.attrTe_FluidMixing_LGSConcentration, 3, 7);
            this.tlp_FluidData.Controls.Add(this.attrTe_FluidMixing_LGSSpGravity, 3, 8);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMixing_LGSSpGravity, 1, 8);
            this.tlp_FluidData.Controls.Add(this.attrTe_FluidMixing_DesiredDensity, 3, 4);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMixing_DesiredDensity, 1, 4);
            this.tlp_FluidData.Controls.Add(this.attrTe_FluidMixing_OilRatio, 3, 6);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMixing_OilRatio, 1, 6);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMixing_Volume, 1, 5);
            this.tlp_FluidData.Controls.Add(this.attrTe_FluidMixing_FluidType, 3, 1);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMixing_FluidType, 1, 1);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMixing_MixingType, 1, 2);
            this.tlp_FluidData.Controls.Add(this.attrCbe_FluidMixing_MixingType, 3, 2);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMixing_LGSConcentration, 1, 7);
            this.tlp_FluidData.Controls.Add(this.cb_FluidMixing_UseExternalVolume, 4, 5);
            this.tlp_FluidData.Controls.Add(this.tlp_FM_Volume, 3, 5);
            this.tlp_FluidData.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_FluidData.Location = new System.Drawing.Point(0, 0);
            this.tlp_FluidData.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_FluidData.Name = "tlp_FluidData";
            this.tlp_FluidData.RowCount = 11;
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.Size = new System.Drawing.Size(277, 220);
            this.tlp_FluidData.TabIndex = 0;
            // 
            // be_FM_MixingOrder
            // 
            this.tlp_FluidData.SetColumnSpan(this.be_FM_MixingOrder, 2);
            this.be_FM_MixingOrder.Dock = System.Windows.Forms.DockStyle.Top;
            this.be_FM_MixingOrder.EditValue = "Description";
            this.be_FM_MixingOrder.Location = new System.Drawing.Point(105, 200);
            this.be_FM_MixingOrder.Margin = new System.Windows.Forms.Padding(0);
            this.be_FM_MixingOrder.Name = "be_FM_MixingOrder";
            this.be_FM_MixingOrder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.be_FM_MixingOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_FM_MixingOrder.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.be_FM_MixingOrder.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_FM_MixingOrder.Size = new System.Drawing.Size(172, 20);
            this.be_FM_MixingOrder.TabIndex = 110;
            this.be_FM_MixingOrder.Tag = "MixingOrder";
            this.be_FM_MixingOrder.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.be_FM_MixingOrder.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // attrLc_FluidMixing_MixingOrder
            // 
            this.attrLc_FluidMixing_MixingOrder.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMixing_MixingOrder.Location = new System.Drawing.Point(10, 203);
            this.attrLc_FluidMixing_MixingOrder.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMixing_MixingOrder.Name = "attrLc_FluidMixing_MixingOrder";
            this.attrLc_FluidMixing_MixingOrder.Size = new System.Drawing.Size(92, 13);
            this.attrLc_FluidMixing_MixingOrder.TabIndex = 6;
            this.attrLc_FluidMixing_MixingOrder.Tag = "Caption=System formulation";
            this.attrLc_FluidMixing_MixingOrder.Text = "System formulation";
            // 
            // attrTe_FluidMixing_FinalDensity
            // 
            this.tlp_FluidData.SetColumnSpan(this.attrTe_FluidMixing_FinalDensity, 2);
            this.attrTe_FluidMixing_FinalDensity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMixing_FinalDensity.Location = new System.Drawing.Point(105, 58);
            this.attrTe_FluidMixing_FinalDensity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMixing_FinalDensity.Name = "attrTe_FluidMixing_FinalDensity";
            this.attrTe_FluidMixing_FinalDensity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMixing_FinalDensity.Size = new System.Drawing.Size(172, 20);
            this.attrTe_FluidMixing_FinalDensity.TabIndex = 30;
            // 
            // attrLc_FluidMixing_FinalDensity
            // 
            this.attrLc_FluidMixing_FinalDensity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMixing_FinalDensity.Location = new System.Drawing.Point(10, 62);
            this.attrLc_FluidMixing_FinalDensity.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMixing_FinalDensity.Name = "attrLc_FluidMixing_FinalDensity";
            this.attrLc_FluidMixing_FinalDensity.Size = new System.Drawing.Size(60, 13);
            this.attrLc_FluidMixing_FinalDensity.TabIndex = 5;
            this.attrLc_FluidMixing_FinalDensity.Text = "Final density";
            // 
            // attrLc_FluidMixing_UseExternalVolume
            // 
            this.attrLc_FluidMixing_UseExternalVolume.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tlp_FluidData.SetColumnSpan(this.attrLc_FluidMixing_UseExternalVolume, 5);
            this.attrLc_FluidMixing_UseExternalVolume.Location = new System.Drawing.Point(0, 0);
            this.attrLc_FluidMixing_UseExternalVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc_FluidMixing_UseExternalVolume.Name = "attrLc_FluidMixing_UseExternalVolume";
            this.attrLc_FluidMixing_UseExternalVolume.Size = new System.Drawing.Size(55, 13);
            this.attrLc_FluidMixing_UseExternalVolume.TabIndex = 1;
            this.attrLc_FluidMixing_UseExternalVolume.Tag = "Caption=Fluid data";
            this.attrLc_FluidMixing_UseExternalVolume.Text = "Fluid data";
            // 
            // attrTe_FluidMixing_LGSConcentration
            // 
            this.tlp_FluidData.SetColumnSpan(this.attrTe_FluidMixing_LGSConcentration, 2);
            this.attrTe_FluidMixing_LGSConcentration.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMixing_LGSConcentration.Location = new System.Drawing.Point(105, 146);
            this.attrTe_FluidMixing_LGSConcentration.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMixing_LGSConcentration.Name = "attrTe_FluidMixing_LGSConcentration";
            this.attrTe_FluidMixing_LGSConcentration.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMixing_LGSConcentration.Size = new System.Drawing.Size(172, 20);
            this.attrTe_FluidMixing_LGSConcentration.TabIndex = 90;
            // 
            // attrTe_FluidMixing_LGSSpGravity
            // 
            this.tlp_FluidData.SetColumnSpan(this.attrTe_FluidMixing_LGSSpGravity, 2);
            this.attrTe_FluidMixing_LGSSpGravity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMixing_LGSSpGravity.Location = new System.Drawing.Point(105, 168);
            this.attrTe_FluidMixing_LGSSpGravity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMixing_LGSSpGravity.Name = "attrTe_FluidMixing_LGSSpGravity";
            this.attrTe_FluidMixing_LGSSpGravity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMixing_LGSSpGravity.Size = new System.Drawing.Size(172, 20);
            this.attrTe_FluidMixing_LGSSpGravity.TabIndex = 100;
            // 
            // attrLc_FluidMixing_LGSSpGravity
            // 
            this.attrLc_FluidMixing_LGSSpGravity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMixing_LGSSpGravity.Location = new System.Drawing.Point(10, 172);
            this.attrLc_FluidMixing_LGSSpGravity.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMixing_LGSSpGravity.Name = "attrLc_FluidMixing_LGSSpGravity";
            this.attrLc_FluidMixing_LGSSpGravity.Size = new System.Drawing.Size(52, 13);
            this.attrLc_FluidMixing_LGSSpGravity.TabIndex = 5;
            this.attrLc_FluidMixing_LGSSpGravity.Text = "LGS Sp.Gr.";
            // 
            // attrTe_FluidMixing_DesiredDensity
            // 
            this.tlp_FluidData.SetColumnSpan(this.attrTe_FluidMixing_DesiredDensity, 2);
            this.attrTe_FluidMixing_DesiredDensity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMixing_DesiredDensity.Location = new System.Drawing.Point(105, 80);
            this.attrTe_FluidMixing_DesiredDensity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMixing_DesiredDensity.Name = "attrTe_FluidMixing_DesiredDensity";
            this.attrTe_FluidMixing_DesiredDensity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMixing_DesiredDensity.Size = new System.Drawing.Size(172, 20);
            this.attrTe_FluidMixing_DesiredDensity.TabIndex = 40;
            // 
            // attrLc_FluidMixing_DesiredDensity
            // 
            this.attrLc_FluidMixing_DesiredDensity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMixing_DesiredDensity.Location = new System.Drawing.Point(10, 84);
            this.attrLc_FluidMixing_DesiredDensity.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMixing_DesiredDensity.Name = "attrLc_FluidMixing_DesiredDensity";
            this.attrLc_FluidMixing_DesiredDensity.Size = new System.Drawing.Size(74, 13);
            this.attrLc_FluidMixing_DesiredDensity.TabIndex = 4;
            this.attrLc_FluidMixing_DesiredDensity.Text = "Desired density";
            // 
            // attrTe_FluidMixing_OilRatio
            // 
            this.tlp_FluidData.SetColumnSpan(this.attrTe_FluidMixing_OilRatio, 2);
            this.attrTe_FluidMixing_OilRatio.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMixing_OilRatio.Location = new System.Drawing.Point(105, 124);
            this.attrTe_FluidMixing_OilRatio.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMixing_OilRatio.Name = "attrTe_FluidMixing_OilRatio";
            this.attrTe_FluidMixing_OilRatio.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMixing_OilRatio.Size = new System.Drawing.Size(172, 20);
            this.attrTe_FluidMixing_OilRatio.TabIndex = 80;
            // 
            // attrLc_FluidMixing_OilRatio
            // 
            this.attrLc_FluidMixing_OilRatio.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMixing_OilRatio.Location = new System.Drawing.Point(10, 128);
            this.attrLc_FluidMixing_OilRatio.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMixing_OilRatio.Name = "attrLc_FluidMixing_OilRatio";
            this.attrLc_FluidMixing_OilRatio.Size = new System.Drawing.Size(74, 13);
            this.attrLc_FluidMixing_OilRatio.TabIndex = 5;
            this.attrLc_FluidMixing_OilRatio.Text = "Desired oil ratio";
            // 
            // attrLc_FluidMixing_Volume
            // 
            this.attrLc_FluidMixing_Volume.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMixing_Volume.Location = new System.Drawing.Point(10, 106);
            this.attrLc_FluidMixing_Volume.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMixing_Volume.Name = "attrLc_FluidMixing_Volume";
            this.attrLc_FluidMixing_Volume.Size = new System.Drawing.Size(34, 13);
            this.attrLc_FluidMixing_Volume.TabIndex = 4;
            this.attrLc_FluidMixing_Volume.Tag = "Caption=Volume";
            this.attrLc_FluidMixing_Volume.Text = "Volume";
            // 
            // attrTe_FluidMixing_FluidType
            // 
            this.tlp_FluidData.SetColumnSpan(this.attrTe_FluidMixing_FluidType, 2);
            this.attrTe_FluidMixing_FluidType.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMixing_FluidType.Location = new System.Drawing.Point(105, 14);
            this.attrTe_FluidMixing_FluidType.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMixing_FluidType.Name = "attrTe_FluidMixing_FluidType";
            this.attrTe_FluidMixing_FluidType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMixing_FluidType.Size = new System.Drawing.Size(172, 20);
            this.attrTe_FluidMixing_FluidType.TabIndex = 10;
            // 
            // attrLc_FluidMixing_FluidType
            // 
            this.attrLc_FluidMixing_FluidType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMixing_FluidType.Location = new System.Drawing.Point(10, 18);
            this.attrLc_FluidMixing_FluidType.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMixing_FluidType.Name = "attrLc_FluidMixing_FluidType";
            this.attrLc_FluidMixing_FluidType.Size = new System.Drawing.Size(47, 13);
            this.attrLc_FluidMixing_FluidType.TabIndex = 3;
            this.attrLc_FluidMixing_FluidType.Text = "Fluid type";
            // 
            // attrLc_FluidMixing_MixingType
            // 
            this.attrLc_FluidMixing_MixingType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMixing_MixingType.Location = new System.Drawing.Point(10, 40);
            this.attrLc_FluidMixing_MixingType.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMixing_MixingType.Name = "attrLc_FluidMixing_MixingType";
            this.attrLc_FluidMixing_MixingType.Size = new System.Drawing.Size(55, 13);
            this.attrLc_FluidMixing_MixingType.TabIndex = 3;
            this.attrLc_FluidMixing_MixingType.Text = "Mixing type";
            // 
            // attrCbe_FluidMixing_MixingType
            // 
            this.tlp_FluidData.SetColumnSpan(this.attrCbe_FluidMixing_MixingType, 2);
            this.attrCbe_FluidMixing_MixingType.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrCbe_FluidMixing_MixingType.Location = new System.Drawing.Point(105, 36);
            this.attrCbe_FluidMixing_MixingType.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrCbe_FluidMixing_MixingType.Name = "attrCbe_FluidMixing_MixingType";
            this.attrCbe_FluidMixing_MixingType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrCbe_FluidMixing_MixingType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.attrCbe_FluidMixing_MixingType.Properties.Sorted = true;
            this.attrCbe_FluidMixing_MixingType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.attrCbe_FluidMixing_MixingType.Size = new System.Drawing.Size(172, 20);
            this.attrCbe_FluidMixing_MixingType.TabIndex = 20;
            // 
            // attrLc_FluidMixing_LGSConcentration
            // 
            this.attrLc_FluidMixing_LGSConcentration.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMixing_LGSConcentration.Location = new System.Drawing.Point(10, 150);
            this.attrLc_FluidMixing_LGSConcentration.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMixing_LGSConcentration.Name = "attrLc_FluidMixing_LGSConcentration";
            this.attrLc_FluidMixing_LGSConcentration.Size = new System.Drawing.Size(18, 13);
            this.attrLc_FluidMixing_LGSConcentration.TabIndex = 4;
            this.attrLc_FluidMixing_LGSConcentration.Text = "LGS";
            // 
            // cb_FluidMixing_UseExternalVolume
            // 
            this.cb_FluidMixing_UseExternalVolume.Location = new System.Drawing.Point(257, 102);
            this.cb_FluidMixing_UseExternalVolume.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.cb_FluidMixing_UseExternalVolume.Name = "cb_FluidMixing_UseExternalVolume";
            this.cb_FluidMixing_UseExternalVolume.Size = new System.Drawing.Size(20, 20);
            this.cb_FluidMixing_UseExternalVolume.TabIndex = 70;
            this.cb_FluidMixing_UseExternalVolume.Text = "=";
            this.cb_FluidMixing_UseExternalVolume.CheckedChanged += new System.EventHandler(this.FluidMixing_UseExternalVolume_CheckedChanged);
            // 
            // tlp_FM_Volume
            // 
            this.tlp_FM_Volume.AutoSize = true;
            this.tlp_FM_Volume.ColumnCount = 2;
            this.tlp_FM_Volume.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_FM_Volume.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_FM_Volume.Controls.Add(this.attrTe_FluidMixing_ExternalVolume, 1, 0);
            this.tlp_FM_Volume.Controls.Add(this.attrTe_FluidMixing_MixedVolume, 0, 0);
            this.tlp_FM_Volume.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_FM_Volume.Location = new System.Drawing.Point(105, 102);
            this.tlp_FM_Volume.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_FM_Volume.Name = "tlp_FM_Volume";
            this.tlp_FM_Volume.RowCount = 1;
            this.tlp_FM_Volume.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FM_Volume.Size = new System.Drawing.Size(149, 22);
            this.tlp_FM_Volume.TabIndex = 50;
            // 
            // attrTe_FluidMixing_ExternalVolume
            // 
            this.attrTe_FluidMixing_ExternalVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMixing_ExternalVolume.Location = new System.Drawing.Point(74, 0);
            this.attrTe_FluidMixing_ExternalVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMixing_ExternalVolume.Name = "attrTe_FluidMixing_ExternalVolume";
            this.attrTe_FluidMixing_ExternalVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMixing_ExternalVolume.Size = new System.Drawing.Size(75, 20);
            this.attrTe_FluidMixing_ExternalVolume.TabIndex = 60;
            // 
            // attrTe_FluidMixing_MixedVolume
            // 
            this.attrTe_FluidMixing_MixedVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMixing_MixedVolume.Location = new System.Drawing.Point(0, 0);
            this.attrTe_FluidMixing_MixedVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMixing_MixedVolume.Name = "attrTe_FluidMixing_MixedVolume";
            this.attrTe_FluidMixing_MixedVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMixing_MixedVolume.Size = new System.Drawing.Size(74, 20);
            this.attrTe_FluidMixing_MixedVolume.TabIndex = 50;
            // 
            // scc_WD_DI_Cost_FluidMixing
            // 
            this.scc_WD_DI_Cost_FluidMixing.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.scc_WD_DI_Cost_FluidMixing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scc_WD_DI_Cost_FluidMixing.Location = new System.Drawing.Point(0, 0);
            this.scc_WD_DI_Cost_FluidMixing.Margin = new System.Windows.Forms.Padding(0);
            this.scc_WD_DI_Cost_FluidMixing.Name = "scc_WD_DI_Cost_FluidMixing";
            this.scc_WD_DI_Cost_FluidMixing.Panel1.Controls.Add(this.pnl_FluidData);
            this.scc_WD_DI_Cost_FluidMixing.Panel1.Text = "Panel1";
            this.scc_WD_DI_Cost_FluidMixing.Panel2.Controls.Add(this.pnl_Products);
            this.scc_WD_DI_Cost_FluidMixing.Panel2.Text = "Panel2";
            this.scc_WD_DI_Cost_FluidMixing.Size = new System.Drawing.Size(868, 396);
            this.scc_WD_DI_Cost_FluidMixing.SplitterPosition = 291;
            this.scc_WD_DI_Cost_FluidMixing.TabIndex = 1;
            this.scc_WD_DI_Cost_FluidMixing.Text = "splitContainerControl1";
            // 
            // pnl_Products
            // 
            this.pnl_Products.Controls.Add(this.sc_Products);
            this.pnl_Products.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_Products.Location = new System.Drawing.Point(0, 0);
            this.pnl_Products.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_Products.Name = "pnl_Products";
            this.pnl_Products.Padding = new System.Windows.Forms.Padding(5);
            this.pnl_Products.Size = new System.Drawing.Size(572, 396);
            this.pnl_Products.TabIndex = 0;
            this.pnl_Products.Resize += new System.EventHandler(this.pnl_Products_Resize);
            // 
            // sc_Products
            // 
            this.sc_Products.Controls.Add(this.pnl_ProductsConcentration);
            this.sc_Products.Controls.Add(this.tlp_UsedProducts);
            this.sc_Products.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sc_Products.Location = new System.Drawing.Point(7, 7);
            this.sc_Products.Name = "sc_Products";
            this.sc_Products.Size = new System.Drawing.Size(558, 382);
            this.sc_Products.TabIndex = 0;
            // 
            // cc_WD_DI_Cost_FluidMixing
            // 
            this.Controls.Add(this.scc_WD_DI_Cost_FluidMixing);
            this.Name = "cc_WD_DI_Cost_FluidMixing";
            this.Size = new System.Drawing.Size(868, 396);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_ProductsConcentration)).EndInit();
            this.pnl_ProductsConcentration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_FluidMixing_ProductsConcentration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FluidMixing_ProductsConcentration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_PC_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Concentration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Cost)).EndInit();
            this.tlp_UsedProducts.ResumeLayout(false);
            this.tlp_UsedProducts.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBW_UsedProduct_Cost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBW_UsedProduct_Quantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBW_UsedProduct_Volume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBW_Product_Density.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBO_UsedProduct_Cost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBO_Product_Density.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBO_UsedProduct_Volume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBo_UsedProduct_Quantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBO_UsedProduct_Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBW_UsedProduct_Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBW_ProductPackage_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeBO_ProductPackage_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FluidMixing_BaseWater.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FluidMixing_BaseOil.Properties)).EndInit();
            this.tlp_WM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.attrTeWM_UsedProduct_Quantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeWM_UsedProduct_Cost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeWM_UsedProduct_Weight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeWM_Product_SpecificGravity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeWM_UsedProduct_Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeWM_ProductPackage_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FluidMixing_WeightingMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_FluidData)).EndInit();
            this.pnl_FluidData.ResumeLayout(false);
            this.sc_FluidData.ResumeLayout(false);
            this.sc_FluidData.PerformLayout();
            this.tlp_FluidData.ResumeLayout(false);
            this.tlp_FluidData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.be_FM_MixingOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_FinalDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_LGSConcentration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_LGSSpGravity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_DesiredDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_OilRatio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_FluidType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrCbe_FluidMixing_MixingType.Properties)).EndInit();
            this.tlp_FM_Volume.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_ExternalVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMixing_MixedVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scc_WD_DI_Cost_FluidMixing)).EndInit();
            this.scc_WD_DI_Cost_FluidMixing.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Products)).EndInit();
            this.pnl_Products.ResumeLayout(false);
            this.sc_Products.ResumeLayout(false);
            this.sc_Products.PerformLayout();
            this.ResumeLayout(false);

        }
        /*                              -IDE-Generated code END-                                 */
    }
}
