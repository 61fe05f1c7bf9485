/*
 * Shows a fixed grid of cost and volume editors, then prefixes the three cost column headers and
 * appends the bound object's currency abbreviation to each once that object has been read.
 */
using System;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes;

using DataModel;

namespace WellNavigator.CommonControls
{
	public partial class cc_WD_DI_Cost_ShortWay : Navigator.uc_NavItemForm
    {        
		public cc_WD_DI_Cost_ShortWay()
		{
            // Creates the header labels that DoAfterReadObject rewrites, so it must run first.
            InitializeComponent();
        }

        /// <summary>
        /// Adds the currency and the measure units to the cost column captions.
        /// </summary>
        protected override void DoAfterReadObject()
        {
            string suffix = string.Format(" ({0})", Currency.GetRelatedCurrencyAbr(Object));

            attrLc_CostDetails_Cost.Text = string.Format("Cost{0}", suffix);
            // A hypothetical "1/m" would become "Cost per m (…)"; without "1/" only the suffix is
            // added.
            attrLc_CostDetails_CostPerDepth.Text = DataManager.GetMUAbreviation((long)DMConstants.domain_CostPerDepth).Replace("1/", "Cost per ") + suffix;
            attrLc_CostDetails_CostPerVolume.Text = DataManager.GetMUAbreviation((long)DMConstants.domain_CostPerVolume).Replace("1/", "Cost per ") + suffix;
        }
	}
}
