/*
 * Edits one fluid maintenance record: the fluid data fields on the left, and on the right the
 * weighting material and two banded grids of products, one for treatment and one for dilution.
 * After the record is read, DoAfterReadObject shows the density rows that suit the maintenance
 * type and puts currency and totals into the captions. UpdateCustomControls turns controls on or
 * off as the record appears or goes away. Product lookups in both the standalone editor and the
 * grid cells share handlers: QueryPopUp fills the price list for the current row,
 * GetNotInListValue works out the price on the record's date, and CustomDisplayText shows the row
 * name when no price is chosen. The two contract hooks report which product, package or price the
 * button that was clicked refers to.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

using Kernel;
using Kernel.Data;
using KernelWin.Data;

using DataModel;
using Navigator.WinData;
using WellReporting;

namespace WellNavigator.CommonControls
{
    public partial class cc_WD_DI_Cost_FluidMaintenance :
        Navigator.uc_NavItemForm
    {
        public cc_WD_DI_Cost_FluidMaintenance()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null when no fluid maintenance is loaded or when it has no weighting material; every
        /// handler below checks this before using it.
        /// </summary>
        private UsedProduct WeightingMaterial
        {
            get { return FluidMaintenance != null ? FluidMaintenance.WeightingMaterial : null; }
        }
        /// <summary>
        /// Null whenever the bound Object is not a FluidMaintenance, so callers must test it rather
        /// than cast again.
        /// </summary>
        private DataModel.FluidMaintenance FluidMaintenance
        {
            get { return Object as DataModel.FluidMaintenance; }
        }

        protected override void DoAfterReadObject()
        {
            // Runs first so the weighting material lookup shows the loaded price without its
            // change handler writing that price back.
            Initialize_FM_WM_LookUpEdit();
            tlp_WM.Visible = FluidMaintenance.WeightingMaterial != null;
            // Layout is suspended so that toggling the four density controls causes a single
            // relayout of the table, not four.
            tlp_FluidData.SuspendLayout();
            try
            {
                // PreMix shows the final density row and Delute shows the desired density row; any
                // other type hides both.
                attrLc_FluidMaintenance_FinalDensity.Visible = FluidMaintenance.MaintenanceType == MaintenanceType.PreMix;
                attrTe_FluidMaintenance_FinalDensity.Visible = FluidMaintenance.MaintenanceType == MaintenanceType.PreMix;
                attrLc_FluidMaintenance_DesiredDensity.Visible = FluidMaintenance.MaintenanceType == MaintenanceType.Delute;
                attrTe_FluidMaintenance_DesiredDensity.Visible = FluidMaintenance.MaintenanceType == MaintenanceType.Delute;
            }
            finally
            {
                tlp_FluidData.ResumeLayout();
            }

            // For a currency abbreviation "USD" the captions become "Cost (USD)" and "Price
            // (USD)"; the same strings go to the editors and the grid columns.
            string cur = DataModel.Currency.GetRelatedCurrencyAbr(Object);
            string priceCaption = string.Format("Cost ({0})", cur);
            string cuurencyPriceCaption = string.Format("Price ({0})", cur);

            attrLc_UsedProduct_Cost.Text = priceCaption;
            attrLc_UsedProduct_Price.Text = cuurencyPriceCaption;

            attr_ProductVolume_Price.Caption = cuurencyPriceCaption;
            attr_ProductConcentration_Cost.Caption = priceCaption;
            attr_ProductConcentration_Price.Caption = cuurencyPriceCaption;
            // The cost band headers hold the record's dilution and treatment totals, right-aligned
            // above each grid's Cost column.
            gb_Delution_Cost.Caption = FluidMaintenance.GetAsString("DelutionCost");
            gb_Treatment_Cost.Caption = FluidMaintenance.GetAsString("TreatmentCost");
        }
        protected override void UpdateCustomControls(object sender, EventArgs e)
        {
            // Clears what DoAfterReadObject set: Initialize_FM_WM_LookUpEdit now sees no weighting
            // material, so it disables the lookup and blanks its value and error text, and both
            // band totals reset to "0".
            if (FluidMaintenance == null)
            {
                tlp_WM.Visible = false;
                Initialize_FM_WM_LookUpEdit();
                gb_Delution_Cost.Caption = "0";
                gb_Treatment_Cost.Caption = "0";
            }
            be_FM_MixingOrder.Enabled = FluidMaintenance != null; 
            attrTe_UsedProduct_Price.Enabled = WeightingMaterial != null;
        }
        protected override void GetExecuteContractDataInfo(
            object sender,
            ref Contract contract,
            ref Type category,
            ref DMObject price
            )
        {
            // The category is always ProductPrice; only the price depends on which editor raised
            // the request.
            category = typeof(ProductPrice);
            ButtonEdit be = sender as ButtonEdit;
            contract = Contract.GetRelatedContract(FluidMaintenance);
            if (be != null)
            {
                // The standalone weighting material lookup reports its stored price; grid cell
                // editors are recognised by a Tag equal to one of the two product repository
                // items.
                if (be == le_FM_WM)
                {
                    price = WeightingMaterial != null ? WeightingMaterial.Price : null;
                }
                else if (be.Tag == le_PC_Product || be.Tag == le_PV_Product)
                {
                    // A grid cell editor reports its current edit value, which is null when that
                    // value is not a ProductPrice.
                    price = be.EditValue as ProductPrice;
                }
            }
        }
        protected override void GetAddProductPriceToContractInfo(
            object sender, 
            ref Contract contract, 
            ref Product product, 
            ref ProductPackage package
            )
        {
            ButtonEdit be = sender as ButtonEdit;
            contract = Contract.GetRelatedContract(FluidMaintenance);
            if (be != null)
            {
                if (be == le_FM_WM)
                {
                    product = WeightingMaterial != null ? WeightingMaterial.Product : null;
                    package = WeightingMaterial != null ? WeightingMaterial.Package : null;
                }
                else if (be.Tag == le_PC_Product || be.Tag == le_PV_Product)
                {
                    // A grid cell editor sits inside its GridControl, so the focused row of the
                    // grid's focused view is the product/package pair the button belongs to.
                    ProductPackagePair ppp = ((be.Parent as GridControl).FocusedView as ColumnView).GetFocusedRow() as ProductPackagePair;
                    product = ppp != null ? ppp.Product : null;
                    package = ppp != null ? ppp.Package : null;
                }
            }
        }

        private void be_RTFAttribute_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click does the same as the button; the event args are passed as null
            // because the click handler does not read them.
            be_RTFAttribute_ButtonClick(sender, null);
        }
        /// <summary>
        /// The control's Tag names the RTF attribute to edit ("MixingOrder" for the pre-mix
        /// editor); the dialog title is that attribute's descriptor name. The new text is written
        /// back only on OK, and a failing write is shown to the user instead of being thrown.
        /// </summary>
        private void be_RTFAttribute_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (FluidMaintenance != null)
            {
                SetWaitCursor();
                try
                {
                    using (WellNavigator.Tools.RTFEditor re = new WellNavigator.Tools.RTFEditor())
                    {
                        re.Text = string.Format(FluidMaintenance.Descriptor.Attributes[(sender as Control).Tag.ToString()].Name);
                        re.RTFText = (FluidMaintenance.GetValue((sender as Control).Tag.ToString()) as Kernel.RTFText).Value as string;
                        if (re.ShowDialog() == DialogResult.OK)
                        {
                            SetWaitCursor();
                            try
                            {
                                (FluidMaintenance.GetValue((sender as Control).Tag.ToString()) as Kernel.RTFText).Value = re.RTFText;
                            }
                            catch (Exception ex)
                            {
                                ShowException(ex);
                            }
                            finally
                            {
                                SetDefaultCursor();
                            }
                        }
                    }
                }
                finally
                {
                    // This outer finally restores the cursor even when the dialog is cancelled or
                    // reading the attribute throws.
                    SetDefaultCursor();
                }
            }
        }

        private void Initialize_FM_WM_LookUpEdit()
        {
            // The handler is detached so that assigning EditValue below does not fire
            // WM_EditValueChanged and assign the price back to the model; the finally block
            // reattaches it.
            le_FM_WM.EditValueChanged -= new EventHandler(WM_EditValueChanged);
            try
            {
                le_FM_WM.Enabled = WeightingMaterial != null;
                le_FM_WM.EditValue = WeightingMaterial != null ? WeightingMaterial.Price : null;
                // The error text comes from the product link's code attribute on the weighting
                // material; with no weighting material it is empty.
                le_FM_WM.ErrorText = WeightingMaterial != null ? WeightingMaterial[WeightingMaterial.ProductLink.Descriptor.Code] : string.Empty;
                // Buttons[2] is the add-price-to-contract button. It shows only when a product is
                // set but has no price, which is the case where that action applies.
                le_FM_WM.Properties.Buttons[2].Visible = WeightingMaterial != null && WeightingMaterial.Price == null && WeightingMaterial.Product != null;
                le_FM_WM.Refresh();
            }
            finally
            {
                le_FM_WM.EditValueChanged += new EventHandler(WM_EditValueChanged);
            }
        }
        private void WM_EditValueChanged(object sender, EventArgs e)
        {
            if (WeightingMaterial != null)
            {
                // If the selected value is not a ProductPrice, the weighting material's price is
                // set to null.
                WeightingMaterial.Price = le_FM_WM.EditValue as ProductPrice;
            }
        }
        private void WM_GetNotInListValue(object sender, GetNotInListValueEventArgs e)
        {
            // PriceOnDate is a lookup column with no backing field, so its value is computed for
            // each record in the data source by its index.
            if (e.FieldName == "PriceOnDate")
            {
                ProductPrice price = (((sender as LookUpEdit).Properties.DataSource as IList)[e.RecordIndex] as ProductPrice);
                if (price != null)
                {
                    TDPrice tdPrice = price.GetTDPriceOnDate(FluidMaintenance);
                    // A time-dependent price valid on the fluid maintenance's date is used first;
                    // otherwise the price's base value is used.
                    e.Value = tdPrice != null ? tdPrice.Price : price.Price;
                }
            }
        }
        private void pnl_Products_Resize(object sender, EventArgs e)
        {
            // Free height is the panel height less its padding and the weighting material strip.
            // With the designer values (padding 5, strip 39, tab minimum 109), a 140-pixel panel
            // gives 140−10−39=91, so the tabs dock to the top at 109 and the scrollable area
            // scrolls. A 294-pixel panel gives 245, so they fill.
            int free = pnl_Products.Height - pnl_Products.Padding.Top - pnl_Products.Padding.Bottom - tlp_WM.Height;
            // Both branches use strict comparisons, so when free height is exactly the minimum the
            // docking stays as it is.
            if (free < tc_Products.MinimumSize.Height && tc_Products.Dock == DockStyle.Fill)
            {
                tc_Products.Dock = DockStyle.Top;
                tc_Products.Height = tc_Products.MinimumSize.Height;
            }
            else if (free > tc_Products.MinimumSize.Height && tc_Products.Dock == DockStyle.Top)
            {
                tc_Products.Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// Before the list opens, the row whose price is being picked is found: the weighting
        /// material for the standalone editor, or the focused row of the matching grid.
        /// </summary>
        private void Product_QueryPopUp(object sender, CancelEventArgs e)
        {
            if (sender == le_FM_WM || (sender as LookUpEdit).Tag == le_PC_Product || (sender as LookUpEdit).Tag == le_PV_Product)
            {
                ProductPackagePrice ppp = null;
                LookUpEdit le = sender as LookUpEdit;
                if (sender == le_FM_WM) ppp = WeightingMaterial;
                if ((sender as LookUpEdit).Tag == le_PV_Product) ppp = gridView_FluidMaintenance_ProductsVolumes.GetFocusedRow() as ProductPackagePrice;
                if ((sender as LookUpEdit).Tag == le_PC_Product) ppp = gridView_FluidMaintenance_ProductsConcentration.GetFocusedRow() as ProductPackagePrice;
                if (ppp != null)
                {
                    if (le.Properties.DataSource == null)
                    {
                        // The binding source is created once per editor and reused; each later
                        // popup only swaps its inner list.
                        le.Properties.DataSource = new HandlersLibrary.DevExp.UnTypedBindingSource(DataManager.DataModel.Entities["ProductPrice"]);
                    }
                    (le.Properties.DataSource as BindingSource).DataSource = ppp.PriceLink.GetAvailablePrices(ppp.Price);
                }
            }
        }

        /// <summary>
        /// Works like WM_GetNotInListValue, but the date comes from the focused grid row rather
        /// than from the fluid maintenance.
        /// </summary>
        private void Product_PriceOnDate(object sender, DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e)
        {
            if (e.FieldName == "PriceOnDate")
            {
                DMObject dMObject = (((sender as Control).Parent as GridControl).FocusedView as ColumnView).GetFocusedRow() as DMObject;
                ProductPrice price = (((sender as LookUpEdit).Properties.DataSource as IList)[e.RecordIndex] as ProductPrice);
                if (price != null)
                {
                    TDPrice tdPrice = price.GetTDPriceOnDate(dMObject);
                    e.Value = tdPrice != null ? tdPrice.Price : price.Price;
                }
            }
        }
        private void Product_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            LookUpEdit le = sender as LookUpEdit;
            if (le != null && (le == le_FM_WM || le.Tag == le_PC_Product || le.Tag == le_PV_Product))
            {
                if (e.Value != null)
                {
                    // When a price is selected, its name is shown.
                    e.DisplayText = (e.Value as ProductPrice).Name;
                }
                else
                {
                    // When no price is selected, the row's own name is shown instead, so a product
                    // chosen without a contract price still appears in the editor.
                    ProductPackageQuantityCost ppqc = null;
                    if (sender == le_FM_WM) ppqc = WeightingMaterial;
                    if ((sender as LookUpEdit).Tag == le_PV_Product) ppqc = gridView_FluidMaintenance_ProductsVolumes.GetFocusedRow() as ProductPackageQuantityCost;
                    if ((sender as LookUpEdit).Tag == le_PC_Product) ppqc = gridView_FluidMaintenance_ProductsConcentration.GetFocusedRow() as ProductPackageQuantityCost;
                    if (ppqc != null)
                    {
                        e.DisplayText = ppqc.Name;
                    }
                }
            }
        }

        private void gridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column == PC_Product || e.Column == PV_Product)
            {
                ProductPackageQuantityCost ppqc = (sender as ColumnView).GetRow(e.RowHandle) as ProductPackageQuantityCost;
                // A product cell whose row has neither a price nor a product gets a critical error
                // icon. Its tooltip text comes from the price link's code attribute, and
                // CalcViewInfo recomputes the cell layout so the icon is drawn.
                if (ppqc.Price == null && ppqc.Product == null)
                {
                    (e.Cell as GridCellInfo).ViewInfo.ShowErrorIcon = true;
                    (e.Cell as GridCellInfo).ViewInfo.FillBackground = true;
                    (e.Cell as GridCellInfo).ViewInfo.ErrorIconText = ppqc[ppqc.PriceLink.Descriptor.Code];
                    (e.Cell as GridCellInfo).ViewInfo.ErrorIcon = DXErrorProvider.GetErrorIconInternal(ErrorType.Critical);
                    (e.Cell as GridCellInfo).ViewInfo.CalcViewInfo(e.Graphics);
                }
            }
        }
        private void gridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column == PC_Product || e.Column == PV_Product)
            {
                // Each time a product cell editor is requested, the add-price button's visibility
                // is recomputed from the focused row, using the same rule as the weighting
                // material lookup.
                ProductPackagePrice ppqc = e.Column.View.GetFocusedRow() as ProductPackagePrice;
                (e.RepositoryItem as RepositoryItemButtonEdit).Buttons[2].Visible = ppqc != null && ppqc.Price == null && ppqc.Product != null;
            }
        }

        private void gridView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column == PC_Product || e.Column == PV_Product)
            {
                // The product columns are unbound object columns, so reading one returns the row's
                // Price and writing one stores the chosen value back. A value that is not a
                // ProductPrice stores null.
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
        /// This handler is attached only to the treatment grid, so just its concentration column
        /// gets a precision mask.
        /// </summary>
        private void gridView_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column == attr_ProductConcentration_Concentration)
            {
                ProductConcentration pc = gridView_FluidMaintenance_ProductsConcentration.GetFocusedRow() as ProductConcentration;
                // The mask is "f" followed by the decimals of the concentration domain in the
                // current unit system; for example, 2 decimals gives "f2". With no product it is
                // just "f".
                string mask = string.Format("f{0}", pc != null && pc.Product != null ? DataManager.UnitSystem.GetDomainInUS(pc.GetDomain(pc.Attribute("Concentration")).ID).Decimals.ToString() : "");
                // The mask is changed only when it differs, so that the shared repository item is
                // not modified each time an editor opens.
                if (te_ProductConcentration_Concentration.Mask.EditMask != mask)
                {
                    te_ProductConcentration_Concentration.Mask.EditMask = mask;
                }
                e.RepositoryItem = te_ProductConcentration_Concentration;
            }
        }

        private void gridView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Group rows and filter lists have no data row.
            if ((sender as ColumnView).GetRow(e.RowHandle) == null)
                return;
            if (e.Column == PC_Product || e.Column == PV_Product)
            {
                // Product cells show the row's name rather than the bound price object.
                e.DisplayText = ((sender as ColumnView).GetRow(e.RowHandle) as ProductPackageQuantityCost).Name;
            }
            else if (e.Column == attr_ProductConcentration_Concentration)
            {
                ProductConcentration pc = gridView_FluidMaintenance_ProductsConcentration.GetRow(e.RowHandle) as ProductConcentration;
                // The concentration is shown with its unit abbreviation, for example "5 kg/m3".
                e.DisplayText = string.Format("{0} {1}", pc.GetAsString("Concentration"), pc.GetConcMUAbr());
            }
            else if (e.Column == attr_ProductVolume_Concentration)
            {
                ProductVolume pv = gridView_FluidMaintenance_ProductsVolumes.GetRow(e.RowHandle) as ProductVolume;
                // For dilution rows the unit is left off when sConcentration has no value, so an
                // empty concentration shows no dangling unit.
                e.DisplayText = string.Format("{0} {1}", pv.GetAsString("Concentration"), pv.sConcentration.HasValue ? pv.GetConcMUAbr() : "");
            }
        }
    }
}
