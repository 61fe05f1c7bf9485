/*
 * Shows two banded grids for the CostOption the base form holds: received fluids on the left and
 * credit fluids on the right, both wired to the same handlers. The product column has no backing
 * field. CustomUnboundColumnData reads and writes each row's Price, while the display-text
 * handlers show the row's Name and CustomDrawCell flags rows that have neither a price nor a
 * product. On popup, the lookup editor is filled with the prices available for the focused row,
 * and its Price column is resolved per row. After the object is read, the captions get the
 * currency abbreviation and the band headers show the cost totals.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using NavigatorExceptions;

using HandlersLibrary.DevExp;
using Kernel;
using Core;
using Kernel.Description;
using Kernel.Data;
using Navigator;
using WellNavigator.CommonHandlers;
using CommonHandlers;
using DataModel;
using DataModelHandlers;

namespace WellNavigator.CommonControls
{
    public partial class cc_WD_DI_Cost_FluidsManagemen : uc_NavItemForm
    {
        /// <summary>
        /// Cast of the base Object; null when no object is loaded or when the object is not a
        /// CostOption.
        /// </summary>
        CostOption CostOption { get { return Object as CostOption; } }

        /// <summary>
        /// Runs after the object is read. It puts the related currency abbreviation into the Price
        /// and Cost captions of both grids, so an abbreviation "X" yields "Price (X)" and "Cost
        /// (X)".
        /// </summary>
        protected override void DoAfterReadObject()
        {
            string currencyAbr = DataModel.Currency.GetRelatedCurrencyAbr(Object);

            string sPrice = string.Format("Price ({0})", currencyAbr);
            string sCost = string.Format("Cost ({0})", currencyAbr);

            attrR_FluidAmount_Cost.Caption = sCost;
            attrC_FluidAmount_Cost.Caption = sCost;

            attrR_FluidAmount_Price.Caption = sPrice;
            attrC_FluidAmount_Price.Caption = sPrice;            

            // The narrow bands above the Cost columns act as total headers, showing each cost
            // holder's "Cost" value as text.
            gb_CreditFluids_Cost.Caption = CostOption.cdCreditFluidsCost.GetAsString("Cost");
            gb_ReceivedFluids_Cost.Caption = CostOption.cdReceivedFluidsCost.GetAsString("Cost");
        }

        /// <summary>
        /// Resets the total headers to "0" only when no CostOption is present; otherwise the
        /// captions set in DoAfterReadObject are kept.
        /// </summary>
        protected override void UpdateCustomControls(object sender, EventArgs e)
        {
            if (CostOption == null)
            {
                gb_CreditFluids_Cost.Caption = "0";
                gb_ReceivedFluids_Cost.Caption = "0";
            }
        }

        /// <summary>
        /// Supplies the data for the Execute_ContractData button. The category is always
        /// ProductPrice, the contract comes from the CostOption, and the price is the editor's
        /// current value when the sender is a ButtonEdit.
        /// </summary>
        protected override void GetExecuteContractDataInfo(object sender, ref Contract contract, ref Type category, ref DMObject price)
        {
            category = typeof(ProductPrice);            
            ButtonEdit edit = sender as ButtonEdit;
            contract = DataModel.Contract.GetRelatedContract(CostOption);
            if (edit != null)
            {
                price = edit.EditValue as ProductPrice;
            }
        }
        
        /// <summary>
        /// Supplies the data for the AddProductPriceToContract button, taking the product and
        /// package from the grid row being edited.
        /// </summary>
        protected override void GetAddProductPriceToContractInfo(object sender, ref Contract contract, ref Product product, ref ProductPackage package)
        {
            ButtonEdit edit = sender as ButtonEdit;
            contract = DataModel.Contract.GetRelatedContract(CostOption);
            if (edit != null)
            {
                // The in-place editor's Parent is the GridControl, so the focused row of its
                // focused view is the row being edited. Product and package stay null when that
                // row is not a ProductPackagePair.
                ProductPackagePair neededPair = ((edit.Parent as GridControl).FocusedView as ColumnView).GetFocusedRow() as ProductPackagePair;
                product = (neededPair != null) ? neededPair.Product : null;
                package = (neededPair != null) ? neededPair.Package : null;
            }
        }
        
        private void FluidProduct_QueryPopUp(object sender, CancelEventArgs e)
        {
            // In-place lookups carry their repository item in Tag, which is how this handler tells
            // the two grids apart; editors with any other tag are ignored.
            if ((sender as LookUpEdit).Tag == le_RecivedFluidAmount_Product || (sender as LookUpEdit).Tag == le_CreditFluidAmount_Product)
            {
                ProductPackagePrice productPackagePrice = null;
                LookUpEdit luEdit = sender as LookUpEdit;
                if ((sender as LookUpEdit).Tag == le_RecivedFluidAmount_Product)
                {
                    productPackagePrice = gridView_CostOption_ReceivedFluids.GetFocusedRow() as ProductPackagePrice;

                }
                else if ((sender as LookUpEdit).Tag == le_CreditFluidAmount_Product)
                {
                    productPackagePrice = gridView_CostOption_CreditFluids.GetFocusedRow() as ProductPackagePrice;
                }

                if (productPackagePrice != null)
                {
                    // The binding source is created once per editor and then reused; only its
                    // inner DataSource is replaced on each popup, so the list follows the focused
                    // row's current price.
                    if (luEdit.Properties.DataSource == null)
                    {
                        luEdit.Properties.DataSource = new UnTypedBindingSource(DataManager.DataModel.Entities["ProductPrice"]);
                    }
                    (luEdit.Properties.DataSource as BindingSource).DataSource = productPackagePrice.PriceLink.GetAvailablePrices(productPackagePrice.Price);
                }
            }
        }

        /// <summary>
        /// Computes the PriceOnDate column of the dropdown for each listed price.
        /// </summary>
        private void FluidProduct_PriceOnDate(object sender, GetNotInListValueEventArgs e)
        {            
            if (e.FieldName == "PriceOnDate")
            {
                // The focused grid row is passed to GetTDPriceOnDate; when no time-dependent price
                // is found, the ProductPrice's own Price is shown instead.
                DMObject row = (((sender as Control).Parent as GridControl).FocusedView as ColumnView).GetFocusedRow() as DMObject;
                // e.RecordIndex indexes the lookup's data source, read here through IList.
                ProductPrice price = ((sender as LookUpEdit).Properties.DataSource as IList)[e.RecordIndex] as ProductPrice;
                if (price != null)
                {
                    TDPrice tdPrice = price.GetTDPriceOnDate(row);
                    e.Value = (tdPrice == null)
                        ? price.Price
                        : tdPrice.Price;
                }                
            }
        }

        private void FluidProduct_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            if (sender is LookUpEdit && ((sender as LookUpEdit).Tag == le_RecivedFluidAmount_Product || (sender as LookUpEdit).Tag == le_CreditFluidAmount_Product))
            {
                // A selected ProductPrice shows its Name. With no value, the focused row's Name is
                // shown instead, so rows with a product but no price still display text.
                if (e.Value != null)
                {
                    e.DisplayText = (e.Value as ProductPrice).Name;
                }
                else
                {
                    ProductPackageQuantityCost productPackage = null;
                    if ((sender as LookUpEdit).Tag == le_RecivedFluidAmount_Product)
                    {
                        productPackage = gridView_CostOption_ReceivedFluids.GetFocusedRow() as ProductPackageQuantityCost;

                    }
                    else if ((sender as LookUpEdit).Tag == le_CreditFluidAmount_Product)
                    {
                        productPackage = gridView_CostOption_CreditFluids.GetFocusedRow() as ProductPackageQuantityCost;
                    }

                    if (productPackage != null)
                    {
                        e.DisplayText = productPackage.Name;
                    }
                }
            }
        }

        private void gridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if ((e.Column == RecivedFluidAmount_Product || e.Column == CreditFluidAmount_Product))
            {
                ProductPackageQuantityCost row = (sender as ColumnView).GetRow(e.RowHandle) as ProductPackageQuantityCost;
                // Rows with neither a price nor a product get a critical error icon and a filled
                // background. The icon text is the row's value under the price link descriptor's
                // code.
                if  (row.Price == null && row.Product == null)
                {
                    GridCellInfo cell = e.Cell as GridCellInfo;
                    cell.ViewInfo.ShowErrorIcon = true;
                    cell.ViewInfo.FillBackground = true;
                    cell.ViewInfo.ErrorIconText = row[row.PriceLink.Descriptor.Code];

                    cell.ViewInfo.ErrorIcon = DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider.GetErrorIconInternal(DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                    // Recomputes the cell's view info so the icon set above is laid out before
                    // painting.
                    cell.ViewInfo.CalcViewInfo(e.Graphics);
                }
            }
        }

        private void gridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if ((e.Column == RecivedFluidAmount_Product || e.Column == CreditFluidAmount_Product))
            {
                // Buttons[2] is the AddProductPriceToContract button. It is visible only when the
                // focused row has a product but no price yet.
                ProductPackagePrice ppp = e.Column.View.GetFocusedRow() as ProductPackagePrice;
                (e.RepositoryItem as RepositoryItemButtonEdit).Buttons[2].Visible = (ppp != null) && (ppp.Price == null) && (ppp.Product != null);
            }
        }

        private void gridView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (sender == gridView_CostOption_ReceivedFluids || sender == gridView_CostOption_CreditFluids)
            {
                // Only the product columns are unbound, and rows that do not exist are skipped.
                if ((e.Column == RecivedFluidAmount_Product || e.Column == CreditFluidAmount_Product) && (sender as ColumnView).GetRow(e.RowHandle) != null)
                {
                    if (e.IsGetData)
                    {
                        // Reads return the row's Price. Writes store the chosen ProductPrice, or
                        // null when the value is not a ProductPrice.
                        e.Value = ((sender as ColumnView).GetRow(e.RowHandle) as ProductPackagePrice).Price;
                    }
                    if (e.IsSetData)
                    {
                        ((sender as ColumnView).GetRow(e.RowHandle) as ProductPackagePrice).Price = (e.Value as ProductPrice);
                    }
                }
            }
        }

        private void gridView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Group rows and filter lists have no data row.
            if ((sender as ColumnView).GetRow(e.RowHandle) == null)
                return;
            if (sender == gridView_CostOption_ReceivedFluids || sender == gridView_CostOption_CreditFluids)
            {
                if (e.Column == RecivedFluidAmount_Product || e.Column == CreditFluidAmount_Product)
                {
                    // Both product columns display the row's Name rather than the ProductPrice
                    // held in the cell.
                    e.DisplayText = ((sender as ColumnView).GetRow(e.RowHandle) as ProductPackageQuantityCost).Name;
                }
            }
        }

        public cc_WD_DI_Cost_FluidsManagemen()
        {
            // Also subscribes all of the grid and lookup handlers above for both grids.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
