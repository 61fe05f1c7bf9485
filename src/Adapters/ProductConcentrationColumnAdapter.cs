/*
 * Appends a unit abbreviation to the values of one grid column, so a value "2.5" whose domain
 * abbreviation is "X" shows as "2.5 (X)". Null values show empty text.
 */
using System;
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
	public class ProductConcentrationColumnAdapter
	{
		private GridColumn column;

		public ProductConcentrationColumnAdapter(GridColumn aColumn)
		{
			column = aColumn;
			column.View.CustomColumnDisplayText += new CustomColumnDisplayTextEventHandler(CustomColumnDisplayText);
		}

		public void CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			if (e.Column == column)
			{
				if (e.Value != null)
				{
					DMObject obj = column.View.GetRow(e.RowHandle) as DMObject;
					// The column's Tag must be an hGridColumn; its attribute selects the domain,
					// and with no domain the default text stays.
					Domain domain = obj.GetDomain((column.Tag as hGridColumn).Attribute);
					if (domain != null)
						e.DisplayText = string.Format("{0} ({1})", obj.GetAsString((column.Tag as hGridColumn).Attribute.Code), obj.DataManager.GetMUAbreviation(domain.ID));
				}
				else
					e.DisplayText = string.Empty;
			}
		}
	}
}
