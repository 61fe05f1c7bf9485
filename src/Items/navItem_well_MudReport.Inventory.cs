using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DataModel;
using Kernel.Data;
using Navigator;

namespace WellNavigator.Items
{
    public partial class navItem_well_MudReport : uc_NavItemForm
    {
        protected override void InitializeCustomControls()
        {
            base.InitializeCustomControls();
            gridView_MudReport_RecievedProducts.CellValueChanged += delegate { AddMissingInventoryItems(MudReport); };
            gridView_MudReport_ReturnedProducts.CellValueChanged += delegate { AddMissingInventoryItems(MudReport); };
        }

        /// <summary>
        /// Every chemical received or returned has its line in the report's inventory (the final
        /// balance), where its stock is counted; muds go to the pits, not to the stock.
        /// </summary>
        internal static void AddMissingInventoryItems(MudReport aReport)
        {
            if (aReport == null)
                return;
            foreach (ProductAmount amount in aReport.RecievedProducts.Concat(aReport.ReturnedProducts).OfType<ProductAmount>().ToList())
                if (amount.Product != null && !(amount.Product is HoleMudProduct)
                    && !aReport.Inventory.OfType<ProductSummary>().Any(s => s.Product == amount.Product && s.Package == amount.Package))
                {
                    ProductSummary item = (ProductSummary)aReport.Inventory.New();
                    item.Product = amount.Product;
                    item.Package = amount.Package;
                    item.PriceLink.Object = amount.PriceLink.Object;
                }
        }

        /// <summary>
        /// The well whose stock moves to this one: of the same representative office and oil
        /// field (where this well names them), the one whose last mud report ended last, no later
        /// than aBefore.
        /// </summary>
        internal static Well FindPreviousWell(Well aWell, DateTime aBefore)
        {
            Func<Well, MudReport> last = w => w.AWD == null ? null : w.AWD.MudReports.Last as MudReport;
            return aWell.DataManager.GetObjects("DM_Wells").OfType<Well>()
                .Where(w => w != aWell && (aWell.RepresentativeOffice == null || w.RepresentativeOffice == aWell.RepresentativeOffice)
                    && (aWell.OilField == null || w.OilField == aWell.OilField) && last(w) != null && last(w).EndDate <= aBefore)
                .OrderBy(w => last(w).EndDate).LastOrDefault();
        }

        /// <summary>
        /// The final stock of the previous well's last report becomes the products received in
        /// the first report of this well.
        /// </summary>
        internal static void LoadInventoryFromPreviousWell(MudReport aReport, Well aPrevious)
        {
            MudReport last = (MudReport)aPrevious.AWD.MudReports.Last;
            aReport.DataManager.ExecuteActionAsGroup(delegate
            {
                foreach (ProductSummary item in last.Inventory.OfType<ProductSummary>().Where(i => i.Product != null && i.Stock > 0))
                {
                    ProductAmount amount = (ProductAmount)aReport.RecievedProducts.New();
                    amount.Product = item.Product;
                    amount.Package = item.Package;
                    amount.Quantity = item.Stock;
                }
                AddMissingInventoryItems(aReport);
                return null;
            }, null, "Load the previous well's final stock");
        }

        private void rshp_MudReport_RecievedProducts_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            if (!"LoadInventoryForFirstReport".Equals(e.Button.Tag) || MudReport == null || MudReport.AWD == null || MudReport.AWD.Well == null)
                return;
            e.Handled = true;
            this.SetWaitCursor();
            try
            {
                Well previous = FindPreviousWell(MudReport.AWD.Well, MudReport.StartDate);
                if (previous == null)
                {
                    MessageBox.Show(this, "No earlier well of the same representative office and oil field has mud reports.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                LoadInventoryFromPreviousWell(MudReport, previous);
            }
            catch (Exception ex)
            {
                ShowException(ex);
            }
            finally
            {
                this.SetDefaultCursor();
            }
        }
    }
}
