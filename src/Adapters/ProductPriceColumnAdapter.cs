/*
 * Makes a grid column that stores a product display, sort and edit as a product price. The
 * constructor hooks the view's display-text and sort events and, when the column editor is a
 * lookup, that editor's popup, display, value-changing, close and not-in-list events. When the
 * popup opens, the editor's data source is saved and replaced with a shared binding source holding
 * the prices available to the focused row; when it closes, the saved source is put back. Picking a
 * price writes its product and package into the row as one grouped action, and the edited value
 * becomes the product.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using HandlersLibrary.DevExp;
using DevExpress.XtraGrid.Columns;
using DataModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Kernel.Edit;
using Kernel.Class;
using Kernel.Data;
using DevExpress.Data;



namespace WellNavigator.Adapters
{
     public class  ProductPriceColumnAdapter
     {
        /// <summary>
        /// Column being adapted; its View supplies the focused row and the grid's data source.
        /// </summary>
        GridColumn column;
        /// <summary>
        /// Editor data source saved by RepositoryQueryPopUp and restored by PopupClosed.
        /// </summary>
        HandlersLibrary.DevExp.UnTypedBindingSource temp;
        /// <summary>
        /// Created on the first popup and reused afterwards; GetNotInListValue indexes its list, so
        /// it is only filled once a popup has opened.
        /// </summary>
        HandlersLibrary.DevExp.UnTypedBindingSource bindingSource;
        public ProductPriceColumnAdapter(GridColumn aColumn)
        {
            column = aColumn;
            // These handlers are attached to the whole view, so CustomColumnSort compares rows by
            // product name whichever column is being sorted.
            column.View.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(CustomColumnDisplayText);
            column.View.CustomColumnSort += new CustomColumnSortEventHandler(CustomColumnSort);
            // Editor events are wired only for a lookup editor; other editors get just the
            // view-level display and sort handling.
            if (column.ColumnEdit is RepositoryItemLookUpEdit)
            {
                (column.ColumnEdit as RepositoryItemLookUpEdit).CustomDisplayText +=new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(CustomRepositoryDisplayText);
                (column.ColumnEdit as RepositoryItemLookUpEdit).QueryPopUp += new System.ComponentModel.CancelEventHandler(RepositoryQueryPopUp);
                (column.ColumnEdit as RepositoryItemLookUpEdit).EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(RepositoryEditValueChanging);
                (column.ColumnEdit as RepositoryItemLookUpEdit).Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(PopupClosed);
                (column.ColumnEdit as RepositoryItemLookUpEdit).GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(GetNotInListValue); 
            }
        }

        /// <summary>
        /// Runs before the popup opens and swaps in the price list for the row that has focus now.
        /// </summary>
        public void RepositoryQueryPopUp(object sender, System.ComponentModel.CancelEventArgs e)
        {
            LookUpEdit anEdit = sender as LookUpEdit;
            DMObject focusedRow = column.View.GetFocusedRow() as DMObject;
            temp = anEdit.Properties.DataSource as HandlersLibrary.DevExp.UnTypedBindingSource;
            if (bindingSource == null)
            {
                // Built once from the ProductPrice entity of the focused row's data model.
                bindingSource = new HandlersLibrary.DevExp.UnTypedBindingSource(focusedRow.DataManager.DataModel.Entities["ProductPrice"]);
            }
            anEdit.Properties.DataSource = bindingSource;
            // Refilled on every popup so the list follows the currently focused row.
            bindingSource.DataSource = (focusedRow as DataModel.IProductPackagePrice).PriceLink.GetAvailablePrices(null);
        }

        /// <summary>
        /// The price is found from the focused row's product and package; if none is found or its
        /// name is empty, the editor keeps its default text.
        /// </summary>
        public void CustomRepositoryDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            if (e.Value != null)
            {
                DMObject focusedRow = column.View.GetFocusedRow() as DMObject;
                if (focusedRow == null)
                    return;
                ProductPrice pp = ProductPriceSource.FindProductPrice(ProductPriceSource.Find(focusedRow), (focusedRow as DataModel.IProductPackagePrice).ProductLink.Object as Product,
                    (focusedRow as DataModel.IProductPackagePrice).PackageLink.Object as ProductPackage);
                if (pp != null && pp.Name != string.Empty)
                {
                    e.DisplayText = pp.Name;
                    return;
                }
            }
            else
                e.DisplayText = string.Empty;
        }
        /// <summary>
        /// Body of the grouped action, which expects the array as [row, product, package] and
        /// returns null.
        /// </summary>
        private object ProductPriceChange(object aData)
        {
            IProductPackagePrice item = (aData as object[])[0] as IProductPackagePrice;
            Product aProduct = (aData as object[])[1] as Product;
            ProductPackage aProductPackage = (aData as object[])[2] as ProductPackage;
            (item as IProductPackagePair).ProductLink.Object = aProduct;
            (item as IProductPackagePair).PackageLink.Object = aProductPackage;
            return null;
        }
        /// <summary>
        /// Uses the same lookup as CustomRepositoryDisplayText, but takes the row from the list by
        /// ListSourceRowIndex so that rows without focus also show a price name.
        /// </summary>
        public void CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column == column)
            {
                if (e.Value != null)
                {
                    // Expects the grid's DataSource to be a BindingSource that wraps a
                    // DMObjectList.
                    DMObjectList dmoList = (column.View.GridControl.DataSource as BindingSource).DataSource as DMObjectList;
                    DMObject dmo = dmoList[e.ListSourceRowIndex];
                    ProductPrice pp = ProductPriceSource.FindProductPrice(ProductPriceSource.Find(dmo),
                        (dmo as DataModel.IProductPackagePrice).ProductLink.Object as Product,
                        (dmo as DataModel.IProductPackagePrice).PackageLink.Object as ProductPackage);
                    if (pp != null && pp.Name != string.Empty)
                    {
                        e.DisplayText = pp.Name;
                        return;
                    }
                }
                else
                    e.DisplayText = string.Empty;
            }
        }

        /// <summary>
        /// Orders rows by product name instead of the cell value, and only when a sort order is
        /// active.
        /// </summary>
        public void CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            if (e.SortOrder != ColumnSortOrder.None)
            {
                DMObjectList dmoList = (e.Column.View.GridControl.DataSource as BindingSource).DataSource as DMObjectList;
                // If either index is past the end of the list, Handled stays false and the grid
                // uses its own comparison.
                if ((e.ListSourceRowIndex1 > dmoList.Count - 1) || (e.ListSourceRowIndex2 > dmoList.Count - 1))
                    return;
                DMObject dmo1 = dmoList[e.ListSourceRowIndex1]; ;
                DMObject dmo2 = dmoList[e.ListSourceRowIndex2];
                string product1 = ProductPackagePrice.GetProductName(dmo1 as DataModel.IProductPackagePrice);
                string product2 = ProductPackagePrice.GetProductName(dmo2 as DataModel.IProductPackagePrice);
                // A negative result puts row 1 first, for example "Barite" before "Bentonite".
                e.Result = product1.CompareTo(product2);
                e.Handled = true;
            }
        } 
        /// <summary>
        /// Converts a chosen price into the column's product value; a value that is not a
        /// ProductPrice passes through unchanged.
        /// </summary>
        private void RepositoryEditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            ProductPrice newPrice = e.NewValue as ProductPrice;
            if (newPrice == null)
                return;
            // The array order must match what ProductPriceChange reads; both links change inside
            // one named group action.
            newPrice.DataManager.ExecuteActionAsGroup(new GroupEventHandler(ProductPriceChange), new object[] { column.View.GetFocusedRow(), newPrice.Product, newPrice.ProductPackage },"Change Product and Product Package");
            e.NewValue=newPrice.Product;
        }
        /// <summary>
        /// Puts back the source saved when the popup opened.
        /// </summary>
        private void PopupClosed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            (sender as LookUpEdit).Properties.DataSource = temp;
        }
        /// <summary>
        /// Supplies PriceOnDate, a value computed per row rather than read from the list item, by
        /// taking RecordIndex from the shared popup list and pricing that item for the focused row.
        /// </summary>
        private void GetNotInListValue(object sender, DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e)
        {
            if (e.FieldName == "PriceOnDate")
            {
                DMObject focusedRow = column.View.GetFocusedRow() as DMObject;
                ProductPrice currentPrice = (bindingSource.DataSource as System.Collections.IList)[e.RecordIndex] as ProductPrice;
                if (currentPrice != null)
                    e.Value = currentPrice.GetPriceOnDate(focusedRow);
            }
        }

        /// <summary>
        /// If the third lookup column is PriceOnDate, it gets double type and alignment; the cost
        /// format string is set only when a DataManager can be reached through the column Tag's
        /// owner chain.
        /// </summary>
        public virtual void InitializeNotInListColumns()
        {
            if (column.ColumnEdit != null)
            {
                if ((column.ColumnEdit as RepositoryItemLookUpEdit).Columns[2].FieldName.Equals("PriceOnDate"))
                {
                    DataManager dManager = column.Tag is hGridColumn ? (column.Tag as hGridColumn).Owner.Owner.DataManager : null;
                    (column.ColumnEdit as RepositoryItemLookUpEdit).Columns[2].FormatType = DevExpressUtils.GetFormatType(typeof(double));
                    if (dManager != null)
                    {
                        (column.ColumnEdit as RepositoryItemLookUpEdit).Columns[2].FormatString = DevExpressUtils.GetFormatString(DMConstants.domain_Cost, dManager);
                    }
                    (column.ColumnEdit as RepositoryItemLookUpEdit).Columns[2].Alignment = DevExpressUtils.GetAligment(typeof(double));
                }
            }
        }
     }
}
