/*
 * Connects DevExpress lookup editors to the used products of the bound Object, so that each editor
 * picks a price for its product. Each handler finds its product as the first child of the
 * collection named after the editor's Name. It does nothing when Object is null or that child is
 * not a UsedProduct. Opening the popup fills the price list, and a choice writes the price back.
 * The shown text and an unbound price column are worked out on demand.
 */
#region Using directives

using System;
using System.Windows.Forms;
using WellNavigator;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Navigator.Framework;

using Navigator.Queue;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using HandlersLibrary.DevExp;
using DataModel;
using Kernel;

#endregion
namespace WellNavigator.CommonControls {
	public partial class cc_WD_DI_Cost_FluidMixing : Navigator.uc_NavItemForm {
		string cUseExtVol = "Use external volume";
		string cUseCalcVol = "Use calculated volume to be mixed";

		void FM_UP_QueryPopUp(object sender, System.ComponentModel.CancelEventArgs e) {
			DevExpress.XtraEditors.LookUpEdit edit = sender as DevExpress.XtraEditors.LookUpEdit;
			DataModel.UsedProduct fm_up = Object != null?Object.Childs((sender as DevExpress.XtraEditors.LookUpEdit).Name).First as DataModel.UsedProduct :null;
			if(fm_up != null){
				// The binding source is made once per editor and kept; each opening only swaps its
				// inner list for the prices offered for the product's current price.
				if(edit.Properties.DataSource == null){
					edit.Properties.DataSource = new UnTypedBindingSource(this.DataManager.DataModel.Entities["ProductPrice"]);
				}
				(edit.Properties.DataSource as System.Windows.Forms.BindingSource).DataSource = fm_up.PriceLink.GetAvailablePrices(fm_up.Price);
			}
		}

		void FM_UP_EditValueChanged(object sender, System.EventArgs e) {
			DevExpress.XtraEditors.LookUpEdit edit = sender as DevExpress.XtraEditors.LookUpEdit;
			DataModel.UsedProduct fm_up = Object != null?Object.Childs((sender as DevExpress.XtraEditors.LookUpEdit).Name).First as DataModel.UsedProduct :null;
			if(fm_up != null){
				// A value that is not a ProductPrice sets Price to null.
				fm_up.Price = edit.EditValue as DataModel.ProductPrice;
			}
		}

		void FM_UP_CustomDisplayText(object sender, 
			DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e) {
			DataModel.UsedProduct fm_up = Object != null?Object.Childs((sender as DevExpress.XtraEditors.LookUpEdit).Name).First as DataModel.UsedProduct :null;
			if(fm_up != null){
				// The editor shows the product's name, not the chosen price's own text.
				e.DisplayText = fm_up.Name;
			}
		}

		void FM_UP_GetNotInListValue(object sender, DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e) {
			// RecordIndex indexes the price list set when the popup opened.
			if(e.FieldName == "PriceOnDate"){
				DataModel.ProductPrice price = ((sender as DevExpress.XtraEditors.LookUpEdit).Properties.DataSource as IList)[e.RecordIndex] as DataModel.ProductPrice;
				if(price != null){ 
					DataModel.TDPrice tdPrice = price.GetTDPriceOnDate(this.FluidMixing);
					// With no time-dependent price found for this.FluidMixing, the price's own
					// base Price is used.
					e.Value = tdPrice != null?tdPrice.Price: price.Price;
				}
			}
		}

		public cc_WD_DI_Cost_FluidMixing()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
