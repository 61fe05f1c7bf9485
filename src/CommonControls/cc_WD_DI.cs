/*
 * A navigator item form for editing a DataModel.DesignInterval. Its left pane holds the well
 * section, hole size, MD/TVD depths, rich-text description buttons and well-construction buttons.
 * Its right pane holds the fluid base and type lookups and a grid of mud attribute ranges. The
 * class overrides uc_NavItemForm hooks: DoAfterReadObject sets unit captions, UpdateCustomControls
 * enables controls, and DoExecuteReferences opens reference lists. Every rich-text button shares
 * one handler, which picks the attribute to edit from the sender's Tag string. The two grid
 * handlers edit and display the Min/Max bounds with the decimals of each attribute's domain.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using Kernel;
using Kernel.Description;
using Navigator;
using DataModel;
using Kernel.Data;
using WellNavigator;
using WellNavigator.Tools;

namespace WellNavigator.CommonControls
{
	/// <summary>
	/// Summary description for cc_WD_DI.
	/// </summary>
	public class cc_WD_DI : Navigator.uc_NavItemForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Casts the base Object to DesignInterval, so it is null when no object is bound or the
		/// object is of another type; the handlers below test it before use.
		/// </summary>
		private DataModel.DesignInterval DesignInterval
		{
			get
			{
				return Object as DataModel.DesignInterval;
			}
		}

		private DevExpress.XtraEditors.SplitContainerControl scc_DI;
        private DevExpress.XtraEditors.GroupControl gc_Definition;
        private System.Windows.Forms.TableLayoutPanel tlp_DI_Description_Parameters;
        private DevExpress.XtraEditors.LabelControl rshpLc_DesignInterval_FluidType;
        private DevExpress.XtraEditors.LabelControl rshpLc_DesignInterval_FluidBaseType;
        private DevExpress.XtraEditors.LabelControl lc_DesignInterval_HoleSize;
        private DevExpress.XtraEditors.LabelControl rshpLc_DesignInterval_DesignWellSection;
        private DevExpress.XtraEditors.ButtonEdit be_DI_IntervalDiscussion;
        private DevExpress.XtraEditors.ButtonEdit be_DI_DrillingSummary;
        private DevExpress.XtraEditors.ButtonEdit be_DI_RiskAssessment;
        private DevExpress.XtraEditors.LabelControl lc_DesignInterval_Bottom;
        private DevExpress.XtraEditors.LabelControl lc_DesignInterval_Top;
        private DevExpress.XtraEditors.TextEdit attrTe_DesignInterval_BottomTVD;
        private DevExpress.XtraEditors.TextEdit attrTe_DesignInterval_TopTVD;
        private DevExpress.XtraEditors.TextEdit attrTe_DesignInterval_BottomMD;
        private DevExpress.XtraEditors.TextEdit attrTe_DesignInterval_TopMD;
        private DevExpress.XtraEditors.XtraScrollableControl sc_Definition;
        private DevExpress.XtraEditors.GroupControl gc_MudSpecifications;
        private DevExpress.XtraGrid.GridControl rshp_DesignInterval_MudSpecification;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DesignInterval_MudSpecification;
        private DevExpress.XtraGrid.Columns.GridColumn rshp_MudAttributeRange_MudAttribute;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MeasureUnit_Abbreviaty;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MudAttributeRange_LowerBound;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MudAttributeRange_UpperBound;
        private DevExpress.XtraGrid.Columns.GridColumn attr_MudAttributeRange_Comments;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_MudAttributeRange_MudAttribute;
        /// <summary>
        /// One editor serves both the Min and Max columns, so its mask is rewritten for the focused
        /// row each time gridView_CustomRowCellEditForEditing opens it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_MudAttributeRange_BoundValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit me_MudAttributeRange_Comments;
		private DevExpress.XtraEditors.LabelControl lc_DI_WC;
        private DevExpress.XtraEditors.ButtonEdit be_DI_InitialWC;
        private DevExpress.XtraEditors.ButtonEdit be_DI_FinalWC;
        private DevExpress.XtraEditors.LabelControl lc_DesignInterval_MD;
        private DevExpress.XtraEditors.LabelControl lc_DesignInterval_TVD;
        private DevExpress.XtraEditors.ButtonEdit be_DI_FinalWithCasingWC;
        /// <summary>
        /// Its second button, the ellipsis tagged "Execute_References", is shown or hidden by
        /// UpdateCustomControls and handled in DoExecuteReferences.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit rshpLe_DesignInterval_FluidType;
        private DevExpress.XtraEditors.LookUpEdit rshpLe_DesignInterval_FluidBaseType;
        private DevExpress.XtraEditors.LookUpEdit rshpLe_DesignInterval_HoleSize;
        private DevExpress.XtraEditors.LookUpEdit rshpLe_DesignInterval_DesignWellSection;
        private DevExpress.XtraEditors.ButtonEdit be_DI_Introduction;
        private DevExpress.XtraEditors.LabelControl lc_DI_Description;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.ButtonEdit be_DI_FluidSystemDescription;
        private DevExpress.XtraEditors.LabelControl attrLc_DesignInterval_FluidSystemDescription;
        private DevExpress.XtraEditors.GroupControl groupControl2;

		/// <summary>
		/// Runs after the object is read, so the captions pick up the current unit system's
		/// abbreviations.
		/// </summary>
		protected override void DoAfterReadObject()
		{
            // MD and TVD share the depth-length domain; if its abbreviation were "m", both columns
            // would read "MD (m)" and "TVD (m)".
            lc_DesignInterval_MD.Text = string.Format("MD ({0})", DataManager.GetMUAbreviation(DataModel.DMConstants.domain_Depth_Length));
            lc_DesignInterval_TVD.Text = string.Format("TVD ({0})", DataManager.GetMUAbreviation(DataModel.DMConstants.domain_Depth_Length));
            lc_DesignInterval_HoleSize.Text = string.Format("Hole size ({0})", DataManager.GetMUAbreviation(DataModel.DMConstants.domain_HoleSize));
		}

		/// <summary>
		/// Labels and editor buttons are enabled only while an interval is bound, which keeps the
		/// click handlers from being reached without one.
		/// </summary>
		protected override void UpdateCustomControls(object sender, System.EventArgs e)
		{
            lc_DesignInterval_MD.Enabled = DesignInterval != null;
            lc_DesignInterval_TVD.Enabled = DesignInterval != null;
            lc_DesignInterval_Top.Enabled = DesignInterval != null;
            lc_DesignInterval_Bottom.Enabled = DesignInterval != null;

            lc_DesignInterval_HoleSize.Enabled = DesignInterval != null;

            lc_DI_WC.Enabled = DesignInterval != null;
            be_DI_FinalWC.Enabled = DesignInterval != null;
            be_DI_InitialWC.Enabled = DesignInterval != null;
            lc_DI_Description.Enabled = DesignInterval != null;
            // The final-with-casing button also requires a CasingString on the interval, unlike
            // the initial and final buttons.
            be_DI_FinalWithCasingWC.Enabled = DesignInterval != null && DesignInterval.CasingString != null;
            be_DI_Introduction.Enabled = DesignInterval != null;
            be_DI_RiskAssessment.Enabled = DesignInterval != null;
            be_DI_DrillingSummary.Enabled = DesignInterval != null;
            be_DI_IntervalDiscussion.Enabled = DesignInterval != null;

            // Buttons[1] is the ellipsis added second to the fluid type lookup. It is visible only
            // when a fluid base is set, the same condition DoExecuteReferences needs before it
            // acts.
            rshpLe_DesignInterval_FluidType.Properties.Buttons[1].Visible = DesignInterval != null && DesignInterval.FluidBase != null;
		}

		/// <summary>
		/// Reacts only to the fluid type lookup and leaves handled untouched for every other
		/// sender, so other controls fall through to whatever the caller does by default.
		/// </summary>
		protected override void DoExecuteReferences(object sender, ref bool handled)
		{
            if (sender == rshpLe_DesignInterval_FluidType)
            {
                // Set before the FluidBase check, so the click counts as handled even when nothing
                // is opened.
                handled = true;
                DesignInterval _item = this.DesignInterval;
                if (_item.FluidBase != null)
                {
                    if (_item.FluidType != null)
                    {
                        // With a fluid type already chosen, the reference list of HoleMudProduct
                        // opens on that type.
                        References.fReferences.Execute(DataManager, typeof(DataModel.HoleMudProduct), _item.FluidType);
                    }
                    else
                    {
                        // Without a type, the list opens on a product group picked by the base. A
                        // base whose ID equals fbt_Oil gets the ftg_OilBase group, and any other
                        // base gets ftg_WaterBase.
                        References.fReferences.Execute(DataManager, typeof(DataModel.HoleMudProduct),
                            _item.FluidBase.ID == DMConstants.fbt_Oil ?
                            DataManager.GetObjects("DM_ProductsGroups").GetObject(DMConstants.ftg_OilBase) :
                            DataManager.GetObjects("DM_ProductsGroups").GetObject(DMConstants.ftg_WaterBase));
                    }
                }
            }
		}

		public cc_WD_DI()
		{
			// Required designer support
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit dispose; the base class is
			// always disposed afterwards.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// A double-click reuses the button handler with null event args, which that handler never
        /// reads.
        /// </summary>
        private void be_RTFAttribute_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            be_RTFAttribute_ButtonClick(sender, null);
        }

        /// <summary>
        /// Opens the well geometry view for the interval's final construction. The cursor is
        /// restored in finally, so an exception is reported through ShowException without leaving
        /// the wait cursor on.
        /// </summary>
        private void be_DI_FinalWC_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (DesignInterval != null)
            {
                SetWaitCursor();
                try
                {
                    WellGeometry.fAIWellGeometry.Execute(DataManager, DesignInterval.GetFinalWC(false));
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

        /// <summary>
        /// Same pattern as the final construction handler, but it passes the result of GetInitWC.
        /// </summary>
        private void be_DI_InitialWC_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (DesignInterval != null)
            {
                SetWaitCursor();
                try
                {
                    WellGeometry.fAIWellGeometry.Execute(DataManager, DesignInterval.GetInitWC(false));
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

        /// <summary>
        /// Shared by every rich-text button. The sender's Tag, such as "IntervalDiscussion", names
        /// the attribute. That name supplies the dialog caption from the descriptor and selects the
        /// RTFText value that is loaded into the editor. The edited text is written back only when
        /// the dialog returns OK.
        /// </summary>
        private void be_RTFAttribute_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (DesignInterval != null)
            {
                SetWaitCursor();
                try
                {
                    using (RTFEditor _RTFEditor = new RTFEditor())
                    {
                        _RTFEditor.Text = string.Format(DesignInterval.Descriptor.Attributes[(sender as Control).Tag.ToString()].Name);
                        _RTFEditor.RTFText = (DesignInterval.GetValue((sender as Control).Tag.ToString()) as Kernel.RTFText).Value as string;
                        if (_RTFEditor.ShowDialog() == DialogResult.OK)
                        {
                            // The write-back has its own wait cursor and catch, so a failing
                            // setter is shown to the user while the editor is still disposed by
                            // the using block.
                            SetWaitCursor();
                            try
                            {
                                (DesignInterval.GetValue((sender as Control).Tag.ToString()) as Kernel.RTFText).Value = _RTFEditor.RTFText;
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
                    // This outer block has no catch, so a failure while loading the attribute
                    // propagates; finally still restores the cursor, including after a cancelled
                    // dialog.
                    SetDefaultCursor();
                }
            }
        }

        /// <summary>
        /// Reached only when a CasingString exists, since UpdateCustomControls disables the button
        /// otherwise.
        /// </summary>
        private void be_DI_FinalWithCasingWC_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (DesignInterval != null)
            {
                SetWaitCursor();
                try
                {
                    WellGeometry.fAIWellGeometry.Execute(DataManager, DesignInterval.GetFinalWithCasingWC(false));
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

        /// <summary>
        /// Applies only to the Min and Max columns. The mask is "f" followed by the decimals of the
        /// focused row's attribute domain in the current unit system, so 2 decimals give "f2". A
        /// row without an attribute or domain gets a bare "f".
        /// </summary>
        private void gridView_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column == attr_MudAttributeRange_LowerBound || e.Column == attr_MudAttributeRange_UpperBound)
            {
                // Uses the focused row rather than e.RowHandle, relying on the editor opening on
                // the focused cell.
                MudAttributeRange _item = gridView_DesignInterval_MudSpecification.GetFocusedRow() as MudAttributeRange;
                string _mask = string.Format("f{0}",
                    _item != null && _item.MudAttribute != null && _item.MudAttribute.Domain != null ?
                    DataManager.UnitSystem.GetDomainInUS(_item.MudAttribute.Domain.ID).Decimals.ToString() : "");
                // The mask is assigned only when it differs, so moving between rows with the same
                // precision leaves the shared editor unchanged.
                if (te_MudAttributeRange_BoundValue.Mask.EditMask != _mask)
                {
                    te_MudAttributeRange_BoundValue.Mask.EditMask = _mask;
                }
                // Both bound columns receive the same repository item, now carrying this row's
                // mask.
                e.RepositoryItem = te_MudAttributeRange_BoundValue;
            }
        }

        /// <summary>
        /// Shows bound values through the item's own GetAsString instead of the grid's default
        /// formatting. Other columns, and rows that are not a MudAttributeRange, keep their default
        /// text.
        /// </summary>
        private void gridView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            MudAttributeRange _item = gridView_DesignInterval_MudSpecification.GetRow(e.RowHandle) as MudAttributeRange;
            if (e.Column == attr_MudAttributeRange_LowerBound && _item != null)
            {
                e.DisplayText = _item.GetAsString("LowerBound");
            }
            if (e.Column == attr_MudAttributeRange_UpperBound && _item != null)
            {
                e.DisplayText = _item.GetAsString("UpperBound");
            }
        }

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cc_WD_DI));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            this.scc_DI = new DevExpress.XtraEditors.SplitContainerControl();
            this.gc_Definition = new DevExpress.XtraEditors.GroupControl();
            this.sc_Definition = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tlp_DI_Description_Parameters = new System.Windows.Forms.TableLayoutPanel();
            this.be_DI_IntervalDiscussion = new DevExpress.XtraEditors.ButtonEdit();
            this.be_DI_DrillingSummary = new DevExpress.XtraEditors.ButtonEdit();
            this.be_DI_RiskAssessment = new DevExpress.XtraEditors.ButtonEdit();
            this.be_DI_Introduction = new DevExpress.XtraEditors.ButtonEdit();
            this.lc_DI_Description = new DevExpress.XtraEditors.LabelControl();
            this.rshpLe_DesignInterval_DesignWellSection = new DevExpress.XtraEditors.LookUpEdit();
            this.be_DI_FinalWithCasingWC = new DevExpress.XtraEditors.ButtonEdit();
            this.lc_DesignInterval_TVD = new DevExpress.XtraEditors.LabelControl();
            this.rshpLe_DesignInterval_HoleSize = new DevExpress.XtraEditors.LookUpEdit();
            this.attrTe_DesignInterval_BottomTVD = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_DesignInterval_TopTVD = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_DesignInterval_BottomMD = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_DesignInterval_TopMD = new DevExpress.XtraEditors.TextEdit();
            this.lc_DesignInterval_Bottom = new DevExpress.XtraEditors.LabelControl();
            this.lc_DesignInterval_Top = new DevExpress.XtraEditors.LabelControl();
            this.lc_DesignInterval_HoleSize = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_DesignInterval_DesignWellSection = new DevExpress.XtraEditors.LabelControl();
            this.lc_DI_WC = new DevExpress.XtraEditors.LabelControl();
            this.be_DI_InitialWC = new DevExpress.XtraEditors.ButtonEdit();
            this.be_DI_FinalWC = new DevExpress.XtraEditors.ButtonEdit();
            this.lc_DesignInterval_MD = new DevExpress.XtraEditors.LabelControl();
            this.gc_MudSpecifications = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.be_DI_FluidSystemDescription = new DevExpress.XtraEditors.ButtonEdit();
            this.attrLc_DesignInterval_FluidSystemDescription = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_DesignInterval_FluidBaseType = new DevExpress.XtraEditors.LabelControl();
            this.rshpLe_DesignInterval_FluidBaseType = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLc_DesignInterval_FluidType = new DevExpress.XtraEditors.LabelControl();
            this.rshpLe_DesignInterval_FluidType = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.rshp_DesignInterval_MudSpecification = new DevExpress.XtraGrid.GridControl();
            this.gridView_DesignInterval_MudSpecification = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rshp_MudAttributeRange_MudAttribute = new DevExpress.XtraGrid.Columns.GridColumn();
            this.le_MudAttributeRange_MudAttribute = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.attr_MeasureUnit_Abbreviaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MudAttributeRange_LowerBound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_MudAttributeRange_BoundValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_MudAttributeRange_UpperBound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MudAttributeRange_Comments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.me_MudAttributeRange_Comments = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.scc_DI)).BeginInit();
            this.scc_DI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Definition)).BeginInit();
            this.gc_Definition.SuspendLayout();
            this.sc_Definition.SuspendLayout();
            this.tlp_DI_Description_Parameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_IntervalDiscussion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_DrillingSummary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_RiskAssessment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_Introduction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_DesignInterval_DesignWellSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_FinalWithCasingWC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_DesignInterval_HoleSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_DesignInterval_BottomTVD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_DesignInterval_TopTVD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_DesignInterval_BottomMD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_DesignInterval_TopMD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_InitialWC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_FinalWC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MudSpecifications)).BeginInit();
            this.gc_MudSpecifications.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_FluidSystemDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_DesignInterval_FluidBaseType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_DesignInterval_FluidType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DesignInterval_MudSpecification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DesignInterval_MudSpecification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_MudAttributeRange_MudAttribute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_MudAttributeRange_BoundValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_MudAttributeRange_Comments)).BeginInit();
            this.SuspendLayout();
            // 
            // scc_DI
            // 
            this.scc_DI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scc_DI.Location = new System.Drawing.Point(0, 0);
            this.scc_DI.Margin = new System.Windows.Forms.Padding(0);
            this.scc_DI.Name = "scc_DI";
            this.scc_DI.Panel1.Controls.Add(this.gc_Definition);
            this.scc_DI.Panel1.Text = "Panel1";
            this.scc_DI.Panel2.Controls.Add(this.gc_MudSpecifications);
            this.scc_DI.Panel2.Text = "Panel2";
            this.scc_DI.Size = new System.Drawing.Size(719, 483);
            this.scc_DI.SplitterPosition = 269;
            this.scc_DI.TabIndex = 6;
            this.scc_DI.Text = "splitContainerControl2";
            // 
            // gc_Definition
            // 
            this.gc_Definition.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_Definition.AppearanceCaption.Options.UseFont = true;
            this.gc_Definition.Controls.Add(this.sc_Definition);
            this.gc_Definition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Definition.Location = new System.Drawing.Point(0, 0);
            this.gc_Definition.Name = "gc_Definition";
            this.gc_Definition.Padding = new System.Windows.Forms.Padding(3);
            this.gc_Definition.Size = new System.Drawing.Size(269, 483);
            this.gc_Definition.TabIndex = 0;
            this.gc_Definition.Text = "Definition";
            // 
            // sc_Definition
            // 
            this.sc_Definition.Controls.Add(this.tlp_DI_Description_Parameters);
            this.sc_Definition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sc_Definition.Location = new System.Drawing.Point(5, 25);
            this.sc_Definition.Name = "sc_Definition";
            this.sc_Definition.Size = new System.Drawing.Size(259, 453);
            this.sc_Definition.TabIndex = 1;
            // 
            // tlp_DI_Description_Parameters
            // 
            this.tlp_DI_Description_Parameters.AutoSize = true;
            this.tlp_DI_Description_Parameters.ColumnCount = 4;
            this.tlp_DI_Description_Parameters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_DI_Description_Parameters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_DI_Description_Parameters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tlp_DI_Description_Parameters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_DI_Description_Parameters.Controls.Add(this.be_DI_IntervalDiscussion, 1, 9);
            this.tlp_DI_Description_Parameters.Controls.Add(this.be_DI_DrillingSummary, 1, 8);
            this.tlp_DI_Description_Parameters.Controls.Add(this.be_DI_RiskAssessment, 1, 7);
            this.tlp_DI_Description_Parameters.Controls.Add(this.be_DI_Introduction, 1, 6);
            this.tlp_DI_Description_Parameters.Controls.Add(this.lc_DI_Description, 0, 6);
            this.tlp_DI_Description_Parameters.Controls.Add(this.rshpLe_DesignInterval_DesignWellSection, 1, 0);
            this.tlp_DI_Description_Parameters.Controls.Add(this.be_DI_FinalWithCasingWC, 1, 13);
            this.tlp_DI_Description_Parameters.Controls.Add(this.lc_DesignInterval_TVD, 3, 2);
            this.tlp_DI_Description_Parameters.Controls.Add(this.rshpLe_DesignInterval_HoleSize, 1, 1);
            this.tlp_DI_Description_Parameters.Controls.Add(this.attrTe_DesignInterval_BottomTVD, 3, 4);
            this.tlp_DI_Description_Parameters.Controls.Add(this.attrTe_DesignInterval_TopTVD, 3, 3);
            this.tlp_DI_Description_Parameters.Controls.Add(this.attrTe_DesignInterval_BottomMD, 1, 4);
            this.tlp_DI_Description_Parameters.Controls.Add(this.attrTe_DesignInterval_TopMD, 1, 3);
            this.tlp_DI_Description_Parameters.Controls.Add(this.lc_DesignInterval_Bottom, 0, 4);
            this.tlp_DI_Description_Parameters.Controls.Add(this.lc_DesignInterval_Top, 0, 3);
            this.tlp_DI_Description_Parameters.Controls.Add(this.lc_DesignInterval_HoleSize, 0, 1);
            this.tlp_DI_Description_Parameters.Controls.Add(this.rshpLc_DesignInterval_DesignWellSection, 0, 0);
            this.tlp_DI_Description_Parameters.Controls.Add(this.lc_DI_WC, 0, 11);
            this.tlp_DI_Description_Parameters.Controls.Add(this.be_DI_InitialWC, 1, 11);
            this.tlp_DI_Description_Parameters.Controls.Add(this.be_DI_FinalWC, 1, 12);
            this.tlp_DI_Description_Parameters.Controls.Add(this.lc_DesignInterval_MD, 1, 2);
            this.tlp_DI_Description_Parameters.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_DI_Description_Parameters.Location = new System.Drawing.Point(0, 0);
            this.tlp_DI_Description_Parameters.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_DI_Description_Parameters.Name = "tlp_DI_Description_Parameters";
            this.tlp_DI_Description_Parameters.RowCount = 14;
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_Description_Parameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_Description_Parameters.Size = new System.Drawing.Size(259, 270);
            this.tlp_DI_Description_Parameters.TabIndex = 0;
            // 
            // be_DI_IntervalDiscussion
            // 
            this.tlp_DI_Description_Parameters.SetColumnSpan(this.be_DI_IntervalDiscussion, 3);
            this.be_DI_IntervalDiscussion.Dock = System.Windows.Forms.DockStyle.Top;
            this.be_DI_IntervalDiscussion.EditValue = "Interval discussion";
            this.be_DI_IntervalDiscussion.Location = new System.Drawing.Point(85, 176);
            this.be_DI_IntervalDiscussion.Margin = new System.Windows.Forms.Padding(0);
            this.be_DI_IntervalDiscussion.Name = "be_DI_IntervalDiscussion";
            this.be_DI_IntervalDiscussion.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.be_DI_IntervalDiscussion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_DI_IntervalDiscussion.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, true)});
            this.be_DI_IntervalDiscussion.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_DI_IntervalDiscussion.Size = new System.Drawing.Size(174, 20);
            this.be_DI_IntervalDiscussion.TabIndex = 24;
            this.be_DI_IntervalDiscussion.Tag = "IntervalDiscussion";
            this.be_DI_IntervalDiscussion.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.be_DI_IntervalDiscussion.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // be_DI_DrillingSummary
            // 
            this.tlp_DI_Description_Parameters.SetColumnSpan(this.be_DI_DrillingSummary, 3);
            this.be_DI_DrillingSummary.Dock = System.Windows.Forms.DockStyle.Top;
            this.be_DI_DrillingSummary.EditValue = "Drilling summary";
            this.be_DI_DrillingSummary.Location = new System.Drawing.Point(85, 154);
            this.be_DI_DrillingSummary.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.be_DI_DrillingSummary.Name = "be_DI_DrillingSummary";
            this.be_DI_DrillingSummary.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.be_DI_DrillingSummary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_DI_DrillingSummary.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, "", null, null, true)});
            this.be_DI_DrillingSummary.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_DI_DrillingSummary.Size = new System.Drawing.Size(174, 20);
            this.be_DI_DrillingSummary.TabIndex = 24;
            this.be_DI_DrillingSummary.Tag = "DrillingSummary";
            this.be_DI_DrillingSummary.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.be_DI_DrillingSummary.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // be_DI_RiskAssessment
            // 
            this.tlp_DI_Description_Parameters.SetColumnSpan(this.be_DI_RiskAssessment, 3);
            this.be_DI_RiskAssessment.Dock = System.Windows.Forms.DockStyle.Top;
            this.be_DI_RiskAssessment.EditValue = "Potential risk & Mitigation";
            this.be_DI_RiskAssessment.Location = new System.Drawing.Point(85, 132);
            this.be_DI_RiskAssessment.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.be_DI_RiskAssessment.Name = "be_DI_RiskAssessment";
            this.be_DI_RiskAssessment.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.be_DI_RiskAssessment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_DI_RiskAssessment.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, "", null, null, true)});
            this.be_DI_RiskAssessment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_DI_RiskAssessment.Size = new System.Drawing.Size(174, 20);
            this.be_DI_RiskAssessment.TabIndex = 0;
            this.be_DI_RiskAssessment.Tag = "RiskAssessment";
            this.be_DI_RiskAssessment.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.be_DI_RiskAssessment.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // be_DI_Introduction
            // 
            this.tlp_DI_Description_Parameters.SetColumnSpan(this.be_DI_Introduction, 3);
            this.be_DI_Introduction.Dock = System.Windows.Forms.DockStyle.Top;
            this.be_DI_Introduction.EditValue = "Introduction";
            this.be_DI_Introduction.Location = new System.Drawing.Point(85, 110);
            this.be_DI_Introduction.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.be_DI_Introduction.Name = "be_DI_Introduction";
            this.be_DI_Introduction.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.be_DI_Introduction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_DI_Introduction.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, "", null, null, true)});
            this.be_DI_Introduction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_DI_Introduction.Size = new System.Drawing.Size(174, 20);
            this.be_DI_Introduction.TabIndex = 1;
            this.be_DI_Introduction.Tag = "Introduction";
            this.be_DI_Introduction.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.be_DI_Introduction.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // lc_DI_Description
            // 
            this.lc_DI_Description.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lc_DI_Description.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lc_DI_Description.Location = new System.Drawing.Point(0, 114);
            this.lc_DI_Description.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lc_DI_Description.Name = "lc_DI_Description";
            this.lc_DI_Description.Size = new System.Drawing.Size(53, 13);
            this.lc_DI_Description.TabIndex = 22;
            this.lc_DI_Description.Tag = "";
            this.lc_DI_Description.Text = "Description";
            // 
            // rshpLe_DesignInterval_DesignWellSection
            // 
            this.tlp_DI_Description_Parameters.SetColumnSpan(this.rshpLe_DesignInterval_DesignWellSection, 3);
            this.rshpLe_DesignInterval_DesignWellSection.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_DesignInterval_DesignWellSection.Location = new System.Drawing.Point(85, 0);
            this.rshpLe_DesignInterval_DesignWellSection.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_DesignInterval_DesignWellSection.Name = "rshpLe_DesignInterval_DesignWellSection";
            this.rshpLe_DesignInterval_DesignWellSection.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_DesignInterval_DesignWellSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rshpLe_DesignInterval_DesignWellSection.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_DesignInterval_DesignWellSection.Properties.NullText = "";
            this.rshpLe_DesignInterval_DesignWellSection.Properties.ShowHeader = false;
            this.rshpLe_DesignInterval_DesignWellSection.Size = new System.Drawing.Size(174, 20);
            this.rshpLe_DesignInterval_DesignWellSection.TabIndex = 46;
            // 
            // be_DI_FinalWithCasingWC
            // 
            this.tlp_DI_Description_Parameters.SetColumnSpan(this.be_DI_FinalWithCasingWC, 3);
            this.be_DI_FinalWithCasingWC.Dock = System.Windows.Forms.DockStyle.Top;
            this.be_DI_FinalWithCasingWC.EditValue = "Final with Casing";
            this.be_DI_FinalWithCasingWC.Location = new System.Drawing.Point(85, 250);
            this.be_DI_FinalWithCasingWC.Margin = new System.Windows.Forms.Padding(0);
            this.be_DI_FinalWithCasingWC.Name = "be_DI_FinalWithCasingWC";
            this.be_DI_FinalWithCasingWC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.be_DI_FinalWithCasingWC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_DI_FinalWithCasingWC.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, "", null, null, true)});
            this.be_DI_FinalWithCasingWC.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_DI_FinalWithCasingWC.Size = new System.Drawing.Size(174, 20);
            this.be_DI_FinalWithCasingWC.TabIndex = 3;
            this.be_DI_FinalWithCasingWC.Tag = "Hazard";
            this.be_DI_FinalWithCasingWC.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_DI_FinalWithCasingWC_ButtonClick);
            // 
            // lc_DesignInterval_TVD
            // 
            this.lc_DesignInterval_TVD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lc_DesignInterval_TVD.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lc_DesignInterval_TVD.AutoEllipsis = true;
            this.lc_DesignInterval_TVD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lc_DesignInterval_TVD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lc_DesignInterval_TVD.Dock = System.Windows.Forms.DockStyle.Top;
            this.lc_DesignInterval_TVD.Location = new System.Drawing.Point(174, 44);
            this.lc_DesignInterval_TVD.Margin = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.lc_DesignInterval_TVD.Name = "lc_DesignInterval_TVD";
            this.lc_DesignInterval_TVD.Size = new System.Drawing.Size(85, 13);
            this.lc_DesignInterval_TVD.TabIndex = 12;
            this.lc_DesignInterval_TVD.Text = "TVD";
            // 
            // rshpLe_DesignInterval_HoleSize
            // 
            this.tlp_DI_Description_Parameters.SetColumnSpan(this.rshpLe_DesignInterval_HoleSize, 3);
            this.rshpLe_DesignInterval_HoleSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_DesignInterval_HoleSize.Location = new System.Drawing.Point(85, 22);
            this.rshpLe_DesignInterval_HoleSize.Margin = new System.Windows.Forms.Padding(0);
            this.rshpLe_DesignInterval_HoleSize.Name = "rshpLe_DesignInterval_HoleSize";
            this.rshpLe_DesignInterval_HoleSize.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_DesignInterval_HoleSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, "", "Execute_References", null, true)});
            this.rshpLe_DesignInterval_HoleSize.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Diameter", "Diameter", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_DesignInterval_HoleSize.Properties.NullText = "";
            this.rshpLe_DesignInterval_HoleSize.Properties.ShowHeader = false;
            this.rshpLe_DesignInterval_HoleSize.Size = new System.Drawing.Size(174, 20);
            this.rshpLe_DesignInterval_HoleSize.TabIndex = 45;
            // 
            // attrTe_DesignInterval_BottomTVD
            // 
            this.attrTe_DesignInterval_BottomTVD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_DesignInterval_BottomTVD.Location = new System.Drawing.Point(174, 80);
            this.attrTe_DesignInterval_BottomTVD.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_DesignInterval_BottomTVD.Name = "attrTe_DesignInterval_BottomTVD";
            this.attrTe_DesignInterval_BottomTVD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_DesignInterval_BottomTVD.Size = new System.Drawing.Size(85, 20);
            this.attrTe_DesignInterval_BottomTVD.TabIndex = 2;
            // 
            // attrTe_DesignInterval_TopTVD
            // 
            this.attrTe_DesignInterval_TopTVD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_DesignInterval_TopTVD.Location = new System.Drawing.Point(174, 58);
            this.attrTe_DesignInterval_TopTVD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_DesignInterval_TopTVD.Name = "attrTe_DesignInterval_TopTVD";
            this.attrTe_DesignInterval_TopTVD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_DesignInterval_TopTVD.Size = new System.Drawing.Size(85, 20);
            this.attrTe_DesignInterval_TopTVD.TabIndex = 3;
            // 
            // attrTe_DesignInterval_BottomMD
            // 
            this.attrTe_DesignInterval_BottomMD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_DesignInterval_BottomMD.Location = new System.Drawing.Point(85, 80);
            this.attrTe_DesignInterval_BottomMD.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_DesignInterval_BottomMD.Name = "attrTe_DesignInterval_BottomMD";
            this.attrTe_DesignInterval_BottomMD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_DesignInterval_BottomMD.Size = new System.Drawing.Size(84, 20);
            this.attrTe_DesignInterval_BottomMD.TabIndex = 1;
            // 
            // attrTe_DesignInterval_TopMD
            // 
            this.attrTe_DesignInterval_TopMD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_DesignInterval_TopMD.Location = new System.Drawing.Point(85, 58);
            this.attrTe_DesignInterval_TopMD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_DesignInterval_TopMD.Name = "attrTe_DesignInterval_TopMD";
            this.attrTe_DesignInterval_TopMD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_DesignInterval_TopMD.Size = new System.Drawing.Size(84, 20);
            this.attrTe_DesignInterval_TopMD.TabIndex = 2;
            // 
            // lc_DesignInterval_Bottom
            // 
            this.lc_DesignInterval_Bottom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lc_DesignInterval_Bottom.Location = new System.Drawing.Point(0, 83);
            this.lc_DesignInterval_Bottom.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lc_DesignInterval_Bottom.Name = "lc_DesignInterval_Bottom";
            this.lc_DesignInterval_Bottom.Size = new System.Drawing.Size(34, 13);
            this.lc_DesignInterval_Bottom.TabIndex = 4;
            this.lc_DesignInterval_Bottom.Text = "Bottom";
            // 
            // lc_DesignInterval_Top
            // 
            this.lc_DesignInterval_Top.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lc_DesignInterval_Top.Location = new System.Drawing.Point(0, 62);
            this.lc_DesignInterval_Top.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lc_DesignInterval_Top.Name = "lc_DesignInterval_Top";
            this.lc_DesignInterval_Top.Size = new System.Drawing.Size(18, 13);
            this.lc_DesignInterval_Top.TabIndex = 4;
            this.lc_DesignInterval_Top.Text = "Top";
            // 
            // lc_DesignInterval_HoleSize
            // 
            this.lc_DesignInterval_HoleSize.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lc_DesignInterval_HoleSize.Location = new System.Drawing.Point(0, 25);
            this.lc_DesignInterval_HoleSize.Margin = new System.Windows.Forms.Padding(0);
            this.lc_DesignInterval_HoleSize.Name = "lc_DesignInterval_HoleSize";
            this.lc_DesignInterval_HoleSize.Size = new System.Drawing.Size(42, 13);
            this.lc_DesignInterval_HoleSize.TabIndex = 3;
            this.lc_DesignInterval_HoleSize.Text = "Hole size";
            // 
            // rshpLc_DesignInterval_DesignWellSection
            // 
            this.rshpLc_DesignInterval_DesignWellSection.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_DesignInterval_DesignWellSection.Location = new System.Drawing.Point(0, 4);
            this.rshpLc_DesignInterval_DesignWellSection.Margin = new System.Windows.Forms.Padding(0);
            this.rshpLc_DesignInterval_DesignWellSection.Name = "rshpLc_DesignInterval_DesignWellSection";
            this.rshpLc_DesignInterval_DesignWellSection.Size = new System.Drawing.Size(57, 13);
            this.rshpLc_DesignInterval_DesignWellSection.TabIndex = 2;
            this.rshpLc_DesignInterval_DesignWellSection.Text = "Well section";
            // 
            // lc_DI_WC
            // 
            this.lc_DI_WC.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lc_DI_WC.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lc_DI_WC.Location = new System.Drawing.Point(0, 210);
            this.lc_DI_WC.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lc_DI_WC.Name = "lc_DI_WC";
            this.lc_DI_WC.Size = new System.Drawing.Size(82, 13);
            this.lc_DI_WC.TabIndex = 21;
            this.lc_DI_WC.Tag = "";
            this.lc_DI_WC.Text = "Well construction";
            // 
            // be_DI_InitialWC
            // 
            this.tlp_DI_Description_Parameters.SetColumnSpan(this.be_DI_InitialWC, 3);
            this.be_DI_InitialWC.Dock = System.Windows.Forms.DockStyle.Top;
            this.be_DI_InitialWC.EditValue = "Initial";
            this.be_DI_InitialWC.Location = new System.Drawing.Point(85, 206);
            this.be_DI_InitialWC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.be_DI_InitialWC.Name = "be_DI_InitialWC";
            this.be_DI_InitialWC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.be_DI_InitialWC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_DI_InitialWC.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, "", null, null, true)});
            this.be_DI_InitialWC.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_DI_InitialWC.Size = new System.Drawing.Size(174, 20);
            this.be_DI_InitialWC.TabIndex = 1;
            this.be_DI_InitialWC.Tag = "Hazard";
            this.be_DI_InitialWC.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_DI_InitialWC_ButtonClick);
            // 
            // be_DI_FinalWC
            // 
            this.tlp_DI_Description_Parameters.SetColumnSpan(this.be_DI_FinalWC, 3);
            this.be_DI_FinalWC.Dock = System.Windows.Forms.DockStyle.Top;
            this.be_DI_FinalWC.EditValue = "Final";
            this.be_DI_FinalWC.Location = new System.Drawing.Point(85, 228);
            this.be_DI_FinalWC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.be_DI_FinalWC.Name = "be_DI_FinalWC";
            this.be_DI_FinalWC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.be_DI_FinalWC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_DI_FinalWC.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject20, "", null, null, true)});
            this.be_DI_FinalWC.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_DI_FinalWC.Size = new System.Drawing.Size(174, 20);
            this.be_DI_FinalWC.TabIndex = 2;
            this.be_DI_FinalWC.Tag = "Hazard";
            this.be_DI_FinalWC.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_DI_FinalWC_ButtonClick);
            // 
            // lc_DesignInterval_MD
            // 
            this.lc_DesignInterval_MD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lc_DesignInterval_MD.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lc_DesignInterval_MD.AutoEllipsis = true;
            this.lc_DesignInterval_MD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lc_DesignInterval_MD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lc_DesignInterval_MD.Dock = System.Windows.Forms.DockStyle.Top;
            this.lc_DesignInterval_MD.Location = new System.Drawing.Point(85, 44);
            this.lc_DesignInterval_MD.Margin = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.lc_DesignInterval_MD.Name = "lc_DesignInterval_MD";
            this.lc_DesignInterval_MD.Size = new System.Drawing.Size(84, 13);
            this.lc_DesignInterval_MD.TabIndex = 11;
            this.lc_DesignInterval_MD.Text = "MD";
            // 
            // gc_MudSpecifications
            // 
            this.gc_MudSpecifications.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gc_MudSpecifications.AppearanceCaption.Options.UseFont = true;
            this.gc_MudSpecifications.Controls.Add(this.tableLayoutPanel1);
            this.gc_MudSpecifications.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MudSpecifications.Location = new System.Drawing.Point(0, 0);
            this.gc_MudSpecifications.Name = "gc_MudSpecifications";
            this.gc_MudSpecifications.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MudSpecifications.Size = new System.Drawing.Size(445, 483);
            this.gc_MudSpecifications.TabIndex = 0;
            this.gc_MudSpecifications.Text = "Mud system";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.groupControl1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupControl2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 25);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(435, 453);
            this.tableLayoutPanel1.TabIndex = 45;
            // 
            // groupControl1
            // 
            this.groupControl1.AutoSize = true;
            this.groupControl1.Controls.Add(this.tableLayoutPanel2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Padding = new System.Windows.Forms.Padding(3);
            this.groupControl1.Size = new System.Drawing.Size(435, 50);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Definition";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 8;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.34F));
            this.tableLayoutPanel2.Controls.Add(this.be_DI_FluidSystemDescription, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.attrLc_DesignInterval_FluidSystemDescription, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.rshpLc_DesignInterval_FluidBaseType, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.rshpLe_DesignInterval_FluidBaseType, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.rshpLc_DesignInterval_FluidType, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.rshpLe_DesignInterval_FluidType, 4, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 25);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(425, 20);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // be_DI_FluidSystemDescription
            // 
            this.be_DI_FluidSystemDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.be_DI_FluidSystemDescription.EditValue = "Description";
            this.be_DI_FluidSystemDescription.Location = new System.Drawing.Point(339, 0);
            this.be_DI_FluidSystemDescription.Margin = new System.Windows.Forms.Padding(0);
            this.be_DI_FluidSystemDescription.Name = "be_DI_FluidSystemDescription";
            this.be_DI_FluidSystemDescription.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.be_DI_FluidSystemDescription.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_DI_FluidSystemDescription.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, "", null, null, true)});
            this.be_DI_FluidSystemDescription.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_DI_FluidSystemDescription.Size = new System.Drawing.Size(86, 20);
            this.be_DI_FluidSystemDescription.TabIndex = 25;
            this.be_DI_FluidSystemDescription.Tag = "FluidSystemDescription";
            this.be_DI_FluidSystemDescription.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.be_DI_FluidSystemDescription.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // attrLc_DesignInterval_FluidSystemDescription
            // 
            this.attrLc_DesignInterval_FluidSystemDescription.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_DesignInterval_FluidSystemDescription.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_DesignInterval_FluidSystemDescription.Location = new System.Drawing.Point(277, 3);
            this.attrLc_DesignInterval_FluidSystemDescription.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_DesignInterval_FluidSystemDescription.Name = "attrLc_DesignInterval_FluidSystemDescription";
            this.attrLc_DesignInterval_FluidSystemDescription.Size = new System.Drawing.Size(59, 13);
            this.attrLc_DesignInterval_FluidSystemDescription.TabIndex = 19;
            this.attrLc_DesignInterval_FluidSystemDescription.Tag = "Caption=Fluid system";
            this.attrLc_DesignInterval_FluidSystemDescription.Text = "Fluid system";
            // 
            // rshpLc_DesignInterval_FluidBaseType
            // 
            this.rshpLc_DesignInterval_FluidBaseType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_DesignInterval_FluidBaseType.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_DesignInterval_FluidBaseType.Location = new System.Drawing.Point(0, 3);
            this.rshpLc_DesignInterval_FluidBaseType.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rshpLc_DesignInterval_FluidBaseType.Name = "rshpLc_DesignInterval_FluidBaseType";
            this.rshpLc_DesignInterval_FluidBaseType.Size = new System.Drawing.Size(48, 13);
            this.rshpLc_DesignInterval_FluidBaseType.TabIndex = 18;
            this.rshpLc_DesignInterval_FluidBaseType.Tag = "Caption=Fluid base";
            this.rshpLc_DesignInterval_FluidBaseType.Text = "Fluid base";
            // 
            // rshpLe_DesignInterval_FluidBaseType
            // 
            this.rshpLe_DesignInterval_FluidBaseType.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_DesignInterval_FluidBaseType.Location = new System.Drawing.Point(51, 0);
            this.rshpLe_DesignInterval_FluidBaseType.Margin = new System.Windows.Forms.Padding(0);
            this.rshpLe_DesignInterval_FluidBaseType.Name = "rshpLe_DesignInterval_FluidBaseType";
            this.rshpLe_DesignInterval_FluidBaseType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_DesignInterval_FluidBaseType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.rshpLe_DesignInterval_FluidBaseType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_DesignInterval_FluidBaseType.Properties.NullText = "";
            this.rshpLe_DesignInterval_FluidBaseType.Properties.ShowHeader = false;
            this.rshpLe_DesignInterval_FluidBaseType.Size = new System.Drawing.Size(83, 20);
            this.rshpLe_DesignInterval_FluidBaseType.TabIndex = 46;
            // 
            // rshpLc_DesignInterval_FluidType
            // 
            this.rshpLc_DesignInterval_FluidType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_DesignInterval_FluidType.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_DesignInterval_FluidType.Location = new System.Drawing.Point(139, 3);
            this.rshpLc_DesignInterval_FluidType.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rshpLc_DesignInterval_FluidType.Name = "rshpLc_DesignInterval_FluidType";
            this.rshpLc_DesignInterval_FluidType.Size = new System.Drawing.Size(47, 13);
            this.rshpLc_DesignInterval_FluidType.TabIndex = 19;
            this.rshpLc_DesignInterval_FluidType.Tag = "Caption=Fluid type";
            this.rshpLc_DesignInterval_FluidType.Text = "Fluid type";
            // 
            // rshpLe_DesignInterval_FluidType
            // 
            this.rshpLe_DesignInterval_FluidType.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_DesignInterval_FluidType.Location = new System.Drawing.Point(189, 0);
            this.rshpLe_DesignInterval_FluidType.Margin = new System.Windows.Forms.Padding(0);
            this.rshpLe_DesignInterval_FluidType.Name = "rshpLe_DesignInterval_FluidType";
            this.rshpLe_DesignInterval_FluidType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_DesignInterval_FluidType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject22, "", "Execute_References", null, true)});
            this.rshpLe_DesignInterval_FluidType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_DesignInterval_FluidType.Properties.NullText = "";
            this.rshpLe_DesignInterval_FluidType.Properties.ShowHeader = false;
            this.rshpLe_DesignInterval_FluidType.Size = new System.Drawing.Size(83, 20);
            this.rshpLe_DesignInterval_FluidType.TabIndex = 47;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.rshp_DesignInterval_MudSpecification);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 53);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Padding = new System.Windows.Forms.Padding(3);
            this.groupControl2.Size = new System.Drawing.Size(435, 400);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Required mud properties";
            // 
            // rshp_DesignInterval_MudSpecification
            // 
            this.rshp_DesignInterval_MudSpecification.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DesignInterval_MudSpecification.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DesignInterval_MudSpecification.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DesignInterval_MudSpecification.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DesignInterval_MudSpecification.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DesignInterval_MudSpecification.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DesignInterval_MudSpecification.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "RowAutoHeight")});
            this.rshp_DesignInterval_MudSpecification.Location = new System.Drawing.Point(5, 25);
            this.rshp_DesignInterval_MudSpecification.MainView = this.gridView_DesignInterval_MudSpecification;
            this.rshp_DesignInterval_MudSpecification.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_DesignInterval_MudSpecification.Name = "rshp_DesignInterval_MudSpecification";
            this.rshp_DesignInterval_MudSpecification.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_MudAttributeRange_MudAttribute,
            this.te_MudAttributeRange_BoundValue,
            this.me_MudAttributeRange_Comments});
            this.rshp_DesignInterval_MudSpecification.Size = new System.Drawing.Size(425, 370);
            this.rshp_DesignInterval_MudSpecification.TabIndex = 44;
            this.rshp_DesignInterval_MudSpecification.Tag = "";
            this.rshp_DesignInterval_MudSpecification.UseEmbeddedNavigator = true;
            this.rshp_DesignInterval_MudSpecification.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DesignInterval_MudSpecification});
            // 
            // gridView_DesignInterval_MudSpecification
            // 
            this.gridView_DesignInterval_MudSpecification.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DesignInterval_MudSpecification.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DesignInterval_MudSpecification.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DesignInterval_MudSpecification.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.rshp_MudAttributeRange_MudAttribute,
            this.attr_MeasureUnit_Abbreviaty,
            this.attr_MudAttributeRange_LowerBound,
            this.attr_MudAttributeRange_UpperBound,
            this.attr_MudAttributeRange_Comments});
            this.gridView_DesignInterval_MudSpecification.GridControl = this.rshp_DesignInterval_MudSpecification;
            this.gridView_DesignInterval_MudSpecification.Name = "gridView_DesignInterval_MudSpecification";
            this.gridView_DesignInterval_MudSpecification.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DesignInterval_MudSpecification.OptionsView.ShowGroupPanel = false;
            this.gridView_DesignInterval_MudSpecification.PaintStyleName = "UltraFlat";
            this.gridView_DesignInterval_MudSpecification.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_CustomColumnDisplayText);
            this.gridView_DesignInterval_MudSpecification.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEditForEditing);
            // 
            // rshp_MudAttributeRange_MudAttribute
            // 
            this.rshp_MudAttributeRange_MudAttribute.Caption = "Mud attribute";
            this.rshp_MudAttributeRange_MudAttribute.ColumnEdit = this.le_MudAttributeRange_MudAttribute;
            this.rshp_MudAttributeRange_MudAttribute.Name = "rshp_MudAttributeRange_MudAttribute";
            this.rshp_MudAttributeRange_MudAttribute.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_MudAttributeRange_MudAttribute.OptionsColumn.AllowShowHide = false;
            this.rshp_MudAttributeRange_MudAttribute.OptionsFilter.AllowFilter = false;
            this.rshp_MudAttributeRange_MudAttribute.Visible = true;
            this.rshp_MudAttributeRange_MudAttribute.VisibleIndex = 0;
            this.rshp_MudAttributeRange_MudAttribute.Width = 100;
            // 
            // le_MudAttributeRange_MudAttribute
            // 
            this.le_MudAttributeRange_MudAttribute.AutoHeight = false;
            this.le_MudAttributeRange_MudAttribute.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.le_MudAttributeRange_MudAttribute.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.le_MudAttributeRange_MudAttribute.Name = "le_MudAttributeRange_MudAttribute";
            this.le_MudAttributeRange_MudAttribute.NullText = "";
            this.le_MudAttributeRange_MudAttribute.ShowHeader = false;
            // 
            // attr_MeasureUnit_Abbreviaty
            // 
            this.attr_MeasureUnit_Abbreviaty.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_MeasureUnit_Abbreviaty.AppearanceCell.Options.UseBackColor = true;
            this.attr_MeasureUnit_Abbreviaty.Caption = "Measure unit";
            this.attr_MeasureUnit_Abbreviaty.Name = "attr_MeasureUnit_Abbreviaty";
            this.attr_MeasureUnit_Abbreviaty.OptionsColumn.AllowEdit = false;
            this.attr_MeasureUnit_Abbreviaty.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_MeasureUnit_Abbreviaty.OptionsColumn.AllowShowHide = false;
            this.attr_MeasureUnit_Abbreviaty.OptionsFilter.AllowFilter = false;
            this.attr_MeasureUnit_Abbreviaty.Tag = "Caption=Measure unit;PathToObject=MudAttributeRange_MudAttribute.MudAttribute_Meas" +
                "ureUnit";
            this.attr_MeasureUnit_Abbreviaty.Visible = true;
            this.attr_MeasureUnit_Abbreviaty.VisibleIndex = 1;
            this.attr_MeasureUnit_Abbreviaty.Width = 100;
            // 
            // attr_MudAttributeRange_LowerBound
            // 
            this.attr_MudAttributeRange_LowerBound.Caption = "Min";
            this.attr_MudAttributeRange_LowerBound.ColumnEdit = this.te_MudAttributeRange_BoundValue;
            this.attr_MudAttributeRange_LowerBound.Name = "attr_MudAttributeRange_LowerBound";
            this.attr_MudAttributeRange_LowerBound.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_MudAttributeRange_LowerBound.OptionsColumn.AllowShowHide = false;
            this.attr_MudAttributeRange_LowerBound.OptionsFilter.AllowFilter = false;
            this.attr_MudAttributeRange_LowerBound.Visible = true;
            this.attr_MudAttributeRange_LowerBound.VisibleIndex = 2;
            this.attr_MudAttributeRange_LowerBound.Width = 100;
            // 
            // te_MudAttributeRange_BoundValue
            // 
            this.te_MudAttributeRange_BoundValue.AutoHeight = false;
            this.te_MudAttributeRange_BoundValue.Name = "te_MudAttributeRange_BoundValue";
            // 
            // attr_MudAttributeRange_UpperBound
            // 
            this.attr_MudAttributeRange_UpperBound.Caption = "Max";
            this.attr_MudAttributeRange_UpperBound.ColumnEdit = this.te_MudAttributeRange_BoundValue;
            this.attr_MudAttributeRange_UpperBound.Name = "attr_MudAttributeRange_UpperBound";
            this.attr_MudAttributeRange_UpperBound.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_MudAttributeRange_UpperBound.OptionsColumn.AllowShowHide = false;
            this.attr_MudAttributeRange_UpperBound.OptionsFilter.AllowFilter = false;
            this.attr_MudAttributeRange_UpperBound.Visible = true;
            this.attr_MudAttributeRange_UpperBound.VisibleIndex = 3;
            // 
            // attr_MudAttributeRange_Comments
            // 
            this.attr_MudAttributeRange_Comments.Caption = "Comment";
            this.attr_MudAttributeRange_Comments.ColumnEdit = this.me_MudAttributeRange_Comments;
            this.attr_MudAttributeRange_Comments.Name = "attr_MudAttributeRange_Comments";
            this.attr_MudAttributeRange_Comments.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_MudAttributeRange_Comments.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_MudAttributeRange_Comments.OptionsFilter.AllowFilter = false;
            this.attr_MudAttributeRange_Comments.Visible = true;
            this.attr_MudAttributeRange_Comments.VisibleIndex = 4;
            this.attr_MudAttributeRange_Comments.Width = 100;
            // 
            // me_MudAttributeRange_Comments
            // 
            this.me_MudAttributeRange_Comments.Name = "me_MudAttributeRange_Comments";
            // 
            // cc_WD_DI
            // 
            this.Controls.Add(this.scc_DI);
            this.Name = "cc_WD_DI";
            this.Size = new System.Drawing.Size(719, 483);
            ((System.ComponentModel.ISupportInitialize)(this.scc_DI)).EndInit();
            this.scc_DI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Definition)).EndInit();
            this.gc_Definition.ResumeLayout(false);
            this.sc_Definition.ResumeLayout(false);
            this.sc_Definition.PerformLayout();
            this.tlp_DI_Description_Parameters.ResumeLayout(false);
            this.tlp_DI_Description_Parameters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_IntervalDiscussion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_DrillingSummary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_RiskAssessment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_Introduction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_DesignInterval_DesignWellSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_FinalWithCasingWC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_DesignInterval_HoleSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_DesignInterval_BottomTVD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_DesignInterval_TopTVD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_DesignInterval_BottomMD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_DesignInterval_TopMD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_InitialWC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_FinalWC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MudSpecifications)).EndInit();
            this.gc_MudSpecifications.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.be_DI_FluidSystemDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_DesignInterval_FluidBaseType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_DesignInterval_FluidType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DesignInterval_MudSpecification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DesignInterval_MudSpecification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_MudAttributeRange_MudAttribute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_MudAttributeRange_BoundValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.me_MudAttributeRange_Comments)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
