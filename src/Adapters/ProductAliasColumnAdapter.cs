/*
 * Makes a grid column of products show each row's price-source alias in place of the product when
 * an alias exists. The constructor hooks the view's column-text event and, for lookup editors, the
 * editor's display-text and not-in-list events. Each handler finds the price source for a row
 * object and asks it for the product's alias. An empty alias leaves the default text, except in
 * GetNotInListValue, which falls back to the product itself.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using HandlersLibrary.DevExp;
using Kernel.Data;
using Kernel.Description;
using Kernel.Edit;
using Kernel.Enum;
using Kernel.SQLColumns;

namespace WellNavigator.Adapters
{
	public class ProductAliasColumnAdapter
	{
		private GridColumn column;
		private string tradeNameColumn;

		public ProductAliasColumnAdapter(GridColumn aColumn, string aTradeNameColumn)
		{
			column = aColumn;
			tradeNameColumn = aTradeNameColumn;
			// This view event fires for every column, so the handler filters on its own column.
			column.View.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(CustomColumnDisplayText);
			// Display-text and not-in-list hooks are added only for RepositoryItemLookUpEdit
			// editors; other editors get only the column-text handling.
			if (column.ColumnEdit is RepositoryItemLookUpEdit)
			{
				(column.ColumnEdit as RepositoryItemLookUpEdit).CustomDisplayText += new CustomDisplayTextEventHandler(CustomRepositoryDisplayText);
				(column.ColumnEdit as RepositoryItemLookUpEdit).GetNotInListValue += new GetNotInListValueEventHandler(GetNotInListValue);
            }
		}

		private void GetNotInListValue(object sender, GetNotInListValueEventArgs e)
		{
			// Only the trade-name field is resolved. The product is taken from the lookup's data
			// source at e.RecordIndex.
			if (e.FieldName == tradeNameColumn)
			{
				// The price source comes from the focused row, not from the record being resolved.
				DMObject dmObject = column.View.GetFocusedRow() as DMObject;
				DataModel.Product product = ((column.ColumnEdit as RepositoryItemLookUpEdit).DataSource as IList)[e.RecordIndex] as DataModel.Product;
				string alias = DataModel.ProductPriceSource.FindAlias(DataModel.ProductPriceSource.Find(dmObject), product);
				if (alias != string.Empty)
					e.Value = alias;
				else
					e.Value = product;
			}
		}

		public void CustomRepositoryDisplayText(object sender, CustomDisplayTextEventArgs e)
		{
			if (e.Value != null)
			{
				// This also uses the focused row, so the alias it finds belongs to the focused
				// row's price source.
				string alias = DataModel.ProductPriceSource.FindAlias(DataModel.ProductPriceSource.Find(column.View.GetFocusedRow() as DMObject), e.Value as DataModel.Product);
				if (alias != string.Empty)
					e.DisplayText = alias;
			}
			else
				e.DisplayText = string.Empty;
		}

		public void CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			if (e.Column == column)
			{
				if (e.Value != null)
				{
					// Uses e.RowHandle, so every row, not only the focused one, gets the alias
					// from its own price source.
					string alias = DataModel.ProductPriceSource.FindAlias(DataModel.ProductPriceSource.Find(column.View.GetRow(e.RowHandle) as DMObject), e.Value as DataModel.Product);
					if (alias != string.Empty)
						e.DisplayText = alias;
				}
				else
					e.DisplayText = string.Empty;
			}
		}
	}
}
