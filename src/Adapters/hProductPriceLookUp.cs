/*
 * Lookup editor for a record's price. Each time it loads, it lists the prices available to the
 * bound object. Picking a price sets the object's product and package links and stores the product
 * as the value. The text shows the price name, falling back to the product and then to nothing,
 * and the PriceOnDate column is computed for the bound object.
 */
using Kernel.Edit;
using DataModel;
using System.Windows.Forms;
using HandlersLibrary.DevExp;
using Kernel.Description;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using DevExpress.XtraEditors.Controls;
using Kernel.Data;
namespace WellNavigator.Adapters
{  
 
    public class hProductPriceLookUp: hLookUpEdit 
    {
        public hProductPriceLookUp(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        {
        
        }
     
        /// <summary>
        /// Creates a ProductPrice binding source only when none is set, since
        /// InternalObjectToControl refills that source; handlers are removed before being added so
        /// they never attach twice.
        /// </summary>
        protected override void InitializeComponent()
        {
            if (Edit.Properties.DataSource == null)
            { 
                Edit.Properties.DataSource = new UnTypedBindingSource(Descriptor.DataModel.Entities["ProductPrice"]);  
            }
            Edit.EditValueChanging-=new ChangingEventHandler(EditValueChanging);
            Edit.EditValueChanging+=new ChangingEventHandler(EditValueChanging);
            Edit.CustomDisplayText -= new CustomDisplayTextEventHandler(CustomDisplayText);
            Edit.CustomDisplayText += new CustomDisplayTextEventHandler(CustomDisplayText);
            Edit.GetNotInListValue -= new GetNotInListValueEventHandler(GetNotInListValue);
            Edit.GetNotInListValue += new GetNotInListValueEventHandler(GetNotInListValue);
            if (Edit.Properties.Columns[2].FieldName.Equals("PriceOnDate"))
            {
                if (Owner.DataManager != null)
                {
                    Edit.Properties.Columns[2].FormatType = DevExpressUtils.GetFormatType(typeof(Double));
                    Edit.Properties.Columns[2].FormatString = DevExpressUtils.GetFormatString(DMConstants.domain_Cost, Owner.DataManager);
                    Edit.Properties.Columns[2].Alignment = DevExpressUtils.GetAligment(typeof(Double));
                }
            }
      
        }

        protected override void  InternalObjectToControl()
        {
 	        // The source is detached while its list is replaced and then reattached, so the editor
 	        // binds to the new list.
 	        BindingSource bs = Edit.Properties.DataSource as BindingSource;
            Edit.Properties.DataSource = null;
            bs.DataSource=ProductPriceSource.GetAvailablePrices(Object as IProductPackagePrice);
            Edit.Properties.DataSource = bs;
            Edit.EditValue = Object.GetRelated(Descriptor.Code);
            Edit.ErrorText = Object[Descriptor.Code];
        }
        private void EditValueChanging(object sender,ChangingEventArgs e)
        {
            // Skipped while reading and for null; the product becomes the value and both links are
            // updated from the chosen price.
            if (!Reading && e.NewValue != null)
            {
                ProductPrice pp = e.NewValue as ProductPrice;
                (Object as IProductPackagePair).ProductLink.Object = pp.Product;
                e.NewValue = pp.Product;
                (Object as IProductPackagePair).PackageLink.Object = pp.ProductPackage;
            }
        }
    
        protected override void InternalClearControl()
        {
            base.InternalClearControl();
            // Also empties the available-price list so nothing stale is left after clearing.
            if (Edit.Properties.DataSource != null)
            {
                (Edit.Properties.DataSource as BindingSource).DataSource = null;
            }
        }

        private void CustomDisplayText(object sender, DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs e)
        {
            // Text priority is the linked price's name, then the product's ToString, then null.
            if (Object != null)
            {
                if ((Object as DataModel.IProductPackagePrice).PriceLink.Object != null)
                    e.DisplayText = ((Object as DataModel.IProductPackagePrice).PriceLink.Object as ProductPrice).Name;
                else
                    if ((Object as DataModel.IProductPackagePrice).ProductLink.Object != null)
                        e.DisplayText = (Object as DataModel.IProductPackagePrice).ProductLink.Object.ToString();
                    else
                        e.DisplayText = null;
            }
        }
        private void GetNotInListValue(object sender, DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e)
        {
            if (e.FieldName == "PriceOnDate" && Object!=null)
            {
                // RecordIndex indexes the available-price list set in InternalObjectToControl.
                ProductPrice currentPrice = ((Edit.Properties.DataSource as BindingSource).DataSource as System.Collections.IList)[e.RecordIndex] as ProductPrice;
                if (currentPrice != null)
                    e.Value = currentPrice.GetPriceOnDate(Object);
            }
        }
    }
}
