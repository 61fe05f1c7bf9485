/*
 * Shows a WellDraft in a WinForms control derived from uc_NavItemForm, laid out as header fields,
 * a tree of design well sections, and two tabbed grids for the focused section's deviations and
 * lithology-stratigraphy items. Overridden hooks tie these together. DoAfterReadObject sets the
 * currency captions and enables controls. DoGetCustomComponentObject hands both grids the focused
 * section as their source object. DoTreeListFocusedNodeChanged reloads the grids through their
 * handlers whenever focus moves. Editor handlers trim text and turn cleared numeric cells into 0.
 * The Append button adds a section and groups the resulting modifications so they can be undone as
 * one step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Views.BandedGrid;
using DataModel;
using Kernel;
using Kernel.Data;
using Kernel.Description;
using Kernel.Classes;
using Kernel.Utils;
using WellNavigator.Tools;
using Navigator.Tools;


namespace WellNavigator.CommonControls
{
	/// <summary>
	/// Пользовательский контрол для отображения информации о проектах.
	/// </summary>
	public class cc_WellDraft_General : Navigator.uc_NavItemForm
	{
		#region Components
		private IContainer components;
		private TableLayoutPanel tlp_WellDraft_General;
		private NavBarControl nbc_WellDraft_General;
		private NavBarGroup nbg_WellDraft_General;
		private PanelControl pnl_WellDraft_Description;
		private TableLayoutPanel tlp_WellDraft_Description;
		private LabelControl attrLc_WellDraft_P50;
		private TextEdit attrTe_WellDraft_P50;
		private LabelControl attrLc_WellDraft_Name;
		private TextEdit attrTe_WellDraft_Name;
		private ButtonEdit be_WellDraft_Comment;
		private NavBarControl nbc_WellDraft_WellSectionsTree;
		private NavBarGroup nbg_WellDraft_WellSectionsTree;
		private SplitContainerControl scc_WellDraft_WellConstruction;
		private TableLayoutPanel tlp_WellDraft_WellSectionsTree;
		private PanelControl pnl_WellDraft_DesignWellSections;
		private TableLayoutPanel tlp_WellDraft_DesignWellSections;
		/// <summary>
		/// Tree of the draft's sections; node Id is used by focusedDWS as the key into
		/// WellDraft.WellSections, and ParentFieldName builds the hierarchy.
		/// </summary>
		private TreeList rshp_WellDraft_DesignWellSections;
		private TreeListColumn attr_DesignWellSection_Name;
		private TreeListColumn attr_DesignWellSection_TopMD;
		private TreeListColumn attr_DesignWellSection_BottomMD;
		private TreeListColumn attr_DesignWellSection_TopTVD;
		private TreeListColumn attr_DesignWellSection_BottomTVD;
		private TreeListColumn attr_DesignWellSection_P50;
		private ControlNavigator navigator_WellDraft_DesignWellSections;
		private DevExpress.XtraTab.XtraTabControl tc_WellSection_Description;
		private DevExpress.XtraTab.XtraTabPage tp_DirectionalSurvey;
		private PanelControl pnl_WellSection_Deviations_Border;
		/// <summary>
		/// Grid of deviations for the section focused in the tree; its source object comes from
		/// DoGetCustomComponentObject, not from the draft itself.
		/// </summary>
		private DevExpress.XtraGrid.GridControl rshp_DesignWellSection_Deviations;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_DesignWellSection_Deviations;
		private GridColumn attr_Deviation_MD;
		private RepositoryItemTextEdit te_Deviation_MD;
		private GridColumn attr_Deviation_TVD;
		private GridColumn attr_Deviation_Angle;
		private RepositoryItemTextEdit te_Deviation_Angle;
		private GridColumn attr_Deviation_Azimuth;
		private RepositoryItemTextEdit te_Deviation_Azimuth;
		private DevExpress.XtraTab.XtraTabPage tp_LithologyStratigraphy;
		private PanelControl pnl_WellSection_LithologyStratigraphyItems_Border;
		private DevExpress.XtraGrid.GridControl rshp_DesignWellSection_LithologyStratigraphyItems;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_DesignWellSection_LithologyStratigraphyItems;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_MD;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_LithologyStratigraphy_TopMD;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_LithologyStratigraphy_BottomMD;
		private RepositoryItemTextEdit te_LithologyStratigraphy_BottomMD;
		private GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_LithologyStratigraphy_TopTVD;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_LithologyStratigraphy_BottomTVD;
		private GridBand gridBand3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_LithologyStratigraphy_RockAge;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_LithologyStratigraphy_RockAge;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_LithologyStratigraphy_Formation;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_LithologyStratigraphy_Formation;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_LithologyStratigraphy_FormationMember;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_LithologyStratigraphy_FormationMember;
		private GridBand gridBand4;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_LithologyStratigraphy_Rock;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_LithologyStratigraphy_Rock;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_Rock_Image;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit pe_Rock_Image;
		private NavBarControl nbc_WellDraft_WellSectionDescription;
		private NavBarGroup nbg_WellDraft_WellSectionDescription;
		private TableLayoutPanel tableLayoutPanel1;
		private RepositoryItemTextEdit te_DesignWellSection_Name;
		private RepositoryItemTextEdit te_DesignWellSection_TopMD;
		private RepositoryItemTextEdit te_DesignWellSection_BottomMD;
		private RepositoryItemTextEdit te_DesignWellSection_TopTVD;
		private RepositoryItemTextEdit te_DesignWellSection_BottomTVD;
		private RepositoryItemTextEdit te_DesignWellSection_P50;

		#endregion
		/// <summary>
		/// Read-only column whose button opens the well geometry form for the focused section.
		/// </summary>
		private TreeListColumn tlc_DWS_WC;
		private RepositoryItemButtonEdit be_DWS_WC;
		private CheckEdit attrCe_WellDraft_Active;
		private ButtonEdit be_WellDraft_Appendixes;
		private LabelControl attrLc_WellDraft_CalculationDate;
		private DateEdit attrDe_WellDraft_CalculationDate;
		private TableLayoutPanel tableLayoutPanel2;
		private PanelControl panelControl1;
		#region Properties
		/// <summary>
		/// Отображенный в форме проект.
		/// </summary>
		private WellDraft WellDraft
		{
			// Null when no object is set or the object is not a WellDraft; most handlers test this
			// before acting.
			get { return Object as WellDraft; }
		}

		/// <summary>
		/// Текущий выбранный в форме участок скважины.
		/// </summary>
		private DesignWellSection focusedDWS
		{
			get
			{
				// No focused node means no section, so both detail grids receive null as their
				// object.
				if (rshp_WellDraft_DesignWellSections.FocusedNode == null)
					return null;

				// The "as" cast also yields null when the entry at that Id is not a
				// DesignWellSection.
				return WellDraft.WellSections[rshp_WellDraft_DesignWellSections.FocusedNode.Id] as DesignWellSection;
			}
		}


		#endregion
		#region uc_NavigatorItemForm

		protected override void DoAfterReadObject()
		{
			// The comment button is disabled when no draft is shown.
			be_WellDraft_Comment.Enabled = WellDraft != null;			
			// Both cost captions take the same abbreviation, e.g. "USD" gives "Cost (USD)" on the
			// header label and the tree column.
			var currencyAbr = Currency.GetRelatedCurrencyAbr(WellDraft);
			attrLc_WellDraft_P50.Text = string.Format("Cost ({0})", currencyAbr);
			attr_DesignWellSection_P50.Caption = string.Format("Cost ({0})", currencyAbr);
			// Custom button 0 is the Append button added in InitializeComponent, so sections can
			// be added only while a draft is shown.
			navigator_WellDraft_DesignWellSections.Buttons.CustomButtons[0].Enabled = WellDraft != null;
		}

		protected override void AfterInitializeHandlers()
		{
			// The "d" (short date) mask also drives the display, so the date reads the same
			// whether or not it is being edited.
			attrDe_WellDraft_CalculationDate.Properties.Mask.EditMask = "d";
			attrDe_WellDraft_CalculationDate.Properties.Mask.UseMaskAsDisplayFormat = true;
		}

		public override void SetCustomFormObject(DMObject dmObject)
		{
			Object = dmObject as WellDraft;
			// For a null or non-WellDraft object, DoAfterReadObject is called here to reset
			// captions and disable the buttons.
			if (WellDraft == null)
			{
				DoAfterReadObject();
			}
		}

		protected override void DoTreeListFocusedNodeChanged(TreeList tl)
		{
			if (tl == rshp_WellDraft_DesignWellSections)
			{ 
				// Focus is null with sections present but no nodes while the tree is still
				// unfilled; refreshing the grids then would show an empty section, so it is
				// skipped.
				if ((tl.FocusedNode == null) && (WellDraft != null) && (WellDraft.WellSections.Count > 0) && (tl.Nodes.Count == 0))
					return;
				// Each grid's handler pulls its object from DoGetCustomComponentObject, which
				// returns the newly focused section.
				GetHandler(rshp_DesignWellSection_Deviations).ObjectToControl();
				GetHandler(rshp_DesignWellSection_LithologyStratigraphyItems).ObjectToControl();
			}
		}

		protected override void DoExecuteReferences(Object sender, ref Boolean handled)
		{
			// Only the formation-member lookup is handled here; for any other sender, handled
			// stays false.
			if ((sender is Control) && ((sender as Control).Tag == le_LithologyStratigraphy_FormationMember))
			{
				handled = true;

				var lsi = (rshp_DesignWellSection_LithologyStratigraphyItems.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).GetFocusedRow() as LithologyStratigraphy;
				// The focused lithology row's Formation is passed to the reference editor, or null
				// when no row is focused.
				References.fReferences.Execute(DataManager, typeof(FormationMember), lsi == null ? null : lsi.Formation);
			}
		}

		protected override DMObject DoGetCustomComponentObject(System.ComponentModel.Component aComponent, ref Boolean handled)
		{
			// Both detail grids are bound to the focused section, which may be null.
			if ((aComponent == rshp_DesignWellSection_Deviations) || (aComponent == rshp_DesignWellSection_LithologyStratigraphyItems))
			{
				handled = true;
				return focusedDWS;
			}
			return null;
		}
		#endregion

		#region private methods

		private void be_RTFAttribute_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (WellDraft != null)
			{
				SetWaitCursor();
				try
				{
					using (RTFEditor f = new RTFEditor())
					{
						// The sender's Tag ("Comment" or "Appendixes") is the attribute name, used
						// both for the dialog title and for reading the RTFText value.
						f.Text = String.Format(WellDraft.Descriptor.Attributes[(sender as Control).Tag.ToString()].Name);
						f.RTFText = (WellDraft.GetValue((sender as Control).Tag.ToString()) as RTFText).Value as String;
						// The edited text is written back only on OK; Cancel leaves the attribute
						// unchanged.
						if (f.ShowDialog() == DialogResult.OK)
						{
							SetWaitCursor();
							try
							{
								(WellDraft.GetValue((sender as Control).Tag.ToString()) as RTFText).Value = f.RTFText;
							}
							catch (Exception ex)
							{
								// Write failures are shown to the user instead of propagating out
								// of the event handler.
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
		}

		private void be_RTFAttribute_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// The null event args are safe because the click handler reads only the sender.
			be_RTFAttribute_ButtonClick(sender, null);
		}

		private void TextEdit_Validating(object sender, CancelEventArgs e)
		{
			// Trims only string values, so an empty or non-string edit value is left as it is.
			if ((sender as TextEdit).EditValue is String)
			{
				(sender as TextEdit).EditValue = ((sender as TextEdit).EditValue as String).Trim();
			}
		}

		private void be_DWS_WC_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (focusedDWS != null)
			{
				SetWaitCursor();
				try
				{
					// GetWC(false) supplies the section's construction, which is cast to
					// BaseDesignWC for the geometry form.
					CommonControls.WellGeometry.fAIWellGeometry.Execute(DataManager, (BaseDesignWC)focusedDWS.GetWC(false));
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

		private void navigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
		{
			// The tag matches the "Append" custom button; standard navigator buttons fall through
			// to default handling.
			if ((e.Button.Tag != null) && (e.Button.Tag.Equals("Append")))
			{
				SetWaitCursor();
				try
				{
					e.Handled = true;
					// The count before the append marks where this action's modifications start.
					// With 12 entries, MarkAsGroup(12, …) labels everything added since as one
					// undo step, and UndoTo(12) rolls it back.
					Int32 _mdc = DataManager.Modifications.Count;
					try
					{
						// The new node's parent is the focused node, so the section becomes a
						// child of the focused one, or a root when nothing is focused.
						// AutoFocusNewNode then moves focus to it, which reloads the grids.
						rshp_WellDraft_DesignWellSections.AppendNode(null, rshp_WellDraft_DesignWellSections.FocusedNode, CheckState.Checked);
						DataManager.Modifications.MarkAsGroup(_mdc, String.Format("For well draft '{0}' section of well is created", WellDraft.Name));
					}
					catch
					{
						DataManager.Modifications.UndoTo(_mdc);
						// After rollback the exception is rethrown, and the outer finally still
						// restores the cursor.
						throw;
					}
				}
				finally
				{
					SetDefaultCursor();
				}
			}
		}

		private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			if (sender is DevExpress.XtraGrid.Views.Base.ColumnView)
			{
				DevExpress.XtraGrid.Views.Base.ColumnView _view = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
				// A cleared MD, Angle, Azimuth or lithology Bottom MD cell is stored as 0.0
				// instead of null. TVD and Top MD are read-only and are not listed.
				if (((_view.FocusedColumn == attr_Deviation_MD) ||
					(_view.FocusedColumn == attr_Deviation_Angle) ||
					(_view.FocusedColumn == attr_Deviation_Azimuth) ||
					(_view.FocusedColumn == attr_LithologyStratigraphy_BottomMD)) && (e.Value == null))
					e.Value = (Double)0;
			}
		}

		private void treeList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			if (sender is TreeList)
			{
				TreeList tl = sender as TreeList;
				// Section names are trimmed, and cleared Top or Bottom MD become 0.0 as in the
				// grids; the TVD and cost columns are read-only.
				if (tl.FocusedColumn == attr_DesignWellSection_Name)
				{
					if (e.Value is String)
					{
						e.Value = (e.Value as String).Trim();
					}
				}
				else if (((tl.FocusedColumn == attr_DesignWellSection_TopMD) ||
					(tl.FocusedColumn == attr_DesignWellSection_BottomMD)) && (e.Value == null))
					e.Value = (Double)0;
			}
		}

		#endregion
		
		public cc_WellDraft_General()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container's components are disposed here; everything else goes to
			// the base implementation.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout with four rows: the Description bar, the Active check and header
		/// fields, the sections bar, and a vertical split with the section tree above the tabbed
		/// detail grids.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cc_WellDraft_General));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			this.te_DesignWellSection_TopTVD = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.te_DesignWellSection_BottomTVD = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.te_DesignWellSection_P50 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.tlp_WellDraft_General = new System.Windows.Forms.TableLayoutPanel();
			this.scc_WellDraft_WellConstruction = new DevExpress.XtraEditors.SplitContainerControl();
			this.tlp_WellDraft_WellSectionsTree = new System.Windows.Forms.TableLayoutPanel();
			this.pnl_WellDraft_DesignWellSections = new DevExpress.XtraEditors.PanelControl();
			this.tlp_WellDraft_DesignWellSections = new System.Windows.Forms.TableLayoutPanel();
			this.rshp_WellDraft_DesignWellSections = new DevExpress.XtraTreeList.TreeList();
			this.attr_DesignWellSection_Name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.te_DesignWellSection_Name = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_DesignWellSection_TopMD = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.te_DesignWellSection_TopMD = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_DesignWellSection_BottomMD = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.te_DesignWellSection_BottomMD = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_DesignWellSection_TopTVD = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.attr_DesignWellSection_BottomTVD = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.attr_DesignWellSection_P50 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.tlc_DWS_WC = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.be_DWS_WC = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.navigator_WellDraft_DesignWellSections = new DevExpress.XtraEditors.ControlNavigator();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.tc_WellSection_Description = new DevExpress.XtraTab.XtraTabControl();
			this.tp_DirectionalSurvey = new DevExpress.XtraTab.XtraTabPage();
			this.pnl_WellSection_Deviations_Border = new DevExpress.XtraEditors.PanelControl();
			this.rshp_DesignWellSection_Deviations = new DevExpress.XtraGrid.GridControl();
			this.gridView_DesignWellSection_Deviations = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_Deviation_MD = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_Deviation_MD = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_Deviation_TVD = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_Deviation_Angle = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_Deviation_Angle = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_Deviation_Azimuth = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_Deviation_Azimuth = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.tp_LithologyStratigraphy = new DevExpress.XtraTab.XtraTabPage();
			this.pnl_WellSection_LithologyStratigraphyItems_Border = new DevExpress.XtraEditors.PanelControl();
			this.rshp_DesignWellSection_LithologyStratigraphyItems = new DevExpress.XtraGrid.GridControl();
			this.gridView_DesignWellSection_LithologyStratigraphyItems = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.gb_MD = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.attr_LithologyStratigraphy_TopMD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_LithologyStratigraphy_BottomMD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_LithologyStratigraphy_BottomMD = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.attr_LithologyStratigraphy_TopTVD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_LithologyStratigraphy_BottomTVD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.rshp_LithologyStratigraphy_RockAge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_LithologyStratigraphy_RockAge = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.rshp_LithologyStratigraphy_Formation = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_LithologyStratigraphy_Formation = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.rshp_LithologyStratigraphy_FormationMember = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_LithologyStratigraphy_FormationMember = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.rshp_LithologyStratigraphy_Rock = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_LithologyStratigraphy_Rock = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.attr_Rock_Image = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.pe_Rock_Image = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			this.nbc_WellDraft_WellSectionDescription = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_WellDraft_WellSectionDescription = new DevExpress.XtraNavBar.NavBarGroup();
			this.nbc_WellDraft_WellSectionsTree = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_WellDraft_WellSectionsTree = new DevExpress.XtraNavBar.NavBarGroup();
			this.nbc_WellDraft_General = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_WellDraft_General = new DevExpress.XtraNavBar.NavBarGroup();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.attrCe_WellDraft_Active = new DevExpress.XtraEditors.CheckEdit();
			this.pnl_WellDraft_Description = new DevExpress.XtraEditors.PanelControl();
			this.tlp_WellDraft_Description = new System.Windows.Forms.TableLayoutPanel();
			this.attrLc_WellDraft_Name = new DevExpress.XtraEditors.LabelControl();
			this.attrTe_WellDraft_Name = new DevExpress.XtraEditors.TextEdit();
			this.attrLc_WellDraft_CalculationDate = new DevExpress.XtraEditors.LabelControl();
			this.attrLc_WellDraft_P50 = new DevExpress.XtraEditors.LabelControl();
			this.attrTe_WellDraft_P50 = new DevExpress.XtraEditors.TextEdit();
			this.attrDe_WellDraft_CalculationDate = new DevExpress.XtraEditors.DateEdit();
			this.be_WellDraft_Comment = new DevExpress.XtraEditors.ButtonEdit();
			this.be_WellDraft_Appendixes = new DevExpress.XtraEditors.ButtonEdit();
			((System.ComponentModel.ISupportInitialize)(this.te_DesignWellSection_TopTVD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_DesignWellSection_BottomTVD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_DesignWellSection_P50)).BeginInit();
			this.tlp_WellDraft_General.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.scc_WellDraft_WellConstruction)).BeginInit();
			this.scc_WellDraft_WellConstruction.SuspendLayout();
			this.tlp_WellDraft_WellSectionsTree.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnl_WellDraft_DesignWellSections)).BeginInit();
			this.pnl_WellDraft_DesignWellSections.SuspendLayout();
			this.tlp_WellDraft_DesignWellSections.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_WellDraft_DesignWellSections)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_DesignWellSection_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_DesignWellSection_TopMD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_DesignWellSection_BottomMD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.be_DWS_WC)).BeginInit();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tc_WellSection_Description)).BeginInit();
			this.tc_WellSection_Description.SuspendLayout();
			this.tp_DirectionalSurvey.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnl_WellSection_Deviations_Border)).BeginInit();
			this.pnl_WellSection_Deviations_Border.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DesignWellSection_Deviations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_DesignWellSection_Deviations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Deviation_MD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Deviation_Angle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Deviation_Azimuth)).BeginInit();
			this.tp_LithologyStratigraphy.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnl_WellSection_LithologyStratigraphyItems_Border)).BeginInit();
			this.pnl_WellSection_LithologyStratigraphyItems_Border.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_DesignWellSection_LithologyStratigraphyItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_DesignWellSection_LithologyStratigraphyItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_LithologyStratigraphy_BottomMD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_LithologyStratigraphy_RockAge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_LithologyStratigraphy_Formation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_LithologyStratigraphy_FormationMember)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_LithologyStratigraphy_Rock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pe_Rock_Image)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_WellDraft_WellSectionDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_WellDraft_WellSectionsTree)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_WellDraft_General)).BeginInit();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.attrCe_WellDraft_Active.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnl_WellDraft_Description)).BeginInit();
			this.pnl_WellDraft_Description.SuspendLayout();
			this.tlp_WellDraft_Description.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_WellDraft_Name.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_WellDraft_P50.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_WellDraft_CalculationDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_WellDraft_CalculationDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.be_WellDraft_Comment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.be_WellDraft_Appendixes.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// te_DesignWellSection_TopTVD
			// 
			this.te_DesignWellSection_TopTVD.AutoHeight = false;
			this.te_DesignWellSection_TopTVD.Name = "te_DesignWellSection_TopTVD";
			// 
			// te_DesignWellSection_BottomTVD
			// 
			this.te_DesignWellSection_BottomTVD.AutoHeight = false;
			this.te_DesignWellSection_BottomTVD.Name = "te_DesignWellSection_BottomTVD";
			// 
			// te_DesignWellSection_P50
			// 
			this.te_DesignWellSection_P50.AutoHeight = false;
			this.te_DesignWellSection_P50.Name = "te_DesignWellSection_P50";
			// 
			// tlp_WellDraft_General
			// 
			this.tlp_WellDraft_General.ColumnCount = 1;
			this.tlp_WellDraft_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_WellDraft_General.Controls.Add(this.scc_WellDraft_WellConstruction, 0, 3);
			this.tlp_WellDraft_General.Controls.Add(this.nbc_WellDraft_WellSectionsTree, 0, 2);
			this.tlp_WellDraft_General.Controls.Add(this.nbc_WellDraft_General, 0, 0);
			this.tlp_WellDraft_General.Controls.Add(this.tableLayoutPanel2, 0, 1);
			this.tlp_WellDraft_General.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlp_WellDraft_General.Location = new System.Drawing.Point(0, 0);
			this.tlp_WellDraft_General.Name = "tlp_WellDraft_General";
			this.tlp_WellDraft_General.RowCount = 4;
			this.tlp_WellDraft_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_WellDraft_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_WellDraft_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_WellDraft_General.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_WellDraft_General.Size = new System.Drawing.Size(863, 510);
			this.tlp_WellDraft_General.TabIndex = 0;
			// 
			// scc_WellDraft_WellConstruction
			// 
			this.scc_WellDraft_WellConstruction.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scc_WellDraft_WellConstruction.Horizontal = false;
			this.scc_WellDraft_WellConstruction.Location = new System.Drawing.Point(3, 123);
			this.scc_WellDraft_WellConstruction.Name = "scc_WellDraft_WellConstruction";
			// 
			// scc_WellDraft_WellConstruction.Panel1
			// 
			this.scc_WellDraft_WellConstruction.Panel1.Controls.Add(this.tlp_WellDraft_WellSectionsTree);
			this.scc_WellDraft_WellConstruction.Panel1.MinSize = 70;
			this.scc_WellDraft_WellConstruction.Panel1.Text = "Panel1";
			// 
			// scc_WellDraft_WellConstruction.Panel2
			// 
			this.scc_WellDraft_WellConstruction.Panel2.Controls.Add(this.tableLayoutPanel1);
			this.scc_WellDraft_WellConstruction.Panel2.MinSize = 126;
			this.scc_WellDraft_WellConstruction.Panel2.Text = "Panel2";
			this.scc_WellDraft_WellConstruction.Size = new System.Drawing.Size(857, 384);
			this.scc_WellDraft_WellConstruction.SplitterPosition = 196;
			this.scc_WellDraft_WellConstruction.TabIndex = 24;
			// 
			// tlp_WellDraft_WellSectionsTree
			// 
			this.tlp_WellDraft_WellSectionsTree.ColumnCount = 1;
			this.tlp_WellDraft_WellSectionsTree.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_WellDraft_WellSectionsTree.Controls.Add(this.pnl_WellDraft_DesignWellSections, 0, 0);
			this.tlp_WellDraft_WellSectionsTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlp_WellDraft_WellSectionsTree.Location = new System.Drawing.Point(0, 0);
			this.tlp_WellDraft_WellSectionsTree.Margin = new System.Windows.Forms.Padding(0);
			this.tlp_WellDraft_WellSectionsTree.Name = "tlp_WellDraft_WellSectionsTree";
			this.tlp_WellDraft_WellSectionsTree.RowCount = 1;
			this.tlp_WellDraft_WellSectionsTree.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_WellDraft_WellSectionsTree.Size = new System.Drawing.Size(857, 196);
			this.tlp_WellDraft_WellSectionsTree.TabIndex = 11;
			// 
			// pnl_WellDraft_DesignWellSections
			// 
			this.pnl_WellDraft_DesignWellSections.Controls.Add(this.tlp_WellDraft_DesignWellSections);
			this.pnl_WellDraft_DesignWellSections.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl_WellDraft_DesignWellSections.Location = new System.Drawing.Point(18, 0);
			this.pnl_WellDraft_DesignWellSections.Margin = new System.Windows.Forms.Padding(18, 0, 0, 0);
			this.pnl_WellDraft_DesignWellSections.Name = "pnl_WellDraft_DesignWellSections";
			this.pnl_WellDraft_DesignWellSections.Padding = new System.Windows.Forms.Padding(5);
			this.pnl_WellDraft_DesignWellSections.Size = new System.Drawing.Size(839, 196);
			this.pnl_WellDraft_DesignWellSections.TabIndex = 12;
			// 
			// tlp_WellDraft_DesignWellSections
			// 
			this.tlp_WellDraft_DesignWellSections.ColumnCount = 2;
			this.tlp_WellDraft_DesignWellSections.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_WellDraft_DesignWellSections.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlp_WellDraft_DesignWellSections.Controls.Add(this.rshp_WellDraft_DesignWellSections, 0, 0);
			this.tlp_WellDraft_DesignWellSections.Controls.Add(this.navigator_WellDraft_DesignWellSections, 0, 1);
			this.tlp_WellDraft_DesignWellSections.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlp_WellDraft_DesignWellSections.Location = new System.Drawing.Point(7, 7);
			this.tlp_WellDraft_DesignWellSections.Name = "tlp_WellDraft_DesignWellSections";
			this.tlp_WellDraft_DesignWellSections.RowCount = 2;
			this.tlp_WellDraft_DesignWellSections.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlp_WellDraft_DesignWellSections.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_WellDraft_DesignWellSections.Size = new System.Drawing.Size(825, 182);
			this.tlp_WellDraft_DesignWellSections.TabIndex = 0;
			// 
			// rshp_WellDraft_DesignWellSections
			// 
			this.rshp_WellDraft_DesignWellSections.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
			this.rshp_WellDraft_DesignWellSections.Appearance.Empty.Options.UseBackColor = true;
			this.rshp_WellDraft_DesignWellSections.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshp_WellDraft_DesignWellSections.Appearance.HeaderPanel.Options.UseFont = true;
			this.rshp_WellDraft_DesignWellSections.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.rshp_WellDraft_DesignWellSections.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rshp_WellDraft_DesignWellSections.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rshp_WellDraft_DesignWellSections.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.attr_DesignWellSection_Name,
            this.attr_DesignWellSection_TopMD,
            this.attr_DesignWellSection_BottomMD,
            this.attr_DesignWellSection_TopTVD,
            this.attr_DesignWellSection_BottomTVD,
            this.attr_DesignWellSection_P50,
            this.tlc_DWS_WC});
			this.tlp_WellDraft_DesignWellSections.SetColumnSpan(this.rshp_WellDraft_DesignWellSections, 2);
			this.rshp_WellDraft_DesignWellSections.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_WellDraft_DesignWellSections.Location = new System.Drawing.Point(0, 0);
			this.rshp_WellDraft_DesignWellSections.Margin = new System.Windows.Forms.Padding(0);
			this.rshp_WellDraft_DesignWellSections.Name = "rshp_WellDraft_DesignWellSections";
			this.rshp_WellDraft_DesignWellSections.OptionsBehavior.AutoFocusNewNode = true;
			this.rshp_WellDraft_DesignWellSections.ParentFieldName = "DesignWellSection_ParentDesignWellSection";
			this.rshp_WellDraft_DesignWellSections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_DesignWellSection_Name,
            this.te_DesignWellSection_TopMD,
            this.te_DesignWellSection_BottomMD,
            this.be_DWS_WC});
			this.rshp_WellDraft_DesignWellSections.Size = new System.Drawing.Size(825, 165);
			this.rshp_WellDraft_DesignWellSections.TabIndex = 13;
			this.rshp_WellDraft_DesignWellSections.Tag = "";
			this.rshp_WellDraft_DesignWellSections.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.treeList_ValidatingEditor);
			// 
			// attr_DesignWellSection_Name
			// 
			this.attr_DesignWellSection_Name.ColumnEdit = this.te_DesignWellSection_Name;
			this.attr_DesignWellSection_Name.FieldName = "Name";
			this.attr_DesignWellSection_Name.Name = "attr_DesignWellSection_Name";
			this.attr_DesignWellSection_Name.OptionsColumn.AllowMove = false;
			this.attr_DesignWellSection_Name.Visible = true;
			this.attr_DesignWellSection_Name.VisibleIndex = 0;
			this.attr_DesignWellSection_Name.Width = 116;
			// 
			// te_DesignWellSection_Name
			// 
			this.te_DesignWellSection_Name.AutoHeight = false;
			this.te_DesignWellSection_Name.Name = "te_DesignWellSection_Name";
			// 
			// attr_DesignWellSection_TopMD
			// 
			this.attr_DesignWellSection_TopMD.ColumnEdit = this.te_DesignWellSection_TopMD;
			this.attr_DesignWellSection_TopMD.FieldName = "TopMD";
			this.attr_DesignWellSection_TopMD.Name = "attr_DesignWellSection_TopMD";
			this.attr_DesignWellSection_TopMD.OptionsColumn.AllowMove = false;
			this.attr_DesignWellSection_TopMD.Visible = true;
			this.attr_DesignWellSection_TopMD.VisibleIndex = 1;
			this.attr_DesignWellSection_TopMD.Width = 116;
			// 
			// te_DesignWellSection_TopMD
			// 
			this.te_DesignWellSection_TopMD.AutoHeight = false;
			this.te_DesignWellSection_TopMD.Name = "te_DesignWellSection_TopMD";
			// 
			// attr_DesignWellSection_BottomMD
			// 
			this.attr_DesignWellSection_BottomMD.ColumnEdit = this.te_DesignWellSection_BottomMD;
			this.attr_DesignWellSection_BottomMD.FieldName = "BottomMD";
			this.attr_DesignWellSection_BottomMD.Name = "attr_DesignWellSection_BottomMD";
			this.attr_DesignWellSection_BottomMD.OptionsColumn.AllowMove = false;
			this.attr_DesignWellSection_BottomMD.Visible = true;
			this.attr_DesignWellSection_BottomMD.VisibleIndex = 2;
			this.attr_DesignWellSection_BottomMD.Width = 116;
			// 
			// te_DesignWellSection_BottomMD
			// 
			this.te_DesignWellSection_BottomMD.AutoHeight = false;
			this.te_DesignWellSection_BottomMD.Name = "te_DesignWellSection_BottomMD";
			// 
			// attr_DesignWellSection_TopTVD
			// 
			this.attr_DesignWellSection_TopTVD.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_DesignWellSection_TopTVD.AppearanceCell.Options.UseBackColor = true;
			this.attr_DesignWellSection_TopTVD.ColumnEdit = this.te_DesignWellSection_TopTVD;
			this.attr_DesignWellSection_TopTVD.FieldName = "TopTVD";
			this.attr_DesignWellSection_TopTVD.Name = "attr_DesignWellSection_TopTVD";
			this.attr_DesignWellSection_TopTVD.OptionsColumn.AllowEdit = false;
			this.attr_DesignWellSection_TopTVD.OptionsColumn.AllowMove = false;
			this.attr_DesignWellSection_TopTVD.Visible = true;
			this.attr_DesignWellSection_TopTVD.VisibleIndex = 3;
			this.attr_DesignWellSection_TopTVD.Width = 116;
			// 
			// attr_DesignWellSection_BottomTVD
			// 
			this.attr_DesignWellSection_BottomTVD.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_DesignWellSection_BottomTVD.AppearanceCell.Options.UseBackColor = true;
			this.attr_DesignWellSection_BottomTVD.ColumnEdit = this.te_DesignWellSection_BottomTVD;
			this.attr_DesignWellSection_BottomTVD.FieldName = "BottomTVD";
			this.attr_DesignWellSection_BottomTVD.Name = "attr_DesignWellSection_BottomTVD";
			this.attr_DesignWellSection_BottomTVD.OptionsColumn.AllowEdit = false;
			this.attr_DesignWellSection_BottomTVD.OptionsColumn.AllowMove = false;
			this.attr_DesignWellSection_BottomTVD.Visible = true;
			this.attr_DesignWellSection_BottomTVD.VisibleIndex = 4;
			this.attr_DesignWellSection_BottomTVD.Width = 115;
			// 
			// attr_DesignWellSection_P50
			// 
			this.attr_DesignWellSection_P50.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_DesignWellSection_P50.AppearanceCell.Options.UseBackColor = true;
			this.attr_DesignWellSection_P50.Caption = "Cost";
			this.attr_DesignWellSection_P50.ColumnEdit = this.te_DesignWellSection_P50;
			this.attr_DesignWellSection_P50.FieldName = "P50";
			this.attr_DesignWellSection_P50.Name = "attr_DesignWellSection_P50";
			this.attr_DesignWellSection_P50.OptionsColumn.AllowEdit = false;
			this.attr_DesignWellSection_P50.OptionsColumn.AllowMove = false;
			this.attr_DesignWellSection_P50.Visible = true;
			this.attr_DesignWellSection_P50.VisibleIndex = 5;
			this.attr_DesignWellSection_P50.Width = 115;
			// 
			// tlc_DWS_WC
			// 
			this.tlc_DWS_WC.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tlc_DWS_WC.AppearanceCell.Options.UseBackColor = true;
			this.tlc_DWS_WC.Caption = "Construction";
			this.tlc_DWS_WC.ColumnEdit = this.be_DWS_WC;
			this.tlc_DWS_WC.FieldName = "Construction";
			this.tlc_DWS_WC.Name = "tlc_DWS_WC";
			this.tlc_DWS_WC.OptionsColumn.AllowMove = false;
			this.tlc_DWS_WC.OptionsColumn.AllowSort = false;
			this.tlc_DWS_WC.OptionsColumn.FixedWidth = true;
			this.tlc_DWS_WC.Visible = true;
			this.tlc_DWS_WC.VisibleIndex = 6;
			this.tlc_DWS_WC.Width = 70;
			// 
			// be_DWS_WC
			// 
			this.be_DWS_WC.AutoHeight = false;
			this.be_DWS_WC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_DWS_WC.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
			this.be_DWS_WC.Name = "be_DWS_WC";
			this.be_DWS_WC.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.be_DWS_WC.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_DWS_WC_ButtonClick);
			// 
			// navigator_WellDraft_DesignWellSections
			// 
			this.navigator_WellDraft_DesignWellSections.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.navigator_WellDraft_DesignWellSections.Buttons.Append.Visible = false;
			this.navigator_WellDraft_DesignWellSections.Buttons.CancelEdit.Visible = false;
			this.navigator_WellDraft_DesignWellSections.Buttons.Edit.Visible = false;
			this.navigator_WellDraft_DesignWellSections.Buttons.EndEdit.Visible = false;
			this.navigator_WellDraft_DesignWellSections.Buttons.NextPage.Visible = false;
			this.navigator_WellDraft_DesignWellSections.Buttons.PrevPage.Visible = false;
			this.navigator_WellDraft_DesignWellSections.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.navigator_WellDraft_DesignWellSections.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(6, 6, true, true, "", "Append")});
			this.navigator_WellDraft_DesignWellSections.Dock = System.Windows.Forms.DockStyle.Top;
			this.navigator_WellDraft_DesignWellSections.Location = new System.Drawing.Point(0, 165);
			this.navigator_WellDraft_DesignWellSections.Margin = new System.Windows.Forms.Padding(0);
			this.navigator_WellDraft_DesignWellSections.Name = "navigator_WellDraft_DesignWellSections";
			this.navigator_WellDraft_DesignWellSections.NavigatableControl = this.rshp_WellDraft_DesignWellSections;
			this.navigator_WellDraft_DesignWellSections.Size = new System.Drawing.Size(171, 17);
			this.navigator_WellDraft_DesignWellSections.TabIndex = 1;
			this.navigator_WellDraft_DesignWellSections.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
			this.navigator_WellDraft_DesignWellSections.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.navigator_ButtonClick);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.tc_WellSection_Description, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.nbc_WellDraft_WellSectionDescription, 0, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(857, 183);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// tc_WellSection_Description
			// 
			this.tc_WellSection_Description.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.tc_WellSection_Description.AppearancePage.Header.Options.UseFont = true;
			this.tc_WellSection_Description.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tc_WellSection_Description.Location = new System.Drawing.Point(18, 30);
			this.tc_WellSection_Description.Margin = new System.Windows.Forms.Padding(18, 0, 0, 0);
			this.tc_WellSection_Description.Name = "tc_WellSection_Description";
			this.tc_WellSection_Description.SelectedTabPage = this.tp_DirectionalSurvey;
			this.tc_WellSection_Description.Size = new System.Drawing.Size(839, 153);
			this.tc_WellSection_Description.TabIndex = 14;
			this.tc_WellSection_Description.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tp_DirectionalSurvey,
            this.tp_LithologyStratigraphy});
			// 
			// tp_DirectionalSurvey
			// 
			this.tp_DirectionalSurvey.Controls.Add(this.pnl_WellSection_Deviations_Border);
			this.tp_DirectionalSurvey.Name = "tp_DirectionalSurvey";
			this.tp_DirectionalSurvey.Padding = new System.Windows.Forms.Padding(3);
			this.tp_DirectionalSurvey.Size = new System.Drawing.Size(833, 127);
			this.tp_DirectionalSurvey.Text = "Directional Survey";
			// 
			// pnl_WellSection_Deviations_Border
			// 
			this.pnl_WellSection_Deviations_Border.Controls.Add(this.rshp_DesignWellSection_Deviations);
			this.pnl_WellSection_Deviations_Border.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl_WellSection_Deviations_Border.Location = new System.Drawing.Point(3, 3);
			this.pnl_WellSection_Deviations_Border.Name = "pnl_WellSection_Deviations_Border";
			this.pnl_WellSection_Deviations_Border.Padding = new System.Windows.Forms.Padding(3);
			this.pnl_WellSection_Deviations_Border.Size = new System.Drawing.Size(827, 121);
			this.pnl_WellSection_Deviations_Border.TabIndex = 15;
			// 
			// rshp_DesignWellSection_Deviations
			// 
			this.rshp_DesignWellSection_Deviations.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_DesignWellSection_Deviations.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DesignWellSection_Deviations.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DesignWellSection_Deviations.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DesignWellSection_Deviations.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DesignWellSection_Deviations.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DesignWellSection_Deviations.Location = new System.Drawing.Point(5, 5);
			this.rshp_DesignWellSection_Deviations.MainView = this.gridView_DesignWellSection_Deviations;
			this.rshp_DesignWellSection_Deviations.Name = "rshp_DesignWellSection_Deviations";
			this.rshp_DesignWellSection_Deviations.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_Deviation_MD,
            this.te_Deviation_Angle,
            this.te_Deviation_Azimuth});
			this.rshp_DesignWellSection_Deviations.Size = new System.Drawing.Size(817, 111);
			this.rshp_DesignWellSection_Deviations.TabIndex = 16;
			this.rshp_DesignWellSection_Deviations.UseEmbeddedNavigator = true;
			this.rshp_DesignWellSection_Deviations.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DesignWellSection_Deviations});
			// 
			// gridView_DesignWellSection_Deviations
			// 
			this.gridView_DesignWellSection_Deviations.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_DesignWellSection_Deviations.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_DesignWellSection_Deviations.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_DesignWellSection_Deviations.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Deviation_MD,
            this.attr_Deviation_TVD,
            this.attr_Deviation_Angle,
            this.attr_Deviation_Azimuth});
			this.gridView_DesignWellSection_Deviations.GridControl = this.rshp_DesignWellSection_Deviations;
			this.gridView_DesignWellSection_Deviations.Name = "gridView_DesignWellSection_Deviations";
			this.gridView_DesignWellSection_Deviations.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_DesignWellSection_Deviations.OptionsView.ShowGroupPanel = false;
			this.gridView_DesignWellSection_Deviations.PaintStyleName = "UltraFlat";
			this.gridView_DesignWellSection_Deviations.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// attr_Deviation_MD
			// 
			this.attr_Deviation_MD.Caption = "MD";
			this.attr_Deviation_MD.ColumnEdit = this.te_Deviation_MD;
			this.attr_Deviation_MD.Name = "attr_Deviation_MD";
			this.attr_Deviation_MD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Deviation_MD.OptionsColumn.AllowShowHide = false;
			this.attr_Deviation_MD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Deviation_MD.OptionsFilter.AllowFilter = false;
			this.attr_Deviation_MD.Visible = true;
			this.attr_Deviation_MD.VisibleIndex = 0;
			// 
			// te_Deviation_MD
			// 
			this.te_Deviation_MD.AutoHeight = false;
			this.te_Deviation_MD.Name = "te_Deviation_MD";
			// 
			// attr_Deviation_TVD
			// 
			this.attr_Deviation_TVD.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_Deviation_TVD.AppearanceCell.Options.UseBackColor = true;
			this.attr_Deviation_TVD.Caption = "TVD";
			this.attr_Deviation_TVD.Name = "attr_Deviation_TVD";
			this.attr_Deviation_TVD.OptionsColumn.AllowEdit = false;
			this.attr_Deviation_TVD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Deviation_TVD.OptionsColumn.AllowShowHide = false;
			this.attr_Deviation_TVD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Deviation_TVD.OptionsFilter.AllowFilter = false;
			this.attr_Deviation_TVD.Visible = true;
			this.attr_Deviation_TVD.VisibleIndex = 1;
			// 
			// attr_Deviation_Angle
			// 
			this.attr_Deviation_Angle.Caption = "Angle";
			this.attr_Deviation_Angle.ColumnEdit = this.te_Deviation_Angle;
			this.attr_Deviation_Angle.Name = "attr_Deviation_Angle";
			this.attr_Deviation_Angle.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Deviation_Angle.OptionsColumn.AllowShowHide = false;
			this.attr_Deviation_Angle.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Deviation_Angle.OptionsFilter.AllowFilter = false;
			this.attr_Deviation_Angle.Visible = true;
			this.attr_Deviation_Angle.VisibleIndex = 2;
			// 
			// te_Deviation_Angle
			// 
			this.te_Deviation_Angle.AutoHeight = false;
			this.te_Deviation_Angle.Name = "te_Deviation_Angle";
			// 
			// attr_Deviation_Azimuth
			// 
			this.attr_Deviation_Azimuth.Caption = "Azimuth";
			this.attr_Deviation_Azimuth.ColumnEdit = this.te_Deviation_Azimuth;
			this.attr_Deviation_Azimuth.Name = "attr_Deviation_Azimuth";
			this.attr_Deviation_Azimuth.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Deviation_Azimuth.OptionsColumn.AllowShowHide = false;
			this.attr_Deviation_Azimuth.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Deviation_Azimuth.OptionsFilter.AllowFilter = false;
			this.attr_Deviation_Azimuth.Visible = true;
			this.attr_Deviation_Azimuth.VisibleIndex = 3;
			// 
			// te_Deviation_Azimuth
			// 
			this.te_Deviation_Azimuth.AutoHeight = false;
			this.te_Deviation_Azimuth.Name = "te_Deviation_Azimuth";
			// 
			// tp_LithologyStratigraphy
			// 
			this.tp_LithologyStratigraphy.Controls.Add(this.pnl_WellSection_LithologyStratigraphyItems_Border);
			this.tp_LithologyStratigraphy.Margin = new System.Windows.Forms.Padding(0);
			this.tp_LithologyStratigraphy.Name = "tp_LithologyStratigraphy";
			this.tp_LithologyStratigraphy.Padding = new System.Windows.Forms.Padding(3);
			this.tp_LithologyStratigraphy.Size = new System.Drawing.Size(833, 127);
			this.tp_LithologyStratigraphy.Text = "Lithologic-stratigraphical Profile ";
			// 
			// pnl_WellSection_LithologyStratigraphyItems_Border
			// 
			this.pnl_WellSection_LithologyStratigraphyItems_Border.Controls.Add(this.rshp_DesignWellSection_LithologyStratigraphyItems);
			this.pnl_WellSection_LithologyStratigraphyItems_Border.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl_WellSection_LithologyStratigraphyItems_Border.Location = new System.Drawing.Point(3, 3);
			this.pnl_WellSection_LithologyStratigraphyItems_Border.Name = "pnl_WellSection_LithologyStratigraphyItems_Border";
			this.pnl_WellSection_LithologyStratigraphyItems_Border.Padding = new System.Windows.Forms.Padding(3);
			this.pnl_WellSection_LithologyStratigraphyItems_Border.Size = new System.Drawing.Size(827, 121);
			this.pnl_WellSection_LithologyStratigraphyItems_Border.TabIndex = 17;
			// 
			// rshp_DesignWellSection_LithologyStratigraphyItems
			// 
			this.rshp_DesignWellSection_LithologyStratigraphyItems.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_DesignWellSection_LithologyStratigraphyItems.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_DesignWellSection_LithologyStratigraphyItems.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_DesignWellSection_LithologyStratigraphyItems.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_DesignWellSection_LithologyStratigraphyItems.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_DesignWellSection_LithologyStratigraphyItems.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_DesignWellSection_LithologyStratigraphyItems.Location = new System.Drawing.Point(5, 5);
			this.rshp_DesignWellSection_LithologyStratigraphyItems.MainView = this.gridView_DesignWellSection_LithologyStratigraphyItems;
			this.rshp_DesignWellSection_LithologyStratigraphyItems.Name = "rshp_DesignWellSection_LithologyStratigraphyItems";
			this.rshp_DesignWellSection_LithologyStratigraphyItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_LithologyStratigraphy_BottomMD,
            this.pe_Rock_Image,
            this.le_LithologyStratigraphy_Rock,
            this.le_LithologyStratigraphy_FormationMember,
            this.le_LithologyStratigraphy_Formation,
            this.le_LithologyStratigraphy_RockAge});
			this.rshp_DesignWellSection_LithologyStratigraphyItems.Size = new System.Drawing.Size(817, 111);
			this.rshp_DesignWellSection_LithologyStratigraphyItems.TabIndex = 18;
			this.rshp_DesignWellSection_LithologyStratigraphyItems.UseEmbeddedNavigator = true;
			this.rshp_DesignWellSection_LithologyStratigraphyItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DesignWellSection_LithologyStratigraphyItems});
			// 
			// gridView_DesignWellSection_LithologyStratigraphyItems
			// 
			this.gridView_DesignWellSection_LithologyStratigraphyItems.Appearance.BandPanel.Options.UseTextOptions = true;
			this.gridView_DesignWellSection_LithologyStratigraphyItems.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_DesignWellSection_LithologyStratigraphyItems.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_DesignWellSection_LithologyStratigraphyItems.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_DesignWellSection_LithologyStratigraphyItems.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_MD,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4});
			this.gridView_DesignWellSection_LithologyStratigraphyItems.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_DesignWellSection_LithologyStratigraphyItems.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.attr_LithologyStratigraphy_TopMD,
            this.attr_LithologyStratigraphy_BottomMD,
            this.attr_LithologyStratigraphy_TopTVD,
            this.attr_LithologyStratigraphy_BottomTVD,
            this.rshp_LithologyStratigraphy_RockAge,
            this.rshp_LithologyStratigraphy_Formation,
            this.rshp_LithologyStratigraphy_FormationMember,
            this.rshp_LithologyStratigraphy_Rock,
            this.attr_Rock_Image});
			this.gridView_DesignWellSection_LithologyStratigraphyItems.GridControl = this.rshp_DesignWellSection_LithologyStratigraphyItems;
			this.gridView_DesignWellSection_LithologyStratigraphyItems.Name = "gridView_DesignWellSection_LithologyStratigraphyItems";
			this.gridView_DesignWellSection_LithologyStratigraphyItems.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_DesignWellSection_LithologyStratigraphyItems.OptionsView.ShowGroupPanel = false;
			this.gridView_DesignWellSection_LithologyStratigraphyItems.PaintStyleName = "UltraFlat";
			this.gridView_DesignWellSection_LithologyStratigraphyItems.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
			// 
			// gb_MD
			// 
			this.gb_MD.AppearanceHeader.Options.UseTextOptions = true;
			this.gb_MD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gb_MD.Caption = "MD";
			this.gb_MD.Columns.Add(this.attr_LithologyStratigraphy_TopMD);
			this.gb_MD.Columns.Add(this.attr_LithologyStratigraphy_BottomMD);
			this.gb_MD.MinWidth = 20;
			this.gb_MD.Name = "gb_MD";
			this.gb_MD.OptionsBand.AllowMove = false;
			this.gb_MD.Width = 150;
			// 
			// attr_LithologyStratigraphy_TopMD
			// 
			this.attr_LithologyStratigraphy_TopMD.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_LithologyStratigraphy_TopMD.AppearanceCell.Options.UseBackColor = true;
			this.attr_LithologyStratigraphy_TopMD.Caption = "Top";
			this.attr_LithologyStratigraphy_TopMD.Name = "attr_LithologyStratigraphy_TopMD";
			this.attr_LithologyStratigraphy_TopMD.OptionsColumn.AllowEdit = false;
			this.attr_LithologyStratigraphy_TopMD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_LithologyStratigraphy_TopMD.OptionsColumn.AllowShowHide = false;
			this.attr_LithologyStratigraphy_TopMD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attr_LithologyStratigraphy_TopMD.OptionsFilter.AllowFilter = false;
			this.attr_LithologyStratigraphy_TopMD.Tag = "Caption=Top;AddMU=false";
			this.attr_LithologyStratigraphy_TopMD.Visible = true;
			// 
			// attr_LithologyStratigraphy_BottomMD
			// 
			this.attr_LithologyStratigraphy_BottomMD.Caption = "Bottom";
			this.attr_LithologyStratigraphy_BottomMD.ColumnEdit = this.te_LithologyStratigraphy_BottomMD;
			this.attr_LithologyStratigraphy_BottomMD.Name = "attr_LithologyStratigraphy_BottomMD";
			this.attr_LithologyStratigraphy_BottomMD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_LithologyStratigraphy_BottomMD.OptionsColumn.AllowShowHide = false;
			this.attr_LithologyStratigraphy_BottomMD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attr_LithologyStratigraphy_BottomMD.OptionsFilter.AllowFilter = false;
			this.attr_LithologyStratigraphy_BottomMD.Tag = "Caption=Bottom;AddMU=false";
			this.attr_LithologyStratigraphy_BottomMD.Visible = true;
			// 
			// te_LithologyStratigraphy_BottomMD
			// 
			this.te_LithologyStratigraphy_BottomMD.AutoHeight = false;
			this.te_LithologyStratigraphy_BottomMD.Name = "te_LithologyStratigraphy_BottomMD";
			// 
			// gridBand2
			// 
			this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand2.Caption = "TVD";
			this.gridBand2.Columns.Add(this.attr_LithologyStratigraphy_TopTVD);
			this.gridBand2.Columns.Add(this.attr_LithologyStratigraphy_BottomTVD);
			this.gridBand2.Name = "gridBand2";
			this.gridBand2.Width = 150;
			// 
			// attr_LithologyStratigraphy_TopTVD
			// 
			this.attr_LithologyStratigraphy_TopTVD.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_LithologyStratigraphy_TopTVD.AppearanceCell.Options.UseBackColor = true;
			this.attr_LithologyStratigraphy_TopTVD.Caption = "Top";
			this.attr_LithologyStratigraphy_TopTVD.Name = "attr_LithologyStratigraphy_TopTVD";
			this.attr_LithologyStratigraphy_TopTVD.OptionsColumn.AllowEdit = false;
			this.attr_LithologyStratigraphy_TopTVD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_LithologyStratigraphy_TopTVD.OptionsColumn.AllowShowHide = false;
			this.attr_LithologyStratigraphy_TopTVD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attr_LithologyStratigraphy_TopTVD.OptionsFilter.AllowFilter = false;
			this.attr_LithologyStratigraphy_TopTVD.Tag = "Caption=Top;AddMU=false";
			this.attr_LithologyStratigraphy_TopTVD.Visible = true;
			// 
			// attr_LithologyStratigraphy_BottomTVD
			// 
			this.attr_LithologyStratigraphy_BottomTVD.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_LithologyStratigraphy_BottomTVD.AppearanceCell.Options.UseBackColor = true;
			this.attr_LithologyStratigraphy_BottomTVD.Caption = "Bottom";
			this.attr_LithologyStratigraphy_BottomTVD.Name = "attr_LithologyStratigraphy_BottomTVD";
			this.attr_LithologyStratigraphy_BottomTVD.OptionsColumn.AllowEdit = false;
			this.attr_LithologyStratigraphy_BottomTVD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_LithologyStratigraphy_BottomTVD.OptionsColumn.AllowShowHide = false;
			this.attr_LithologyStratigraphy_BottomTVD.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attr_LithologyStratigraphy_BottomTVD.OptionsFilter.AllowFilter = false;
			this.attr_LithologyStratigraphy_BottomTVD.Tag = "Caption=Bottom;AddMU=false";
			this.attr_LithologyStratigraphy_BottomTVD.Visible = true;
			// 
			// gridBand3
			// 
			this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand3.Caption = "Stratigraphy";
			this.gridBand3.Columns.Add(this.rshp_LithologyStratigraphy_RockAge);
			this.gridBand3.Columns.Add(this.rshp_LithologyStratigraphy_Formation);
			this.gridBand3.Columns.Add(this.rshp_LithologyStratigraphy_FormationMember);
			this.gridBand3.MinWidth = 20;
			this.gridBand3.Name = "gridBand3";
			this.gridBand3.Width = 225;
			// 
			// rshp_LithologyStratigraphy_RockAge
			// 
			this.rshp_LithologyStratigraphy_RockAge.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_LithologyStratigraphy_RockAge.AppearanceCell.Options.UseBackColor = true;
			this.rshp_LithologyStratigraphy_RockAge.Caption = "Age";
			this.rshp_LithologyStratigraphy_RockAge.ColumnEdit = this.le_LithologyStratigraphy_RockAge;
			this.rshp_LithologyStratigraphy_RockAge.Name = "rshp_LithologyStratigraphy_RockAge";
			this.rshp_LithologyStratigraphy_RockAge.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_LithologyStratigraphy_RockAge.OptionsColumn.AllowShowHide = false;
			this.rshp_LithologyStratigraphy_RockAge.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_LithologyStratigraphy_RockAge.OptionsFilter.AllowFilter = false;
			this.rshp_LithologyStratigraphy_RockAge.Visible = true;
			// 
			// le_LithologyStratigraphy_RockAge
			// 
			this.le_LithologyStratigraphy_RockAge.AutoHeight = false;
			this.le_LithologyStratigraphy_RockAge.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "Execute_References", null, true)});
			this.le_LithologyStratigraphy_RockAge.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_LithologyStratigraphy_RockAge.Name = "le_LithologyStratigraphy_RockAge";
			this.le_LithologyStratigraphy_RockAge.NullText = "";
			this.le_LithologyStratigraphy_RockAge.ShowHeader = false;
			// 
			// rshp_LithologyStratigraphy_Formation
			// 
			this.rshp_LithologyStratigraphy_Formation.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_LithologyStratigraphy_Formation.AppearanceCell.Options.UseBackColor = true;
			this.rshp_LithologyStratigraphy_Formation.Caption = "Formation";
			this.rshp_LithologyStratigraphy_Formation.ColumnEdit = this.le_LithologyStratigraphy_Formation;
			this.rshp_LithologyStratigraphy_Formation.Name = "rshp_LithologyStratigraphy_Formation";
			this.rshp_LithologyStratigraphy_Formation.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_LithologyStratigraphy_Formation.OptionsColumn.AllowShowHide = false;
			this.rshp_LithologyStratigraphy_Formation.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_LithologyStratigraphy_Formation.OptionsFilter.AllowFilter = false;
			this.rshp_LithologyStratigraphy_Formation.Visible = true;
			// 
			// le_LithologyStratigraphy_Formation
			// 
			this.le_LithologyStratigraphy_Formation.AutoHeight = false;
			this.le_LithologyStratigraphy_Formation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", "Execute_References", null, true)});
			this.le_LithologyStratigraphy_Formation.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_LithologyStratigraphy_Formation.Name = "le_LithologyStratigraphy_Formation";
			this.le_LithologyStratigraphy_Formation.NullText = "";
			this.le_LithologyStratigraphy_Formation.ShowHeader = false;
			// 
			// rshp_LithologyStratigraphy_FormationMember
			// 
			this.rshp_LithologyStratigraphy_FormationMember.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_LithologyStratigraphy_FormationMember.AppearanceCell.Options.UseBackColor = true;
			this.rshp_LithologyStratigraphy_FormationMember.Caption = "Member";
			this.rshp_LithologyStratigraphy_FormationMember.ColumnEdit = this.le_LithologyStratigraphy_FormationMember;
			this.rshp_LithologyStratigraphy_FormationMember.Name = "rshp_LithologyStratigraphy_FormationMember";
			this.rshp_LithologyStratigraphy_FormationMember.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_LithologyStratigraphy_FormationMember.OptionsColumn.AllowShowHide = false;
			this.rshp_LithologyStratigraphy_FormationMember.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_LithologyStratigraphy_FormationMember.OptionsFilter.AllowFilter = false;
			this.rshp_LithologyStratigraphy_FormationMember.Visible = true;
			// 
			// le_LithologyStratigraphy_FormationMember
			// 
			this.le_LithologyStratigraphy_FormationMember.AutoHeight = false;
			this.le_LithologyStratigraphy_FormationMember.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", "Execute_References", null, true)});
			this.le_LithologyStratigraphy_FormationMember.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_LithologyStratigraphy_FormationMember.Name = "le_LithologyStratigraphy_FormationMember";
			this.le_LithologyStratigraphy_FormationMember.NullText = "";
			this.le_LithologyStratigraphy_FormationMember.ShowHeader = false;
			// 
			// gridBand4
			// 
			this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand4.Caption = "Lithology";
			this.gridBand4.Columns.Add(this.rshp_LithologyStratigraphy_Rock);
			this.gridBand4.Columns.Add(this.attr_Rock_Image);
			this.gridBand4.MinWidth = 20;
			this.gridBand4.Name = "gridBand4";
			this.gridBand4.Width = 150;
			// 
			// rshp_LithologyStratigraphy_Rock
			// 
			this.rshp_LithologyStratigraphy_Rock.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.rshp_LithologyStratigraphy_Rock.AppearanceCell.Options.UseBackColor = true;
			this.rshp_LithologyStratigraphy_Rock.Caption = "Rock";
			this.rshp_LithologyStratigraphy_Rock.ColumnEdit = this.le_LithologyStratigraphy_Rock;
			this.rshp_LithologyStratigraphy_Rock.Name = "rshp_LithologyStratigraphy_Rock";
			this.rshp_LithologyStratigraphy_Rock.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_LithologyStratigraphy_Rock.OptionsColumn.AllowShowHide = false;
			this.rshp_LithologyStratigraphy_Rock.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.rshp_LithologyStratigraphy_Rock.OptionsFilter.AllowFilter = false;
			this.rshp_LithologyStratigraphy_Rock.Visible = true;
			// 
			// le_LithologyStratigraphy_Rock
			// 
			this.le_LithologyStratigraphy_Rock.AutoHeight = false;
			this.le_LithologyStratigraphy_Rock.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", "Execute_References", null, true)});
			this.le_LithologyStratigraphy_Rock.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_LithologyStratigraphy_Rock.Name = "le_LithologyStratigraphy_Rock";
			this.le_LithologyStratigraphy_Rock.NullText = "";
			this.le_LithologyStratigraphy_Rock.ShowHeader = false;
			// 
			// attr_Rock_Image
			// 
			this.attr_Rock_Image.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_Rock_Image.AppearanceCell.Options.UseBackColor = true;
			this.attr_Rock_Image.Caption = "Symbol";
			this.attr_Rock_Image.ColumnEdit = this.pe_Rock_Image;
			this.attr_Rock_Image.Name = "attr_Rock_Image";
			this.attr_Rock_Image.OptionsColumn.AllowEdit = false;
			this.attr_Rock_Image.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Rock_Image.OptionsColumn.AllowShowHide = false;
			this.attr_Rock_Image.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.attr_Rock_Image.OptionsFilter.AllowFilter = false;
			this.attr_Rock_Image.Tag = "PathToObject=LithologyStratigraphy_Rock";
			this.attr_Rock_Image.Visible = true;
			// 
			// pe_Rock_Image
			// 
			this.pe_Rock_Image.Name = "pe_Rock_Image";
			this.pe_Rock_Image.NullText = " ";
			this.pe_Rock_Image.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
			// 
			// nbc_WellDraft_WellSectionDescription
			// 
			this.nbc_WellDraft_WellSectionDescription.ActiveGroup = this.nbg_WellDraft_WellSectionDescription;
			this.nbc_WellDraft_WellSectionDescription.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_WellDraft_WellSectionDescription.ExplorerBarShowGroupButtons = false;
			this.nbc_WellDraft_WellSectionDescription.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_WellDraft_WellSectionDescription});
			this.nbc_WellDraft_WellSectionDescription.Location = new System.Drawing.Point(0, 0);
			this.nbc_WellDraft_WellSectionDescription.Margin = new System.Windows.Forms.Padding(0);
			this.nbc_WellDraft_WellSectionDescription.Name = "nbc_WellDraft_WellSectionDescription";
			this.nbc_WellDraft_WellSectionDescription.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_WellDraft_WellSectionDescription.Size = new System.Drawing.Size(857, 30);
			this.nbc_WellDraft_WellSectionDescription.TabIndex = 13;
			this.nbc_WellDraft_WellSectionDescription.Tag = "140";
			// 
			// nbg_WellDraft_WellSectionDescription
			// 
			this.nbg_WellDraft_WellSectionDescription.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_WellDraft_WellSectionDescription.Appearance.Options.UseFont = true;
			this.nbg_WellDraft_WellSectionDescription.Caption = "Well Section Description";
			this.nbg_WellDraft_WellSectionDescription.Expanded = true;
			this.nbg_WellDraft_WellSectionDescription.Name = "nbg_WellDraft_WellSectionDescription";
			this.nbg_WellDraft_WellSectionDescription.Tag = "";
			// 
			// nbc_WellDraft_WellSectionsTree
			// 
			this.nbc_WellDraft_WellSectionsTree.ActiveGroup = this.nbg_WellDraft_WellSectionsTree;
			this.nbc_WellDraft_WellSectionsTree.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_WellDraft_WellSectionsTree.ExplorerBarShowGroupButtons = false;
			this.nbc_WellDraft_WellSectionsTree.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_WellDraft_WellSectionsTree});
			this.nbc_WellDraft_WellSectionsTree.Location = new System.Drawing.Point(0, 90);
			this.nbc_WellDraft_WellSectionsTree.Margin = new System.Windows.Forms.Padding(0);
			this.nbc_WellDraft_WellSectionsTree.Name = "nbc_WellDraft_WellSectionsTree";
			this.nbc_WellDraft_WellSectionsTree.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_WellDraft_WellSectionsTree.Size = new System.Drawing.Size(863, 30);
			this.nbc_WellDraft_WellSectionsTree.TabIndex = 10;
			this.nbc_WellDraft_WellSectionsTree.Tag = "140";
			// 
			// nbg_WellDraft_WellSectionsTree
			// 
			this.nbg_WellDraft_WellSectionsTree.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_WellDraft_WellSectionsTree.Appearance.Options.UseFont = true;
			this.nbg_WellDraft_WellSectionsTree.Caption = "Well sections tree";
			this.nbg_WellDraft_WellSectionsTree.Expanded = true;
			this.nbg_WellDraft_WellSectionsTree.Name = "nbg_WellDraft_WellSectionsTree";
			this.nbg_WellDraft_WellSectionsTree.Tag = "";
			// 
			// nbc_WellDraft_General
			// 
			this.nbc_WellDraft_General.ActiveGroup = this.nbg_WellDraft_General;
			this.nbc_WellDraft_General.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_WellDraft_General.ExplorerBarShowGroupButtons = false;
			this.nbc_WellDraft_General.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_WellDraft_General});
			this.nbc_WellDraft_General.Location = new System.Drawing.Point(0, 0);
			this.nbc_WellDraft_General.Margin = new System.Windows.Forms.Padding(0);
			this.nbc_WellDraft_General.Name = "nbc_WellDraft_General";
			this.nbc_WellDraft_General.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_WellDraft_General.Size = new System.Drawing.Size(863, 30);
			this.nbc_WellDraft_General.TabIndex = 1;
			this.nbc_WellDraft_General.Tag = "140";
			// 
			// nbg_WellDraft_General
			// 
			this.nbg_WellDraft_General.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_WellDraft_General.Appearance.Options.UseFont = true;
			this.nbg_WellDraft_General.Caption = "Description";
			this.nbg_WellDraft_General.Expanded = true;
			this.nbg_WellDraft_General.Name = "nbg_WellDraft_General";
			this.nbg_WellDraft_General.Tag = "";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.AutoSize = true;
			this.tableLayoutPanel2.ColumnCount = 3;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.panelControl1, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.pnl_WellDraft_Description, 2, 0);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(18, 30);
			this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(18, 0, 3, 5);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 1;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.Size = new System.Drawing.Size(842, 55);
			this.tableLayoutPanel2.TabIndex = 25;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.attrCe_WellDraft_Active);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(71, 55);
			this.panelControl1.TabIndex = 2;
			// 
			// attrCe_WellDraft_Active
			// 
			this.attrCe_WellDraft_Active.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.attrCe_WellDraft_Active.Location = new System.Drawing.Point(8, 16);
			this.attrCe_WellDraft_Active.Margin = new System.Windows.Forms.Padding(0);
			this.attrCe_WellDraft_Active.Name = "attrCe_WellDraft_Active";
			this.attrCe_WellDraft_Active.Properties.Caption = "Active";
			this.attrCe_WellDraft_Active.Size = new System.Drawing.Size(55, 19);
			this.attrCe_WellDraft_Active.TabIndex = 3;
			// 
			// pnl_WellDraft_Description
			// 
			this.pnl_WellDraft_Description.AutoSize = true;
			this.pnl_WellDraft_Description.Controls.Add(this.tlp_WellDraft_Description);
			this.pnl_WellDraft_Description.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnl_WellDraft_Description.Location = new System.Drawing.Point(74, 0);
			this.pnl_WellDraft_Description.Margin = new System.Windows.Forms.Padding(0);
			this.pnl_WellDraft_Description.Name = "pnl_WellDraft_Description";
			this.pnl_WellDraft_Description.Padding = new System.Windows.Forms.Padding(3);
			this.pnl_WellDraft_Description.Size = new System.Drawing.Size(768, 55);
			this.pnl_WellDraft_Description.TabIndex = 4;
			// 
			// tlp_WellDraft_Description
			// 
			this.tlp_WellDraft_Description.AutoSize = true;
			this.tlp_WellDraft_Description.ColumnCount = 8;
			this.tlp_WellDraft_Description.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_WellDraft_Description.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlp_WellDraft_Description.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
			this.tlp_WellDraft_Description.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlp_WellDraft_Description.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
			this.tlp_WellDraft_Description.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_WellDraft_Description.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_WellDraft_Description.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_WellDraft_Description.Controls.Add(this.attrLc_WellDraft_Name, 0, 0);
			this.tlp_WellDraft_Description.Controls.Add(this.attrTe_WellDraft_Name, 1, 0);
			this.tlp_WellDraft_Description.Controls.Add(this.attrLc_WellDraft_CalculationDate, 5, 0);
			this.tlp_WellDraft_Description.Controls.Add(this.attrLc_WellDraft_P50, 5, 1);
			this.tlp_WellDraft_Description.Controls.Add(this.attrTe_WellDraft_P50, 6, 1);
			this.tlp_WellDraft_Description.Controls.Add(this.attrDe_WellDraft_CalculationDate, 7, 0);
			this.tlp_WellDraft_Description.Controls.Add(this.be_WellDraft_Comment, 1, 1);
			this.tlp_WellDraft_Description.Controls.Add(this.be_WellDraft_Appendixes, 3, 1);
			this.tlp_WellDraft_Description.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlp_WellDraft_Description.Location = new System.Drawing.Point(5, 5);
			this.tlp_WellDraft_Description.Margin = new System.Windows.Forms.Padding(0);
			this.tlp_WellDraft_Description.Name = "tlp_WellDraft_Description";
			this.tlp_WellDraft_Description.RowCount = 2;
			this.tlp_WellDraft_Description.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_WellDraft_Description.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_WellDraft_Description.Size = new System.Drawing.Size(758, 45);
			this.tlp_WellDraft_Description.TabIndex = 0;
			// 
			// attrLc_WellDraft_Name
			// 
			this.attrLc_WellDraft_Name.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.attrLc_WellDraft_Name.Location = new System.Drawing.Point(0, 6);
			this.attrLc_WellDraft_Name.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.attrLc_WellDraft_Name.Name = "attrLc_WellDraft_Name";
			this.attrLc_WellDraft_Name.Size = new System.Drawing.Size(27, 13);
			this.attrLc_WellDraft_Name.TabIndex = 1;
			this.attrLc_WellDraft_Name.Text = "Name";
			// 
			// attrTe_WellDraft_Name
			// 
			this.tlp_WellDraft_Description.SetColumnSpan(this.attrTe_WellDraft_Name, 3);
			this.attrTe_WellDraft_Name.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe_WellDraft_Name.Location = new System.Drawing.Point(32, 0);
			this.attrTe_WellDraft_Name.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
			this.attrTe_WellDraft_Name.Name = "attrTe_WellDraft_Name";
			this.attrTe_WellDraft_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe_WellDraft_Name.Size = new System.Drawing.Size(514, 20);
			this.attrTe_WellDraft_Name.TabIndex = 5;
			this.attrTe_WellDraft_Name.Validating += new System.ComponentModel.CancelEventHandler(this.TextEdit_Validating);
			// 
			// attrLc_WellDraft_CalculationDate
			// 
			this.attrLc_WellDraft_CalculationDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.tlp_WellDraft_Description.SetColumnSpan(this.attrLc_WellDraft_CalculationDate, 2);
			this.attrLc_WellDraft_CalculationDate.Location = new System.Drawing.Point(556, 6);
			this.attrLc_WellDraft_CalculationDate.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.attrLc_WellDraft_CalculationDate.Name = "attrLc_WellDraft_CalculationDate";
			this.attrLc_WellDraft_CalculationDate.Size = new System.Drawing.Size(105, 13);
			this.attrLc_WellDraft_CalculationDate.TabIndex = 2;
			this.attrLc_WellDraft_CalculationDate.Text = "Calculate Cost at Date";
			// 
			// attrLc_WellDraft_P50
			// 
			this.attrLc_WellDraft_P50.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.attrLc_WellDraft_P50.Location = new System.Drawing.Point(556, 28);
			this.attrLc_WellDraft_P50.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.attrLc_WellDraft_P50.Name = "attrLc_WellDraft_P50";
			this.attrLc_WellDraft_P50.Size = new System.Drawing.Size(22, 13);
			this.attrLc_WellDraft_P50.TabIndex = 2;
			this.attrLc_WellDraft_P50.Text = "Cost";
			// 
			// attrTe_WellDraft_P50
			// 
			this.tlp_WellDraft_Description.SetColumnSpan(this.attrTe_WellDraft_P50, 2);
			this.attrTe_WellDraft_P50.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe_WellDraft_P50.Location = new System.Drawing.Point(583, 25);
			this.attrTe_WellDraft_P50.Margin = new System.Windows.Forms.Padding(0);
			this.attrTe_WellDraft_P50.Name = "attrTe_WellDraft_P50";
			this.attrTe_WellDraft_P50.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe_WellDraft_P50.Size = new System.Drawing.Size(45, 20);
			this.attrTe_WellDraft_P50.TabIndex = 9;
			// 
			// attrDe_WellDraft_CalculationDate
			// 
			this.attrDe_WellDraft_CalculationDate.EditValue = null;
			this.attrDe_WellDraft_CalculationDate.Location = new System.Drawing.Point(667, 0);
			this.attrDe_WellDraft_CalculationDate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
			this.attrDe_WellDraft_CalculationDate.Name = "attrDe_WellDraft_CalculationDate";
			this.attrDe_WellDraft_CalculationDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrDe_WellDraft_CalculationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("attrDe_WellDraft_CalculationDate.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
			this.attrDe_WellDraft_CalculationDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.attrDe_WellDraft_CalculationDate.Size = new System.Drawing.Size(91, 22);
			this.attrDe_WellDraft_CalculationDate.TabIndex = 8;
			this.attrDe_WellDraft_CalculationDate.Tag = "";
			// 
			// be_WellDraft_Comment
			// 
			this.be_WellDraft_Comment.Dock = System.Windows.Forms.DockStyle.Top;
			this.be_WellDraft_Comment.EditValue = "Introduction";
			this.be_WellDraft_Comment.Location = new System.Drawing.Point(32, 25);
			this.be_WellDraft_Comment.Margin = new System.Windows.Forms.Padding(0);
			this.be_WellDraft_Comment.Name = "be_WellDraft_Comment";
			this.be_WellDraft_Comment.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.be_WellDraft_Comment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_WellDraft_Comment.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
			this.be_WellDraft_Comment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.be_WellDraft_Comment.Size = new System.Drawing.Size(252, 20);
			this.be_WellDraft_Comment.TabIndex = 6;
			this.be_WellDraft_Comment.Tag = "Comment";
			this.be_WellDraft_Comment.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
			this.be_WellDraft_Comment.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
			// 
			// be_WellDraft_Appendixes
			// 
			this.be_WellDraft_Appendixes.Dock = System.Windows.Forms.DockStyle.Top;
			this.be_WellDraft_Appendixes.EditValue = "Appendixes";
			this.be_WellDraft_Appendixes.Location = new System.Drawing.Point(294, 25);
			this.be_WellDraft_Appendixes.Margin = new System.Windows.Forms.Padding(0);
			this.be_WellDraft_Appendixes.Name = "be_WellDraft_Appendixes";
			this.be_WellDraft_Appendixes.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.be_WellDraft_Appendixes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_WellDraft_Appendixes.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
			this.be_WellDraft_Appendixes.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.be_WellDraft_Appendixes.Size = new System.Drawing.Size(252, 20);
			this.be_WellDraft_Appendixes.TabIndex = 7;
			this.be_WellDraft_Appendixes.Tag = "Appendixes";
			this.be_WellDraft_Appendixes.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
			this.be_WellDraft_Appendixes.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
			// 
			// cc_WellDraft_General
			// 
			this.Controls.Add(this.tlp_WellDraft_General);
			this.Name = "cc_WellDraft_General";
			this.Size = new System.Drawing.Size(863, 510);
			((System.ComponentModel.ISupportInitialize)(this.te_DesignWellSection_TopTVD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_DesignWellSection_BottomTVD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_DesignWellSection_P50)).EndInit();
			this.tlp_WellDraft_General.ResumeLayout(false);
			this.tlp_WellDraft_General.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.scc_WellDraft_WellConstruction)).EndInit();
			this.scc_WellDraft_WellConstruction.ResumeLayout(false);
			this.tlp_WellDraft_WellSectionsTree.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnl_WellDraft_DesignWellSections)).EndInit();
			this.pnl_WellDraft_DesignWellSections.ResumeLayout(false);
			this.tlp_WellDraft_DesignWellSections.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_WellDraft_DesignWellSections)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_DesignWellSection_Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_DesignWellSection_TopMD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_DesignWellSection_BottomMD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.be_DWS_WC)).EndInit();
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tc_WellSection_Description)).EndInit();
			this.tc_WellSection_Description.ResumeLayout(false);
			this.tp_DirectionalSurvey.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnl_WellSection_Deviations_Border)).EndInit();
			this.pnl_WellSection_Deviations_Border.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DesignWellSection_Deviations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_DesignWellSection_Deviations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Deviation_MD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Deviation_Angle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Deviation_Azimuth)).EndInit();
			this.tp_LithologyStratigraphy.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnl_WellSection_LithologyStratigraphyItems_Border)).EndInit();
			this.pnl_WellSection_LithologyStratigraphyItems_Border.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_DesignWellSection_LithologyStratigraphyItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_DesignWellSection_LithologyStratigraphyItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_LithologyStratigraphy_BottomMD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_LithologyStratigraphy_RockAge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_LithologyStratigraphy_Formation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_LithologyStratigraphy_FormationMember)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_LithologyStratigraphy_Rock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pe_Rock_Image)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_WellDraft_WellSectionDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_WellDraft_WellSectionsTree)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_WellDraft_General)).EndInit();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.attrCe_WellDraft_Active.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnl_WellDraft_Description)).EndInit();
			this.pnl_WellDraft_Description.ResumeLayout(false);
			this.pnl_WellDraft_Description.PerformLayout();
			this.tlp_WellDraft_Description.ResumeLayout(false);
			this.tlp_WellDraft_Description.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_WellDraft_Name.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_WellDraft_P50.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_WellDraft_CalculationDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_WellDraft_CalculationDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.be_WellDraft_Comment.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.be_WellDraft_Appendixes.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
