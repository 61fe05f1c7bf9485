/*
 * Label whose caption gets the abbreviation of the currency related to the bound object added in
 * brackets, such as "Cost (USD)"; without a currency, or when cleared, it shows the plain caption,
 * which is the "Caption" setting or else the descriptor name.
 */
using System;
using HandlersLibrary.DevExp;
using System.Windows.Forms;
using Kernel.Description;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DataModel;
using Kernel.Edit;
using Kernel.Data;

namespace WellNavigator.Adapters
{
    public class hCurrencyLabel : dxLabel
    {
        public hCurrencyLabel(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        { }

        /// <summary>
        /// Returns an empty string when there is no descriptor.
        /// </summary>
        private string GetInitialCaption() 
        {
            if (Descriptor != null)
            {
                object val;
                if (!Settings.TryGetValue("Caption", out val))
                    val = Descriptor.Name;
                return val.ToString();
            }
            return string.Empty;
        }

        protected override void InternalObjectToControl()
        {
            if (Descriptor != null)
            {
                Currency currency = Currency.GetRelatedCurrency(Object);
                Control.Text = currency != null ? string.Format("{0} ({1})", GetInitialCaption(), currency.Abbreviation) : GetInitialCaption();
            }
        }

        protected override void InternalClearControl()
        {
            if (Descriptor != null)
            {
                Control.Text = GetInitialCaption();
            }
        }
    }
}
