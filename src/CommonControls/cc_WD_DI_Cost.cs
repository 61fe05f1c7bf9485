/*
 * Shows a design interval's cost options in a top grid, with a tab control of editors for
 * whichever option is focused. SetCustomFormObject stores the interval and runs DoAfterReadObject.
 * That sizes the grid to its row count, relabels the cost columns with the well draft's currency
 * and units, and binds every tab editor to the focused option. It then shows either the detailed
 * tabs or the single manual-entry tab. The Add and Delete links create or remove the focused
 * option's mixing and maintenance parts, and UpdateCustomControls enables each link only when its
 * action applies.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Kernel;
using Kernel.Data;
using DataModel;
using Navigator;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;

namespace WellNavigator.CommonControls
{
    public partial class cc_WD_DI_Cost : uc_NavItemForm
    {
        /// <summary>
        /// Re-reads grid focus on each access, so it is null whenever no row is focused or the
        /// focused row is not a CostOption.
        /// </summary>
        private CostOption SelectedCostOption
        {
            get
            {
                return gridView_DesignInterval_CostOptions.GetFocusedRow() as CostOption;
            }
        }
        private DesignInterval DesignInterval
        {
            get
            {
                return Object as DesignInterval;
            }
        }
        protected override void DoAfterReadObject()
        {
            // The grid height is set by hand: header height plus 18 pixels per cost option, e.g.
            // 17 + 3 * 18 = 71 for three options. Width 0 is harmless because the Top dock
            // stretches the width.
            int gridRowHeight = 18;
            int colHeaderHeight = gridView_DesignInterval_CostOptions.ColumnPanelRowHeight;
            if (DesignInterval == null)
                rshp_DesignInterval_CostOptions.Size = new Size(0, colHeaderHeight);
            else
                rshp_DesignInterval_CostOptions.Size = new Size(0, colHeaderHeight + DesignInterval.CostOptions.Count * gridRowHeight);
            if (DesignInterval != null)
            {
                // Each caption ends with the well draft's currency abbreviation. For the per-depth
                // and per-volume columns, a leading "1/" in the unit abbreviation is replaced by
                // "Cost per ", so "1/m" would become "Cost per m".
                attr_CostOption_Cost.Caption = string.Format("Cost ({0})", Currency.GetRelatedCurrencyAbr(DesignInterval.WellDraft));
                attr_CostOption_CostPerDepth.Caption = DataManager.GetMUAbreviation(DMConstants.domain_CostPerDepth).Replace("1/", "Cost per ") + string.Format(" ({0})", Currency.GetRelatedCurrencyAbr(DesignInterval.WellDraft));
                attr_CostOption_CostPerVolume.Caption = DataManager.GetMUAbreviation(DMConstants.domain_CostPerVolume).Replace("1/", "Cost per ") + string.Format(" ({0})", Currency.GetRelatedCurrencyAbr(DesignInterval.WellDraft));
            }
            // Rebinds every tab editor to the focused option of the freshly loaded grid, or to
            // null when there is none.
            DoGridFocusedRowChanged(rshp_DesignInterval_CostOptions);
            if (Object != null)
            {
                DataModel.WellDraft wellDraft = Object.GetParent("WellDraft") as DataModel.WellDraft;
                // Exactly one mode shows: the detailed tabs when there is no parent well draft or
                // manual entering is off, otherwise only tpCostEstimate1. With a null Object, tab
                // visibility is left as it was.
                xtraTabPage7.PageVisible = xtraTabPage8.PageVisible = xtraTabPage6.PageVisible = xtraTabPage5.PageVisible = xtraTabPage4.PageVisible = xtraTabPage3.PageVisible = xtraTabPage2.PageVisible = xtraTabPage1.PageVisible = (wellDraft == null || !wellDraft.ManualCostEntering);
                tpCostEstimate1.PageVisible = wellDraft != null && wellDraft.ManualCostEntering;
            }
        }

        /// <summary>
        /// Handles all four links and tells them apart by sender. It needs a focused cost option.
        /// After the add or delete, the editor is rebound to the part's current value, which is
        /// null after a delete.
        /// </summary>
        private void OpenLink(object sender, OpenLinkEventArgs e)
        {
            SetWaitCursor();

            try
            {
                if (sender == hl_Add_FluidMixing || sender == hl_Delete_FluidMixing)
                {
                    if (sender == hl_Add_FluidMixing)
                        SelectedCostOption.AddFluidMixing();
                    else
                        SelectedCostOption.DeleteFluidMixing();
                    cc_WD_DI_Cost_FluidMixing.SetCustomFormObject(SelectedCostOption.FluidMixing);
                }
                else if (sender == hl_Add_FluidMaintenance || sender == hl_Delete_FluidMaintenance)
                {
                    if (sender == hl_Add_FluidMaintenance)
                        SelectedCostOption.AddFluidMaintenance();
                    else
                        SelectedCostOption.DeleteFluidMaintenance();
                    cc_WD_DI_Cost_FluidMaintenance.SetCustomFormObject(SelectedCostOption.FluidMaintenance);
                }
            }
            finally
            {
                SetDefaultCursor();
            }
        }
        /// <summary>
        /// Any object that is not a DesignInterval becomes null, and the grid then shrinks to its
        /// header height.
        /// </summary>
        public override void SetCustomFormObject(DMObject dmObject)
        {
            Object = dmObject as DesignInterval;
            DoAfterReadObject();

        }
        protected override void DoGridFocusedRowChanged(GridControl gc)
        {

            // The mixing and maintenance editors get the option's sub-objects, guarded against a
            // null option. The other editors get the option itself, which may be null.
            if (gc == rshp_DesignInterval_CostOptions)
            {
                cc_WD_DI_Cost_VolumeEstimate.SetCustomFormObject(SelectedCostOption);
                cc_WD_DI_Cost_FluidsManagemen.SetCustomFormObject(SelectedCostOption);
                cc_WD_DI_Cost_FluidMixing.SetCustomFormObject(SelectedCostOption != null ? SelectedCostOption.FluidMixing : null);
                cc_WD_DI_Cost_FluidMaintenance.SetCustomFormObject(SelectedCostOption != null ? SelectedCostOption.FluidMaintenance : null);
                cc_WD_DI_Cost_AdditionalCost.SetCustomFormObject(SelectedCostOption);
                cc_WD_DI_Cost_TME.SetCustomFormObject(SelectedCostOption);
                cc_WD_DI_Cost_CMs.SetCustomFormObject(SelectedCostOption);
                cc_WD_DI_Cost_CostEstimate.SetCustomFormObject(SelectedCostOption);
                cc_WD_DI_Cost_ShortWay.SetCustomFormObject(SelectedCostOption);
            }
        }

        private void cc_WD_DI_Cost_Resize(object sender, EventArgs e)
        {
            // This is the space left under the options table. Below the 108-pixel minimum, the
            // tabs switch to Top docking at that height so the auto-scrolling control scrolls.
            // Above it, they fill again. For example, 449 - 86 = 363 keeps Fill. Exactly 108
            // changes nothing.
            int differenceHeight = Height - Padding.Top - Padding.Bottom - tlp_DI_CostOptions.Height;
            if (differenceHeight < tc_CO_Datails.MinimumSize.Height && tc_CO_Datails.Dock == DockStyle.Fill)
            {
                tc_CO_Datails.Dock = DockStyle.Top;
                tc_CO_Datails.Height = tc_CO_Datails.MinimumSize.Height;
            }
            else if (differenceHeight > tc_CO_Datails.MinimumSize.Height && tc_CO_Datails.Dock == DockStyle.Top)
            {
                tc_CO_Datails.Dock = DockStyle.Fill;
            }
        }
        protected override void UpdateCustomControls(object sender, EventArgs e)
        {
            // Add is enabled only while the part is missing and Delete only while it exists; both
            // stay disabled with no focused option.
            hl_Add_FluidMixing.Enabled = SelectedCostOption != null && SelectedCostOption.FluidMixing == null;
            hl_Delete_FluidMixing.Enabled = SelectedCostOption != null && SelectedCostOption.FluidMixing != null;
            hl_Add_FluidMaintenance.Enabled = SelectedCostOption != null && SelectedCostOption.FluidMaintenance == null;
            hl_Delete_FluidMaintenance.Enabled = SelectedCostOption != null && SelectedCostOption.FluidMaintenance != null;
        }

        /// <summary>
        /// Edits the focused option's Comment as rich text, and writes it back only on OK. Errors
        /// from the write are shown, and the outer finally restores the cursor even if the dialog
        /// fails.
        /// </summary>
        private void CostOption_Comment_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            SetWaitCursor();

            try
            {
                using (Tools.RTFEditor form = new Tools.RTFEditor())
                {
                    form.RTFText = (SelectedCostOption.GetValue("Comment") as RTFText).Value as string;

                    form.Text = string.Format("Comment for interval cost");
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        SetWaitCursor();
                        try
                        {
                            (SelectedCostOption.GetValue("Comment") as RTFText).Value = form.RTFText;
                        }
                        catch (Exception ex)
                        {
                            ShowException(ex);
                        }
                        finally
                        {
                            SetDefaultCursor();
                        }
                    }
                }
            }
            finally
            {
                SetDefaultCursor();
            }
        }

        public cc_WD_DI_Cost()
        {
            InitializeComponent();
        }
    }
}
