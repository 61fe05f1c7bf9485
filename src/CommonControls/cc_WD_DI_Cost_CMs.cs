/*
 * Shows a DevExpress banded grid of contingency materials for the loaded cost option and edits
 * each row's product price through a lookup editor. DoAfterReadObject puts the related currency
 * abbreviation into the Cost and Price column captions and the option's CMCost value into the cost
 * band header; UpdateCustomControls sets that header back to "0" when no cost option is loaded.
 * The lookup's list is bound when the popup opens, to the prices that the focused row's price link
 * offers. The unbound Product column reads and writes the row's Price. Grid events set display
 * text, decimal masks for the concentrations and an error icon for rows with neither price nor
 * product. Two overridden hooks return contract, price, product and package for the lookup's
 * contract buttons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using DataModel;
using HandlersLibrary.DevExp;
using Kernel;
using Kernel.Data;
using Kernel.Description;
using Navigator;


namespace WellNavigator.CommonControls
{
    public class cc_WD_DI_Cost_CMs : uc_NavItemForm
    {
        /// <summary>
        /// Null whenever the loaded Object is not a CostOption.
        /// </summary>
        private CostOption CostOption
        {
            get { return Object as CostOption; }
        }
        
        public cc_WD_DI_Cost_CMs()
        {
            InitializeComponent();
        }

        protected override void DoAfterReadObject()
        {
            // One abbreviation serves both captions, so an abbreviation "EUR" gives "Cost (EUR)"
            // and "Price (EUR)".
            string currencyAbr = Currency.GetRelatedCurrencyAbr(Object);
            string title_cost = string.Format("Cost ({0})", currencyAbr);
            string title_price = string.Format("Price ({0})", currencyAbr);

            attr_ContingencyMaterial_Cost.Caption = title_cost;
            attr_ContingencyMaterial_Price.Caption = title_price;


            // The band header above the Cost column shows the cost option's CMCost value as
            // formatted text.
            gb_ContingencyMaterials_Cost.Caption = CostOption.GetAsString("CMCost");
        }

        protected override void UpdateCustomControls(object sender, EventArgs e)
        {
            // With no cost option loaded, the band header returns to the designer default "0"
            // rather than keeping the last option's figure.
            if (CostOption == null)
            {
                gb_ContingencyMaterials_Cost.Caption = "0";
            }
        }

        protected override void GetExecuteContractDataInfo(object sender, ref Contract contract,
            ref Type category, ref DMObject price)
        {
            // The category is always ProductPrice; price is overwritten only when the sender is a
            // ButtonEdit, otherwise the caller's value stays.
            category = typeof (ProductPrice);
            ButtonEdit be = sender as ButtonEdit;

            // The contract is looked up from Object here and from CostOption in the next hook, the
            // same reference whenever a cost option is loaded.
            contract = Contract.GetRelatedContract(Object);
            if (be != null)
            {
                price = be.EditValue as ProductPrice;
            }
        }

        protected override void GetAddProductPriceToContractInfo(object sender, ref Contract contract,
            ref Product product, ref ProductPackage package)
        {
            ButtonEdit edit = sender as ButtonEdit;

            contract = Contract.GetRelatedContract(CostOption);
            if (edit != null)
            {
                // While editing in place, the editor's parent is the grid control, so the focused
                // row of its focused view is the row being edited; a row that is not a
                // ProductPackagePair yields null product and package.
                ProductPackagePair pack_price_pair = (((Control) edit.Parent as GridControl).FocusedView as ColumnView)
                    .GetFocusedRow() as ProductPackagePair;
                product = pack_price_pair == null ? null : pack_price_pair.Product;
                package = pack_price_pair == null ? null : pack_price_pair.Package;
            }
        }


        /// <summary>
        /// Acts only when the editor's Tag refers to the product lookup repository item.
        /// </summary>
        private void CM_QueryPopUp(object sender, CancelEventArgs e)
        {
            if (((sender as LookUpEdit).Tag) == le_ContingencyMaterial_Product)
            {
                LookUpEdit edit = sender as LookUpEdit;
                ProductPackagePrice pack_price = gridView_CostOption_ContingencyMaterials.GetFocusedRow() as ProductPackagePrice;

                if (pack_price != null)
                {
                    // The binding source is created once over the ProductPrice entity list; later
                    // popups only swap its inner DataSource.
                    if (edit.Properties.DataSource == null)
                    {
                        edit.Properties.DataSource = new UnTypedBindingSource(DataManager.DataModel.Entities[typeof (ProductPrice).Name]);
                    }
                    (edit.Properties.DataSource as BindingSource).DataSource =
                        pack_price.PriceLink.GetAvailablePrices(pack_price.Price);
                }
            }
        }

 
        /// <summary>
        /// Supplies the lookup's "PriceOnDate" column, which has no backing field on ProductPrice.
        /// </summary>
        private void CM_PriceOnDate(object sender, GetNotInListValueEventArgs e)
        {
            if (e.FieldName == "PriceOnDate")
            {
                // The focused grid row serves as the date context for the price lookup.
                DMObject costOption =
                    ((((Control) sender).Parent as GridControl).FocusedView as ColumnView).GetFocusedRow() as
                        DMObject;

                // e.RecordIndex indexes the list the popup binds, the binding source set in
                // CM_QueryPopUp.
                ProductPrice price = (((sender as LookUpEdit).Properties.DataSource as IList))[e.RecordIndex] as
                         ProductPrice;
                if (price != null)
                {
                    TDPrice tdprice = price.GetTDPriceOnDate(costOption);
                    // Prefers the time-dependent price for the row's date and falls back to the
                    // base Price when none exists.
                    e.Value = tdprice != null ? tdprice.Price : price.Price;
                }
            }
        }

      
        /// <summary>
        /// Shows the selected ProductPrice's name; with no value, shows the focused row's Name, and
        /// a focused row that is not a ProductPackageQuantityCost leaves the text as it is.
        /// </summary>
        void CM_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (sender is LookUpEdit && (sender as LookUpEdit).Tag == le_ContingencyMaterial_Product)
            {
                if (e.Value != null)
                {
                    e.DisplayText = (e.Value as ProductPrice).Name;
                }
                else
                {
                    ProductPackageQuantityCost recFluids = gridView_CostOption_ContingencyMaterials.GetFocusedRow() as ProductPackageQuantityCost;
                    if (recFluids != null) e.DisplayText = recFluids.Name;
                }
            }
        }

        #region GRID
        /// <summary>
        /// Marks the Product cell with a critical error icon when its row has neither a price nor a
        /// product.
        /// </summary>
        private void gridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column == ContingencyMaterial_Product)
            {
                ProductPackageQuantityCost contMat = (sender as ColumnView).GetRow(e.RowHandle)
                    as ProductPackageQuantityCost;
                // The error tooltip is the row's attribute value keyed by the price link
                // descriptor's code.
                if (contMat.Price == null && contMat.Product == null)
                {
                    ((GridCellInfo) e.Cell).ViewInfo.ShowErrorIcon = true;
                    ((GridCellInfo) e.Cell).ViewInfo.FillBackground = true;
                    ((GridCellInfo) e.Cell).ViewInfo.ErrorIconText = contMat[contMat.PriceLink.Descriptor.Code];
                    ((GridCellInfo) e.Cell).ViewInfo.ErrorIcon = DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider.GetErrorIconInternal(DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                    ((GridCellInfo) e.Cell).ViewInfo.CalcViewInfo(e.Graphics);
                }
            }
        }

        /// <summary>
        /// Shows the editor's third button, tagged "AddProductPriceToContract", only when the
        /// focused row has a product but no price; the index depends on the button order in
        /// InitializeComponent.
        /// </summary>
        private void gridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column == ContingencyMaterial_Product)
            {
                ProductPackagePrice recPric = e.Column.View.GetFocusedRow() as ProductPackagePrice;
                (e.RepositoryItem as RepositoryItemButtonEdit).Buttons[2].Visible =
                    recPric != null && recPric.Price == null && recPric.Product != null;
            }
        }

        /// <summary>
        /// The Product column is unbound: get returns the row's Price and set stores the chosen
        /// value, which becomes null if it is not a ProductPrice.
        /// </summary>
        private void gridView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (sender == gridView_CostOption_ContingencyMaterials && e.Column == ContingencyMaterial_Product
                    && (sender as ColumnView).GetRow(e.RowHandle) != null)
            {
                if (e.IsGetData)
                {
                    e.Value = ((sender as ColumnView).GetRow(e.RowHandle) as ProductPackagePrice).Price;
                }
                if (e.IsSetData)
                {
                    ((sender as ColumnView).GetRow(e.RowHandle) as ProductPackagePrice).Price = e.Value as ProductPrice;
                }
            }
        }

        /// <summary>
        /// Builds a fixed-point mask from the decimals of the MinConc domain in the current unit
        /// system, and uses it for both concentration columns.
        /// </summary>
        private void gridView_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column == attr_ContingencyMaterial_MinConc || e.Column == attr_ContingencyMaterial_MaxConc)
            {
                ContingencyMaterial contMat = gridView_CostOption_ContingencyMaterials.GetFocusedRow() as
                    ContingencyMaterial;
                // With 3 decimals the mask is "f3"; with no focused ContingencyMaterial or no
                // product it is plain "f".
                string editMask = string.Format("f{0}",
                    contMat != null && contMat.Product != null
                        ? DataManager.UnitSystem.GetDomainInUS(contMat.GetDomain(contMat.Attribute("MinConc")).ID)
                            .Decimals.ToString()
                        : ""
                        );
                // if edit mask have changed - redefine repository edit items
                if (e.Column == attr_ContingencyMaterial_MinConc && te_ContingencyMaterial_MinConc.Mask.EditMask != editMask)
                {
                    // The repository item is shared by every row, so its mask is changed in place
                    // and returned only when it differs.
                    te_ContingencyMaterial_MinConc.Mask.EditMask = editMask;
                    e.RepositoryItem = te_ContingencyMaterial_MinConc;
                }
                if (e.Column == attr_ContingencyMaterial_MaxConc && te_ContingencyMaterial_MaxConc.Mask.EditMask != editMask)
                {
                    te_ContingencyMaterial_MaxConc.Mask.EditMask = editMask;
                    e.RepositoryItem = te_ContingencyMaterial_MaxConc;
                }
            }
        }

        private void gridView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Group rows and filter lists have no data row.
            if ((sender as ColumnView).GetRow(e.RowHandle) == null)
                return;
            // Product cells show the row's Name instead of the bound ProductPrice.
            if (sender == gridView_CostOption_ContingencyMaterials)
            {
                if (e.Column == ContingencyMaterial_Product)
                {
                    e.DisplayText = ((sender as ColumnView).GetRow(e.RowHandle) as ProductPackageQuantityCost).Name;
                    return;
                }
                if (e.Column == attr_ContingencyMaterial_MinConc || e.Column == attr_ContingencyMaterial_MaxConc)
                {
                    ContingencyMaterial contMat = gridView_CostOption_ContingencyMaterials.GetRow(e.RowHandle) as ContingencyMaterial;
                    // Concentrations append the unit abbreviation only when a value is set; unset
                    // values keep the grid's default text.
                    if (e.Column == attr_ContingencyMaterial_MinConc && contMat.sMinConc.HasValue)
                    {
                        e.DisplayText = string.Format("{0} {1}", contMat.GetAsString("MinConc"),
                            contMat.GetConcMUAbr());
                    }
                    if (e.Column == attr_ContingencyMaterial_MaxConc && contMat.sMaxConc.HasValue)
                    {
                        e.DisplayText = string.Format("{0} {1}", contMat.GetAsString("MaxConc"), 
                            contMat.GetConcMUAbr());
                    }
                }
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl rshp_CostOption_ContingencyMaterials;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_CostOption_ContingencyMaterials;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ContingencyMaterial_Product;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_ContingencyMaterial_Product;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrCM_ProductPackage_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ContingencyMaterial_Price;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ContingencyMaterial_Usage;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ContingencyMaterial_Usage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ContingencyMaterial_Cost;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ContingencyMaterial_Cost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ContingencyMaterial_MinConc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ContingencyMaterial_MaxConc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_ReceivedFluids;
        /// <summary>
        /// The caption of this band is rewritten at runtime in DoAfterReadObject and
        /// UpdateCustomControls.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_ContingencyMaterials_Cost;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ContingencyMaterial_MinConc;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ContingencyMaterial_MaxConc;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns designer-created components and is disposed only on an
            // explicit Dispose call, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.rshp_CostOption_ContingencyMaterials = new DevExpress.XtraGrid.GridControl();
            this.gridView_CostOption_ContingencyMaterials = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb_ReceivedFluids = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ContingencyMaterial_Product = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.le_ContingencyMaterial_Product = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.attrCM_ProductPackage_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ContingencyMaterial_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ContingencyMaterial_Usage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ContingencyMaterial_Usage = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_ContingencyMaterial_MinConc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ContingencyMaterial_MinConc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_ContingencyMaterial_MaxConc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ContingencyMaterial_MaxConc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_ContingencyMaterials_Cost = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_ContingencyMaterial_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ContingencyMaterial_Cost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_CostOption_ContingencyMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CostOption_ContingencyMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_ContingencyMaterial_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ContingencyMaterial_Usage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ContingencyMaterial_MinConc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ContingencyMaterial_MaxConc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ContingencyMaterial_Cost)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.rshp_CostOption_ContingencyMaterials);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl1.Size = new System.Drawing.Size(719, 396);
            this.panelControl1.TabIndex = 48;
            // 
            // rshp_CostOption_ContingencyMaterials
            // 
            this.rshp_CostOption_ContingencyMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_CostOption_ContingencyMaterials.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_CostOption_ContingencyMaterials.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_CostOption_ContingencyMaterials.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_CostOption_ContingencyMaterials.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_CostOption_ContingencyMaterials.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_CostOption_ContingencyMaterials.Location = new System.Drawing.Point(5, 5);
            this.rshp_CostOption_ContingencyMaterials.MainView = this.gridView_CostOption_ContingencyMaterials;
            this.rshp_CostOption_ContingencyMaterials.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_CostOption_ContingencyMaterials.Name = "rshp_CostOption_ContingencyMaterials";
            this.rshp_CostOption_ContingencyMaterials.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_ContingencyMaterial_Product,
            this.te_ContingencyMaterial_Usage,
            this.te_ContingencyMaterial_Cost,
            this.te_ContingencyMaterial_MinConc,
            this.te_ContingencyMaterial_MaxConc});
            this.rshp_CostOption_ContingencyMaterials.Size = new System.Drawing.Size(709, 386);
            this.rshp_CostOption_ContingencyMaterials.TabIndex = 44;
            this.rshp_CostOption_ContingencyMaterials.Tag = "";
            this.rshp_CostOption_ContingencyMaterials.UseEmbeddedNavigator = true;
            this.rshp_CostOption_ContingencyMaterials.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CostOption_ContingencyMaterials});
            // 
            // gridView_CostOption_ContingencyMaterials
            // 
            this.gridView_CostOption_ContingencyMaterials.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_CostOption_ContingencyMaterials.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_CostOption_ContingencyMaterials.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_ReceivedFluids,
            this.gb_ContingencyMaterials_Cost});
            this.gridView_CostOption_ContingencyMaterials.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_CostOption_ContingencyMaterials.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.ContingencyMaterial_Product,
            this.attrCM_ProductPackage_Name,
            this.attr_ContingencyMaterial_Price,
            this.attr_ContingencyMaterial_Usage,
            this.attr_ContingencyMaterial_MinConc,
            this.attr_ContingencyMaterial_MaxConc,
            this.attr_ContingencyMaterial_Cost});
            this.gridView_CostOption_ContingencyMaterials.GridControl = this.rshp_CostOption_ContingencyMaterials;
            this.gridView_CostOption_ContingencyMaterials.Name = "gridView_CostOption_ContingencyMaterials";
            this.gridView_CostOption_ContingencyMaterials.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_CostOption_ContingencyMaterials.OptionsView.ShowGroupPanel = false;
            this.gridView_CostOption_ContingencyMaterials.PaintStyleName = "UltraFlat";
            this.gridView_CostOption_ContingencyMaterials.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);
            this.gridView_CostOption_ContingencyMaterials.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_CustomColumnDisplayText);
            this.gridView_CostOption_ContingencyMaterials.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEditForEditing);
            this.gridView_CostOption_ContingencyMaterials.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            this.gridView_CostOption_ContingencyMaterials.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView_CustomDrawCell);
            // 
            // gb_ReceivedFluids
            // 
            this.gb_ReceivedFluids.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gb_ReceivedFluids.AppearanceHeader.Options.UseFont = true;
            this.gb_ReceivedFluids.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_ReceivedFluids.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_ReceivedFluids.Caption = "Contingency materials";
            this.gb_ReceivedFluids.Columns.Add(this.ContingencyMaterial_Product);
            this.gb_ReceivedFluids.Columns.Add(this.attrCM_ProductPackage_Name);
            this.gb_ReceivedFluids.Columns.Add(this.attr_ContingencyMaterial_Price);
            this.gb_ReceivedFluids.Columns.Add(this.attr_ContingencyMaterial_Usage);
            this.gb_ReceivedFluids.Columns.Add(this.attr_ContingencyMaterial_MinConc);
            this.gb_ReceivedFluids.Columns.Add(this.attr_ContingencyMaterial_MaxConc);
            this.gb_ReceivedFluids.Name = "gb_ReceivedFluids";
            this.gb_ReceivedFluids.Width = 525;
            // 
            // ContingencyMaterial_Product
            // 
            this.ContingencyMaterial_Product.Caption = "Product";
            this.ContingencyMaterial_Product.ColumnEdit = this.le_ContingencyMaterial_Product;
            this.ContingencyMaterial_Product.FieldName = "RecivedProductAmount_Product";
            this.ContingencyMaterial_Product.Name = "ContingencyMaterial_Product";
            this.ContingencyMaterial_Product.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.ContingencyMaterial_Product.OptionsColumn.AllowShowHide = false;
            this.ContingencyMaterial_Product.OptionsFilter.AllowFilter = false;
            this.ContingencyMaterial_Product.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.ContingencyMaterial_Product.Visible = true;
            // 
            // le_ContingencyMaterial_Product
            // 
            this.le_ContingencyMaterial_Product.AutoHeight = false;
            this.le_ContingencyMaterial_Product.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Execute_ContractData", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "AddProductPriceToContract", null, true)});
            this.le_ContingencyMaterial_Product.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Product", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
            this.le_ContingencyMaterial_Product.Name = "le_ContingencyMaterial_Product";
            this.le_ContingencyMaterial_Product.NullText = "";
            this.le_ContingencyMaterial_Product.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.CM_PriceOnDate);
            this.le_ContingencyMaterial_Product.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.CM_QueryPopUp);
            this.le_ContingencyMaterial_Product.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.CM_CustomDisplayText);
            // 
            // attrCM_ProductPackage_Name
            // 
            this.attrCM_ProductPackage_Name.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrCM_ProductPackage_Name.AppearanceCell.Options.UseBackColor = true;
            this.attrCM_ProductPackage_Name.Caption = "Package";
            this.attrCM_ProductPackage_Name.Name = "attrCM_ProductPackage_Name";
            this.attrCM_ProductPackage_Name.OptionsColumn.AllowEdit = false;
            this.attrCM_ProductPackage_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrCM_ProductPackage_Name.OptionsColumn.AllowShowHide = false;
            this.attrCM_ProductPackage_Name.OptionsFilter.AllowFilter = false;
            this.attrCM_ProductPackage_Name.Tag = "Caption=Package;PathToObject=ContingencyMaterial_ProductPackage";
            this.attrCM_ProductPackage_Name.Visible = true;
            this.attrCM_ProductPackage_Name.Width = 100;
            // 
            // attr_ContingencyMaterial_Price
            // 
            this.attr_ContingencyMaterial_Price.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ContingencyMaterial_Price.AppearanceCell.Options.UseBackColor = true;
            this.attr_ContingencyMaterial_Price.Caption = "Price";
            this.attr_ContingencyMaterial_Price.Name = "attr_ContingencyMaterial_Price";
            this.attr_ContingencyMaterial_Price.OptionsColumn.AllowEdit = false;
            this.attr_ContingencyMaterial_Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ContingencyMaterial_Price.OptionsColumn.AllowShowHide = false;
            this.attr_ContingencyMaterial_Price.OptionsFilter.AllowFilter = false;
            this.attr_ContingencyMaterial_Price.Tag = "";
            this.attr_ContingencyMaterial_Price.Visible = true;
            this.attr_ContingencyMaterial_Price.Width = 100;
            // 
            // attr_ContingencyMaterial_Usage
            // 
            this.attr_ContingencyMaterial_Usage.Caption = "Usage";
            this.attr_ContingencyMaterial_Usage.ColumnEdit = this.te_ContingencyMaterial_Usage;
            this.attr_ContingencyMaterial_Usage.Name = "attr_ContingencyMaterial_Usage";
            this.attr_ContingencyMaterial_Usage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ContingencyMaterial_Usage.OptionsColumn.AllowShowHide = false;
            this.attr_ContingencyMaterial_Usage.OptionsFilter.AllowFilter = false;
            this.attr_ContingencyMaterial_Usage.Visible = true;
            this.attr_ContingencyMaterial_Usage.Width = 100;
            // 
            // te_ContingencyMaterial_Usage
            // 
            this.te_ContingencyMaterial_Usage.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.te_ContingencyMaterial_Usage.AutoHeight = false;
            this.te_ContingencyMaterial_Usage.Name = "te_ContingencyMaterial_Usage";
            // 
            // attr_ContingencyMaterial_MinConc
            // 
            this.attr_ContingencyMaterial_MinConc.Caption = "Min. concentration";
            this.attr_ContingencyMaterial_MinConc.ColumnEdit = this.te_ContingencyMaterial_MinConc;
            this.attr_ContingencyMaterial_MinConc.Name = "attr_ContingencyMaterial_MinConc";
            this.attr_ContingencyMaterial_MinConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ContingencyMaterial_MinConc.OptionsFilter.AllowFilter = false;
            this.attr_ContingencyMaterial_MinConc.Visible = true;
            // 
            // te_ContingencyMaterial_MinConc
            // 
            this.te_ContingencyMaterial_MinConc.AutoHeight = false;
            this.te_ContingencyMaterial_MinConc.Name = "te_ContingencyMaterial_MinConc";
            // 
            // attr_ContingencyMaterial_MaxConc
            // 
            this.attr_ContingencyMaterial_MaxConc.Caption = "Max. concentration";
            this.attr_ContingencyMaterial_MaxConc.ColumnEdit = this.te_ContingencyMaterial_MaxConc;
            this.attr_ContingencyMaterial_MaxConc.Name = "attr_ContingencyMaterial_MaxConc";
            this.attr_ContingencyMaterial_MaxConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ContingencyMaterial_MaxConc.OptionsFilter.AllowFilter = false;
            this.attr_ContingencyMaterial_MaxConc.Visible = true;
            // 
            // te_ContingencyMaterial_MaxConc
            // 
            this.te_ContingencyMaterial_MaxConc.AutoHeight = false;
            this.te_ContingencyMaterial_MaxConc.Name = "te_ContingencyMaterial_MaxConc";
            // 
            // gb_ContingencyMaterials_Cost
            // 
            this.gb_ContingencyMaterials_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_ContingencyMaterials_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gb_ContingencyMaterials_Cost.Caption = "0";
            this.gb_ContingencyMaterials_Cost.Columns.Add(this.attr_ContingencyMaterial_Cost);
            this.gb_ContingencyMaterials_Cost.Name = "gb_ContingencyMaterials_Cost";
            this.gb_ContingencyMaterials_Cost.Width = 100;
            // 
            // attr_ContingencyMaterial_Cost
            // 
            this.attr_ContingencyMaterial_Cost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ContingencyMaterial_Cost.AppearanceCell.Options.UseBackColor = true;
            this.attr_ContingencyMaterial_Cost.Caption = "Cost";
            this.attr_ContingencyMaterial_Cost.ColumnEdit = this.te_ContingencyMaterial_Cost;
            this.attr_ContingencyMaterial_Cost.Name = "attr_ContingencyMaterial_Cost";
            this.attr_ContingencyMaterial_Cost.OptionsColumn.AllowEdit = false;
            this.attr_ContingencyMaterial_Cost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ContingencyMaterial_Cost.OptionsColumn.AllowShowHide = false;
            this.attr_ContingencyMaterial_Cost.OptionsFilter.AllowFilter = false;
            this.attr_ContingencyMaterial_Cost.Visible = true;
            this.attr_ContingencyMaterial_Cost.Width = 100;
            // 
            // te_ContingencyMaterial_Cost
            // 
            this.te_ContingencyMaterial_Cost.AutoHeight = false;
            this.te_ContingencyMaterial_Cost.Name = "te_ContingencyMaterial_Cost";
            // 
            // cc_WD_DI_Cost_CMs
            // 
            this.Controls.Add(this.panelControl1);
            this.Name = "cc_WD_DI_Cost_CMs";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_CostOption_ContingencyMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CostOption_ContingencyMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_ContingencyMaterial_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ContingencyMaterial_Usage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ContingencyMaterial_MinConc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ContingencyMaterial_MaxConc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ContingencyMaterial_Cost)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
