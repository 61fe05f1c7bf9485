/*
 * Gives a standalone LookUpEdit on a form the same alias behaviour, resolving the price source
 * from the form's bound object. Both handlers do nothing while form.Object is null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using HandlersLibrary.DevExp;
using Kernel.Data;
using Kernel.Description;
using Kernel.Edit;
using Kernel.Enum;
using Kernel.SQLColumns;

namespace WellNavigator.Adapters
{
	public class ProductAliasLookUpAdapter
	{
		private CustomForm form;
		private string fieldName;

		public ProductAliasLookUpAdapter(CustomForm aForm, LookUpEdit aLookUpEdit, string aFieldName)
		{
			form = aForm;
			fieldName = aFieldName;
			aLookUpEdit.CustomDisplayText += new CustomDisplayTextEventHandler(CustomDisplayText);
			aLookUpEdit.Properties.GetNotInListValue += new GetNotInListValueEventHandler(GetNotInListValue);
		}

		private void CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
		{
			// The text is taken from the editor's EditValue, not e.Value. A product shows its
			// alias, or its name when the alias is empty, and a non-product value gives empty
			// text.
			if (e.Value != null && form.Object != null)
			{
				DataModel.Product product = (sender as LookUpEdit).EditValue as DataModel.Product;
				if (product != null)
				{
					e.DisplayText = DataModel.ProductPriceSource.FindAlias(DataModel.ProductPriceSource.Find(form.Object), product);
					if (e.DisplayText == string.Empty)
						e.DisplayText = product.Name;
				}
				else
					e.DisplayText = string.Empty;
			}
		}

		private void GetNotInListValue(object sender, GetNotInListValueEventArgs e)
		{
			// Unlike the display text, this returns the alias as is, even when empty, with no
			// fallback to the product.
			if (form.Object != null && e.FieldName == fieldName)
				e.Value = DataModel.ProductPriceSource.FindAlias(DataModel.ProductPriceSource.Find(form.Object), (((sender as LookUpEdit).Properties.DataSource as IList)[e.RecordIndex] as DataModel.Product));
		}
	}
}
