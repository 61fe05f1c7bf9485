/*
 * Shows how much of each product a cost option uses and what it costs, in a banded grid with
 * product, mixing, pre-mix, fluid received, fluid credit and total bands. Once the object is read,
 * the cost and price captions get the related currency abbreviation. Grid events supply the name
 * and concentration text, and show the second name-editor button only for rows that have a product
 * but no price. Two overrides fill in, by ref, the contract and the price or product and package
 * for the base class.
 */
using System;
using Navigator;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Kernel.Exceptions;
using DevExpress.XtraEditors.DXErrorProvider;
using Kernel.Description;
using WellNavigator.CommonForms;
using Kernel.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace WellNavigator.CommonControls
{
    public partial class cc_WD_DI_Cost_TME : uc_NavItemForm
    {
        #region Properties
        CostOption CostOption
        {
            // Null when the current object is not a CostOption.
            get { return Object as CostOption; }
        }
        #endregion Properties

        #region Methods
        protected override void DoAfterReadObject()
        {
            // Every data column has AllowEdit off, so turning the view editable in effect only
            // makes the name column's button editor usable. With abbreviation USD, cost columns
            // read "Cost (USD)".
            gridView_CostOption_TME.OptionsBehavior.Editable = true;
            String currencyAbr = Currency.GetRelatedCurrencyAbr(Object);
            String costName = String.Format("Cost ({0})", currencyAbr);
            String priceName = String.Format("Price ({0})", currencyAbr);
            attr_TotalProductUsage_Price.Caption = priceName;
            attr_TotalProductUsage_FRCost.Caption = costName;
            attr_TotalProductUsage_FCCost.Caption = costName;
            attr_TotalProductUsage_MixCost.Caption = costName;
            attr_TotalProductUsage_MaintCost.Caption = costName;
            attr_TotalProductUsage_TotalCost.Caption = costName;
        }

        protected override void GetExecuteContractDataInfo(object sender, ref Contract contract, ref Type category, ref DMObject price)
        {
            // The category is always ProductPrice. Price is left untouched when the sender is not
            // a ButtonEdit.
            category = typeof(ProductPrice);
            ButtonEdit buttonEdit = sender as ButtonEdit;
            contract = Contract.GetRelatedContract(Object);
            if (buttonEdit != null)
                price = buttonEdit.EditValue as ProductPrice;
        }

        protected override void GetAddProductPriceToContractInfo(
            object sender, ref Contract contract, ref Product product, ref ProductPackage package)
        {
            ButtonEdit buttonEdit = sender as ButtonEdit;
            contract = Contract.GetRelatedContract(CostOption);
            if (buttonEdit != null)
            {
                // This assumes the editor's parent is the GridControl. Product and package both
                // become null when the focused row is not a ProductPackagePair.
                ProductPackagePair productPackage = ((buttonEdit.Parent as GridControl).FocusedView as ColumnView)
                    .GetFocusedRow() as ProductPackagePair;
                product = productPackage == null ? null : productPackage.Product;
                package = productPackage == null ? null : productPackage.Package;
            }
        }

        /// <summary>
        /// Buttons[1] is the AddProductPriceToContract button. Its visibility follows the focused
        /// row rather than e.RowHandle, and is false when that row is not a ProductPackagePair.
        /// </summary>
        private void gridView_CustomRowCellEdit(Object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column == ProductPrice_Name)
            {
                ProductPackagePrice descriptor = e.Column.View.GetFocusedRow() as ProductPackagePrice;
                (e.RepositoryItem as RepositoryItemButtonEdit).Buttons[1].Visible =
                    descriptor != null && descriptor.Price == null && descriptor.Product != null;
            }
        }

        private void gridView_CustomColumnDisplayText(Object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Group rows and filter lists have no data row.
            if ((sender as ColumnView).GetRow(e.RowHandle) == null)
                return;
            if (e.Column == ProductPrice_Name)
            {
                // The row must be a ProductPackageQuantityCost; any other row type throws here
                // instead of showing an empty name.
                e.DisplayText = ((sender as ColumnView).GetRow(e.RowHandle) as ProductPackageQuantityCost).Name;
                return;
            }
            if ((e.Column == attr_TotalProductUsage_MixConc) || (e.Column == attr_TotalProductUsage_MaintConc))
            {
                DataModel.TotalProductUsage TotalProductUsage = gridView_CostOption_TME.GetRow(e.RowHandle) as DataModel.TotalProductUsage;
                // Only the MixConc and MaintConc columns get this format. A value of 12.5 with
                // unit abbreviation ppb displays as "12.5 ppb".
                Kernel.Description.Attribute attrProductUsage = e.Column == attr_TotalProductUsage_MixConc ?
                    TotalProductUsage.Descriptor.Attributes["MixConc"] : TotalProductUsage.Descriptor.Attributes["MaintConc"];
                e.DisplayText = String.Format("{0} {1}", TotalProductUsage.GetAsString(attrProductUsage.Code),
                    TotalProductUsage.GetConcMUAbr(attrProductUsage));
            }
        }

        private void be_ProductPrice_Name_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // Reads the focused row rather than the painted cell's row.
            e.DisplayText = (gridView_CostOption_TME.GetFocusedRow() as ProductPackageQuantityCost).Name;
        }

        #endregion Methods

        #region cc_WD_DI_Cost_TME
        public cc_WD_DI_Cost_TME() : base()
        {
            // Builds the grid, the bands and the name editor, and wires the three handlers above.
            InitializeComponent();
        }
        #endregion cc_WD_DI_Cost_TME
    }
}
