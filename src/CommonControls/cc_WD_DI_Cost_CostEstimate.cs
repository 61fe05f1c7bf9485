/*
 * Relabels the cost, cost-per-depth and cost-per-volume column headers once the object is read,
 * appending the object's currency abbreviation.
 */
using DataModel;
using System;
using System.Windows.Forms;
using Core;

namespace WellNavigator.CommonControls
{
    public partial class cc_WD_DI_Cost_CostEstimate : Navigator.uc_NavItemForm
    {
        protected override void DoAfterReadObject()
        {
            // Built once with a leading space and parentheses and shared by all three headers; an
            // abbreviation "X" gives " (X)".
            string relatedCurrencyAbr = string.Format
                (
                " ({0})", Currency.GetRelatedCurrencyAbr(Object)
                );
            attrLc_CostDetails_Cost.Text = string.Format
                (
                "Cost{0}", relatedCurrencyAbr
                );
            // Only a "1/" in the unit abbreviation is rewritten, so "1/m" becomes "Cost per m"; an
            // abbreviation without "1/" is shown unchanged before the currency suffix.
            attrLc_CostDetails_CostPerDepth.Text = DataManager.GetMUAbreviation(DMConstants.domain_CostPerDepth).Replace("1/", "Cost per ") + relatedCurrencyAbr;
            attrLc_CostDetails_CostPerVolume.Text = DataManager.GetMUAbreviation(DMConstants.domain_CostPerVolume).Replace("1/", "Cost per ") + relatedCurrencyAbr;
        }

        public cc_WD_DI_Cost_CostEstimate()
        {
            InitializeComponent();
        }
    }
}
