/*
 * A user control for editing a FluidMixing object. It shows the base oil, base water and
 * weighting-material used products in lookup editors, the fluid data fields, and a banded grid of
 * product concentrations. DoAfterReadObject sets visibility, layout and currency captions from the
 * loaded object, and UpdateCustomControls resets them when no FluidMixing is present. The contract
 * overrides work out which button editor raised the event and return the matching contract, price,
 * product and package. The grid handlers supply the unbound Price column, display texts, editors
 * and error icons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Kernel;
using Kernel.Data;

using DataModel;

using WellNavigator.Tools;

namespace WellNavigator.CommonControls
{
	public partial class cc_WD_DI_Cost_FluidMixing : Navigator.uc_NavItemForm
	{
		private IContainer components;
		private LabelControl attrLc_FluidMixing_MixingType;
		private LabelControl attrLc_FluidMixing_FluidType;
		private ComboBoxEdit attrCbe_FluidMixing_MixingType;
		private TextEdit attrTe_FluidMixing_FluidType;
		private GridControl rshp_FluidMixing_ProductsConcentration;
		private RepositoryItemLookUpEdit le_PC_Product;
		private RepositoryItemTextEdit te_ProductConcentration_Quantity;
		private RepositoryItemTextEdit te_ProductConcentration_Cost;
		private PanelControl pnl_ProductsConcentration;
		private BandedGridView gridView_FluidMixing_ProductsConcentration;
		private BandedGridColumn PC_Product;
		private BandedGridColumn attr_ProductPackage_Name;
		private BandedGridColumn attr_ProductConcentration_Price;
		private BandedGridColumn attr_ProductConcentration_Concentration;
		private BandedGridColumn attr_ProductConcentration_Quantity;
		private BandedGridColumn attr_ProductConcentration_Cost;
		private PanelControl pnl_FluidData;
		private XtraScrollableControl sc_FluidData;
		private TableLayoutPanel tlp_FluidData;
		private LabelControl attrLc_FluidMixing_LGSConcentration;
		private LabelControl attrLc_FluidMixing_Volume;
		private TextEdit attrTe_FluidMixing_OilRatio;
		private TextEdit attrTe_FluidMixing_MixedVolume;
		private LabelControl attrLc_FluidMixing_OilRatio;
		private LabelControl attrLc_FluidMixing_LGSSpGravity;
		private TextEdit attrTe_FluidMixing_DesiredDensity;
		private LabelControl attrLc_FluidMixing_DesiredDensity;
		private TextEdit attrTe_FluidMixing_LGSConcentration;
		private TextEdit attrTe_FluidMixing_LGSSpGravity;
		private CheckButton cb_FluidMixing_UseExternalVolume;
		private LabelControl attrLc_FluidMixing_UseExternalVolume;
		private TableLayoutPanel tlp_UsedProducts;
		private TableLayoutPanel tlp_WM;
		private SplitContainerControl scc_WD_DI_Cost_FluidMixing;
		private PanelControl pnl_Products;
		private XtraScrollableControl sc_Products;
		private TableLayoutPanel tableLayoutPanel1;
		/// <summary>
		/// These three lookup editors are matched to data by their Name: FM_UP_InitializeLookUpEdit
		/// uses le.Name as the child relationship name on Object. Renaming one changes which
		/// UsedProduct it shows.
		/// </summary>
		private LookUpEdit FluidMixing_WeightingMaterial;
		private LookUpEdit FluidMixing_BaseWater;
		private LookUpEdit FluidMixing_BaseOil;
		private TextEdit attrTeBW_ProductPackage_Name;
		private TextEdit attrTeBO_ProductPackage_Name;
		private TextEdit attrTeWM_ProductPackage_Name;
		private TextEdit attrTeBO_UsedProduct_Price;
		private TextEdit attrTeBW_UsedProduct_Price;
		private TextEdit attrTeWM_UsedProduct_Price;
		private TextEdit attrTeWM_Product_SpecificGravity;
		private LabelControl rshpLc_FluidMixing_WeightingMaterial;
		private LabelControl rshpLc_FluidMixing_BaseOil;
		private LabelControl rshpLc_FluidMixing_BaseWater;
		private LabelControl rshpLcBO_UsedProduct_ProductPackage;
		private LabelControl rshpLcBW_UsedProduct_ProductPackage;
		private LabelControl rshpLcWM_UsedProduct_ProductPackage;
		private LabelControl attrLcBO_UsedProduct_Price;
		private LabelControl attrLcBW_UsedProduct_Price;
		private LabelControl attrLcWM_UsedProduct_Price;
		private LabelControl attrLcWM_Product_SpecificGravity;
		private LabelControl attrLcBo_UsedProduct_Quantity;
		private TextEdit attrTeBo_UsedProduct_Quantity;
		private TextEdit attrTeBO_UsedProduct_Volume;
		private LabelControl attrLcBO_UsedProduct_Volume;
		private TextEdit attrTeBO_Product_Density;
		private LabelControl attrLcBO_Product_Density;
		private LabelControl attrLcBO_UsedProduct_Cost;
		private TextEdit attrTeBO_UsedProduct_Cost;
		private TextEdit attrTeBW_Product_Density;
		private LabelControl attrLcBW_Product_Density;
		private TextEdit attrTeBW_UsedProduct_Volume;
		private LabelControl attrLcBW_UsedProduct_Volume;
		private TextEdit attrTeBW_UsedProduct_Quantity;
		private LabelControl attrLcBW_UsedProduct_Quantity;
		private TextEdit attrTeBW_UsedProduct_Cost;
		private LabelControl attrLcBW_UsedProduct_Cost;
		private LabelControl attrLcWM_UsedProduct_Quantity;
		private LabelControl attrLcWM_UsedProduct_Cost;
		private LabelControl attrLcWM_UsedProduct_Weight;
		private TextEdit attrTeWM_UsedProduct_Quantity;
		private TextEdit attrTeWM_UsedProduct_Cost;
		private TextEdit attrTeWM_UsedProduct_Weight;
		private RepositoryItemTextEdit te_ProductConcentration_Volume;
		private GridBand gb_ProductsСoncentration;
		private BandedGridColumn attr_ProductConcentration_Volume;
		private GridBand gb_ProductsСoncentration_Cost;
		private RepositoryItemTextEdit te_ProductConcentration_Concentration;
		private TextEdit attrTe_FluidMixing_FinalDensity;
		private LabelControl attrLc_FluidMixing_FinalDensity;
		private TableLayoutPanel tlp_FM_Volume;
		private TextEdit attrTe_FluidMixing_ExternalVolume;
		private LabelControl attrLc_FluidMixing_MixingOrder;
		/// <summary>
		/// Enabled only while a FluidMixing is loaded; see UpdateCustomControls.
		/// </summary>
		private ButtonEdit be_FM_MixingOrder;

		/// <summary>
		/// Null when Object is null or is not a FluidMixing. Every accessor below builds on this
		/// cast.
		/// </summary>
		private FluidMixing FluidMixing { get { return Object as FluidMixing; } }

		/// <summary>
		/// Null-propagating accessor, so the contract overrides can run with no object loaded
		/// without throwing.
		/// </summary>
		private UsedProduct BaseOilFluid { get { return FluidMixing == null ? null : FluidMixing.BaseOilFluid; } }

		private UsedProduct BaseWaterFluid { get { return FluidMixing == null ? null : FluidMixing.BaseWaterFluid; } }

		private UsedProduct WeightingMaterial { get { return FluidMixing == null ? null : FluidMixing.WeightingMaterial; } }

		/// <summary>
		/// FluidMixing is dereferenced here without a null check, so this expects Object to be a
		/// FluidMixing when it runs.
		/// </summary>
		protected override void DoAfterReadObject()
		{
			// The weighting-material section appears only when the mixing has one.
			tlp_WM.Visible = FluidMixing.WeightingMaterial != null;

			// Rebinds each lookup to the current object's children without triggering
			// FM_UP_EditValueChanged.
			FM_UP_InitializeLookUpEdit(FluidMixing_BaseOil);
			FM_UP_InitializeLookUpEdit(FluidMixing_BaseWater);
			FM_UP_InitializeLookUpEdit(FluidMixing_WeightingMaterial);

			// Layout is suspended while the visibility and column changes are made together, and
			// finally resumes it even if a property getter throws.
			tlp_FluidData.SuspendLayout();
			try
			{
				// Exactly one of the two volume editors is visible: the calculated mixed volume or
				// the external volume.
				attrTe_FluidMixing_MixedVolume.Visible = !FluidMixing.UseExternalVolume;
				attrTe_FluidMixing_ExternalVolume.Visible = FluidMixing.UseExternalVolume;

				// With UseExternalVolume true, column 0 gets 0% and column 1 gets 50%, so the
				// external editor takes the slot of the hidden mixed editor. With it false, the
				// percentages swap.
				tlp_FM_Volume.ColumnStyles[0] = new ColumnStyle(SizeType.Percent, FluidMixing.UseExternalVolume ? 0f : 50f);
				tlp_FM_Volume.ColumnStyles[1] = new ColumnStyle(SizeType.Percent, FluidMixing.UseExternalVolume ? 50f : 0f);

				// Final density shows only for Giving and desired density only for Preparing. Any
				// other mixing type hides both.
				attrLc_FluidMixing_FinalDensity.Visible = FluidMixing.MixingType == MixingType.Giving;
				attrTe_FluidMixing_FinalDensity.Visible = FluidMixing.MixingType == MixingType.Giving;

				attrLc_FluidMixing_DesiredDensity.Visible = FluidMixing.MixingType == MixingType.Preparing;
				attrTe_FluidMixing_DesiredDensity.Visible = FluidMixing.MixingType == MixingType.Preparing;
			}
			finally { tlp_FluidData.ResumeLayout(); }

			// Setting Checked here raises CheckedChanged, but that handler ignores it while
			// ReadingObject is set.
			cb_FluidMixing_UseExternalVolume.Checked = FluidMixing.UseExternalVolume;
			// The tooltip describes what a click will switch to: cUseCalcVol while the external
			// volume is in use, otherwise cUseExtVol.
			cb_FluidMixing_UseExternalVolume.ToolTip = FluidMixing.UseExternalVolume ? cUseCalcVol : cUseExtVol;

			// Captions take the object's currency abbreviation; for an abbreviation "EUR" they
			// read "Cost (EUR)" and "Price (EUR)".
			string abr = Currency.GetRelatedCurrencyAbr(Object);
			string cost = string.Format("Cost ({0})", abr);
			string price = string.Format("Price ({0})", abr);

			attrLcBO_UsedProduct_Cost.Text = cost;
			attrLcBW_UsedProduct_Cost.Text = cost;
			attrLcWM_UsedProduct_Cost.Text = cost;
			attrLcBO_UsedProduct_Price.Text = price;
			attrLcBW_UsedProduct_Price.Text = price;
			attrLcWM_UsedProduct_Price.Text = price;

			attr_ProductConcentration_Cost.Caption = cost;
			attr_ProductConcentration_Price.Caption = price;

			// The cost band caption shows the object's formatted total for ProductsConcCost.
			// UpdateCustomControls sets it to "0" when nothing is loaded.
			gb_ProductsСoncentration_Cost.Caption = FluidMixing.GetAsString("ProductsConcCost");
		}

		/// <summary>
		/// Only the external-volume check button is handled; any other control passed in is left
		/// unchanged by this override.
		/// </summary>
		protected override void CustomSetEnableControls(bool aValue, Control aControl)
		{
			if (aControl == cb_FluidMixing_UseExternalVolume)
				aControl.Enabled = aValue;
		}

		protected override void UpdateCustomControls(object sender, EventArgs e)
		{
			// With no object, the layout is reset to the non-external state: column 0 at 50%,
			// column 1 at 0%. The lookups are rebound, which disables them because no UsedProduct
			// is found.
			if (FluidMixing == null)
			{
				tlp_WM.Visible = false;
				attrLc_FluidMixing_FinalDensity.Visible = false;
				attrTe_FluidMixing_FinalDensity.Visible = false;
				attrTe_FluidMixing_ExternalVolume.Visible = false;
				tlp_FM_Volume.ColumnStyles[0] = new ColumnStyle(SizeType.Percent, 50f);
				tlp_FM_Volume.ColumnStyles[1] = new ColumnStyle(SizeType.Percent, 0f);

				gb_ProductsСoncentration_Cost.Caption = "0";

				FM_UP_InitializeLookUpEdit(FluidMixing_BaseOil);
				FM_UP_InitializeLookUpEdit(FluidMixing_BaseWater);
				FM_UP_InitializeLookUpEdit(FluidMixing_WeightingMaterial);
			}
			// The mixing-order and price editors can be used only when a FluidMixing is loaded.
			be_FM_MixingOrder.Enabled = FluidMixing != null;
			attrTeBO_UsedProduct_Price.Enabled = FluidMixing != null;
			attrTeBW_UsedProduct_Price.Enabled = FluidMixing != null;
			attrTeWM_UsedProduct_Price.Enabled = FluidMixing != null;
		}

		protected override void GetExecuteContractDataInfo(object sender, ref Contract contract, ref Type category, ref DMObject price)
		{
			// Category is always ProductPrice and contract always comes from the related contract.
			// Price stays as passed in when the sender is not a ButtonEdit or matches none of the
			// editors.
			category = typeof(ProductPrice);
			ButtonEdit be = sender as ButtonEdit;
			contract = Contract.GetRelatedContract(FluidMixing);
			if (be != null)
			{
				if (be == FluidMixing_BaseOil)
					price = BaseOilFluid == null ? null : BaseOilFluid.Price;
				else if (be == FluidMixing_BaseWater)
					price = BaseWaterFluid == null ? null : BaseWaterFluid.Price;
				else if (be == FluidMixing_WeightingMaterial)
					price = WeightingMaterial == null ? null : WeightingMaterial.Price;
				else if (be.Tag == le_PC_Product)
					price = be.EditValue as ProductPrice;
			}
		}

		protected override void GetAddProductPriceToContractInfo(object sender, ref Contract contract, ref Product product, ref ProductPackage package)
		{
			ButtonEdit be = sender as ButtonEdit;
			// Same sender matching as GetExecuteContractDataInfo, but it returns the product and
			// package instead of the price.
			contract = Contract.GetRelatedContract(FluidMixing);
			if (be != null)
			{
				if (be == FluidMixing_BaseOil)
				{
					product = BaseOilFluid == null ? null : BaseOilFluid.Product;
					package = BaseOilFluid == null ? null : BaseOilFluid.Package;
				}
				else if (be == FluidMixing_BaseWater)
				{
					product = BaseWaterFluid == null ? null : BaseWaterFluid.Product;
					package = BaseWaterFluid == null ? null : BaseWaterFluid.Package;
				}
				else if (be == FluidMixing_WeightingMaterial)
				{
					product = WeightingMaterial == null ? null : WeightingMaterial.Product;
					package = WeightingMaterial == null ? null : WeightingMaterial.Package;
				}
				else if (be.Tag == le_PC_Product)
				{
					// For the grid editor, the sender's parent is the GridControl, and the row
					// being edited is its focused row as a ProductPackagePair.
					ProductPackagePair ppp = ((be.Parent as GridControl).FocusedView as ColumnView).GetFocusedRow() as ProductPackagePair;
					product = ppp == null ? null : ppp.Product;
					package = ppp == null ? null : ppp.Package;
				}
			}
		}

		private void be_RTFAttribute_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// Double-clicking reuses the button handler. It passes null args, which that handler
			// never reads.
			be_RTFAttribute_ButtonClick(sender, null);
		}

		/// <summary>
		/// The sender's Tag holds an attribute code. It selects the dialog title from the
		/// descriptor's attribute name and the RTF text to edit from the object's value.
		/// </summary>
		private void be_RTFAttribute_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (FluidMixing != null)
			{
				SetWaitCursor();
				try
				{
					using (RTFEditor form = new RTFEditor())
					{
						form.Text = String.Format(FluidMixing.Descriptor.Attributes[((sender as Control).Tag).ToString()].Name);
						form.RTFText = (((FluidMixing.GetValue((sender as Control).Tag.ToString())) as RTFText).Value) as String;
						// The value is written back only on OK. Errors during the assignment are
						// shown to the user rather than rethrown, and the outer finally restores
						// the cursor in every path.
						if (form.ShowDialog() == DialogResult.OK)
						{
							SetWaitCursor();
							try { ((FluidMixing.GetValue((sender as Control).Tag.ToString()) as RTFText)).Value = form.RTFText; }
							catch (Exception ex) { ShowException(ex); }
							finally { SetDefaultCursor(); }
						}
					}
				}
				finally { SetDefaultCursor(); }
			}
		}

		private void pnl_Products_Resize(object sender, EventArgs e)
		{
			// This is the height left for the concentration panel. For example, a panel height of
			// 500 with padding 5 and 5 and a used-products table of 300 leaves 190.
			int pnlProductsHeight = pnl_Products.Height - pnl_Products.Padding.Top - pnl_Products.Padding.Bottom - tlp_UsedProducts.Height;
			// If the space is below the panel's minimum height, e.g. 190 < 200, the panel switches
			// from Fill to Top at its minimum height. It returns to Fill once the space exceeds
			// the minimum. At exactly the minimum, the dock is left unchanged.
			if (pnlProductsHeight < pnl_ProductsConcentration.MinimumSize.Height && pnl_ProductsConcentration.Dock == DockStyle.Fill)
			{
				pnl_ProductsConcentration.Dock = DockStyle.Top;
				pnl_ProductsConcentration.Height = pnl_ProductsConcentration.MinimumSize.Height;
			}
			else if (pnlProductsHeight > pnl_ProductsConcentration.MinimumSize.Height && pnl_ProductsConcentration.Dock == DockStyle.Top)
				pnl_ProductsConcentration.Dock = DockStyle.Fill;
		}

		/// <summary>
		/// Fills the product lookup with prices available for the focused row. The binding source
		/// is created once and reused; only its inner DataSource is replaced on each popup.
		/// </summary>
		private void PC_QueryPopUp(object sender, CancelEventArgs e)
		{
			if ((sender as LookUpEdit).Tag == le_PC_Product)
			{
				LookUpEdit le = sender as LookUpEdit;
				ProductPackagePrice ppp = gridView_FluidMixing_ProductsConcentration.GetFocusedRow() as ProductPackagePrice;
				if (ppp != null)
				{
					if (le.Properties.DataSource == null)
						le.Properties.DataSource = new HandlersLibrary.DevExp.UnTypedBindingSource(DataManager.DataModel.Entities["ProductPrice"]);
					(le.Properties.DataSource as BindingSource).DataSource = ppp.PriceLink.GetAvailablePrices(ppp.Price);
				}
			}
		}

		/// <summary>
		/// Supplies the unbound PriceOnDate column of the lookup list. It uses the time-dependent
		/// price relative to the grid's focused row and falls back to the base price when there is
		/// none.
		/// </summary>
		private void PC_PriceOnDate(object sender, GetNotInListValueEventArgs e)
		{
			if ("PriceOnDate" == e.FieldName)
			{
				DMObject mainWell = (((sender as Control).Parent as GridControl).FocusedView as ColumnView).GetFocusedRow() as DMObject;
				ProductPrice pp = ((sender as LookUpEdit).Properties.DataSource as System.Collections.IList)[e.RecordIndex] as ProductPrice;
				if (pp != null)
				{
					TDPrice tdp = pp.GetTDPriceOnDate(mainWell);
					e.Value = tdp == null ? pp.Price : tdp.Price;
				}
			}
		}

		/// <summary>
		/// The product lookup shows the selected price's name, or the focused row's name when no
		/// price is selected.
		/// </summary>
		private void PC_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
		{
			if (sender is LookUpEdit && (sender as LookUpEdit).Tag == le_PC_Product)
			{
				ProductPackageQuantityCost ppqc = gridView_FluidMixing_ProductsConcentration.GetFocusedRow() as ProductPackageQuantityCost;
				if (ppqc != null)
					e.DisplayText = ppqc.Name;
			}

			if (sender is LookUpEdit && (sender as LookUpEdit).Tag == le_PC_Product)
			{
				if (e.Value != null)
					e.DisplayText = (e.Value as ProductPrice).Name;
				else
				{
					ProductPackageQuantityCost ppqc = gridView_FluidMixing_ProductsConcentration.GetFocusedRow() as ProductPackageQuantityCost;
					if (ppqc != null)
						e.DisplayText = ppqc.Name;
				}
			}
		}

		private void FluidMixing_UseExternalVolume_CheckedChanged(object sender, EventArgs e)
		{
			// The ReadingObject guard stops the Checked value set in DoAfterReadObject from being
			// written back to the object.
			if (FluidMixing != null && !ReadingObject)
			{
				SetWaitCursor();
				try { FluidMixing.UseExternalVolume = cb_FluidMixing_UseExternalVolume.Checked; }
				finally { SetDefaultCursor(); }
			}
		}

		private void gridView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			// A product cell whose row has neither price nor product gets a critical error icon.
			// Its text is the row's value under the price link's descriptor code, and CalcViewInfo
			// recomputes the cell layout after the changes.
			if (e.Column == PC_Product)
			{
				ProductPackageQuantityCost ppqc = (sender as ColumnView).GetRow(e.RowHandle) as ProductPackageQuantityCost;
				if (ppqc.Price == null && ppqc.Product == null)
				{
					(e.Cell as GridCellInfo).ViewInfo.ShowErrorIcon = true;
					(e.Cell as GridCellInfo).ViewInfo.FillBackground = true;
					(e.Cell as GridCellInfo).ViewInfo.ErrorIconText = ppqc[ppqc.PriceLink.Descriptor.Code];
					(e.Cell as GridCellInfo).ViewInfo.ErrorIcon = DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider.GetErrorIconInternal(DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
					(e.Cell as GridCellInfo).ViewInfo.CalcViewInfo(e.Graphics);
				}
			}
		}

		private void gridView_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
		{
			if (e.Column == PC_Product)
			{
				// The editor's third button (index 2) shows only when the row has a product but no
				// price. This is the same rule FM_UP_InitializeLookUpEdit applies to the
				// used-product lookups.
				ProductPackagePrice ppp = e.Column.View.GetFocusedRow() as ProductPackagePrice;
				(e.RepositoryItem as RepositoryItemButtonEdit).Buttons[2].Visible = ppp != null && ppp.Price == null && ppp.Product != null;
			}
		}

		private void gridView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			// PC_Product is unbound; reading and writing it goes straight to the row's Price.
			if (e.Column == PC_Product)
			{
				if (e.IsGetData)
					e.Value = ((sender as ColumnView).GetRow(e.RowHandle) as ProductPackagePrice).Price;
				if (e.IsSetData)
					((sender as ColumnView).GetRow(e.RowHandle) as ProductPackagePrice).Price = e.Value as ProductPrice;
			}
		}

		private void gridView_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
		{
			if (e.Column == attr_ProductConcentration_Concentration)
			{
				ProductConcentration pc = gridView_FluidMixing_ProductsConcentration.GetFocusedRow() as ProductConcentration;
				// The mask is "f" followed by the Concentration domain's decimals in the current
				// unit system; 3 decimals give "f3". Without a product, the mask is plain "f".
				string mask = $"f{(pc != null && pc.Product != null ? DataManager.UnitSystem.GetDomainInUS(pc.GetDomain(pc.Attribute("Concentration")).ID).Decimals.ToString() : "")}";
				// The mask is assigned only when it differs, so it is not reset on every edit.
				if (te_ProductConcentration_Concentration.Mask.EditMask != mask)
					te_ProductConcentration_Concentration.Mask.EditMask = mask;
				e.RepositoryItem = te_ProductConcentration_Concentration;
			}
		}

		private void gridView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			// Group rows and filter lists have no data row.
			if ((sender as ColumnView).GetRow(e.RowHandle) == null)
				return;
			// The product column shows the row's Name. The concentration column shows the value
			// text, a space, and the concentration unit abbreviation.
			if (e.Column == PC_Product)
				e.DisplayText = ((sender as ColumnView).GetRow(e.RowHandle) as ProductPackageQuantityCost).Name;
			else if (e.Column == attr_ProductConcentration_Concentration)
			{
				ProductConcentration pc = (gridView_FluidMixing_ProductsConcentration.GetRow(e.RowHandle) as ProductConcentration);
				e.DisplayText = $"{pc.GetAsString("Concentration")} {pc.GetConcMUAbr()}";
			}
		}

		private void FM_UP_InitializeLookUpEdit(LookUpEdit le)
		{
			// Takes the first child stored under the relationship named after the editor; it is
			// null when there is no object or no such child.
			UsedProduct up = Object == null ? null : Object.Childs(le.Name).First as UsedProduct;
			// The handler is detached so that setting EditValue does not write back. It is
			// reattached in finally, even on an exception, and removing a handler that is not
			// attached does nothing.
			le.EditValueChanged -= FM_UP_EditValueChanged;
			try
			{
				le.Enabled = up != null;
				le.EditValue = up == null ? null : up.Price;
				// The error text is the used product's value under the product link's descriptor
				// code, or empty when there is no used product.
				le.ErrorText = up == null ? string.Empty : up[up.ProductLink.Descriptor.Code];
				(le.Properties.Buttons[2] as EditorButton).Visible = up != null && up.Price == null && up.Product != null;
				le.Refresh();
			}
			finally { le.EditValueChanged += FM_UP_EditValueChanged; }
		}
	}
}
