/*
 * Shows a cost option's volume estimate fields as label and text edit pairs in a scrollable grid.
 * The bound Object is read as a CostOption, and its DesignInterval decides whether the riser
 * volume row is shown. DoAfterReadObject shows that row only when the interval's rig has
 * IsFirstSectionRiser set, and UpdateCustomControls hides it when there is no interval.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Navigator;


namespace WellNavigator.CommonControls {
    /// <summary>
    /// cc_WD_DI_Cost_VolumeEstimate is used to displaythe volume esimation tab control. (Surface Pits, Washout, Riser Volume, Casing Volume, 
    /// Open Hole Volume, Excess Volume, Circulating Volume
    /// </summary>
    public class cc_WD_DI_Cost_VolumeEstimate : uc_NavItemForm {

        private IContainer components = null;
        private GroupControl gc_Interval_Data;
        private TableLayoutPanel tlp_Interval_Data;
        private XtraScrollableControl sc_Interval_Data;
        private LabelControl attrLc_DesignInterval_SurfacePits;
        private LabelControl attrLc_DesignInterval_Washout;
        private TextEdit attrTe_DesignInterval_SurfacePits;
        private TextEdit attrTe_DesignInterval_Washout;
        private LabelControl attrLc_DesignInterval_RiserVolume;
        private LabelControl attrLc_DesignInterval_CasingVolume;
        private LabelControl attrLc_DesignInterval_OpenHoleVolume;
        private LabelControl attrLc_DesignInterval_ExcessVolume;
        private LabelControl attrLc_DesignInterval_CirculatingVolume;
        private TextEdit attrTe_DesignInterval_RiserVolume;
        private TextEdit attrTe_DesignInterval_CasingVolume;
        private TextEdit attrTe_DesignInterval_OpenHoleVolume;
        private TextEdit attrTe_DesignInterval_ExcessVolume;
        private TextEdit attrTe_DesignInterval_CirculatingVolume;

        private CostOption CostOption {
            // Null when the bound Object is not a CostOption, which the DesignInterval lookup
            // below relies on.
            get { return Object as CostOption; }
        }

        private DesignInterval DesignInterval {
            // Re-evaluated on every access, so each check reads the current bound object.
            get { return CostOption == null ? null : CostOption.DesignInterval; }
        }

        protected override void DoAfterReadObject() {
            // The null test runs first, so Rig is read only when an interval exists.
            attrLc_DesignInterval_RiserVolume.Visible = DesignInterval != null && DesignInterval.Rig.IsFirstSectionRiser;
            attrTe_DesignInterval_RiserVolume.Visible = DesignInterval != null && DesignInterval.Rig.IsFirstSectionRiser;
        }

        protected override void UpdateCustomControls(object sender, EventArgs e) {
            // Only hides the row; DoAfterReadObject is the only place that shows it again.
            if (DesignInterval == null) {
                attrLc_DesignInterval_RiserVolume.Visible = false;
                attrTe_DesignInterval_RiserVolume.Visible = false;
            }
        }

        public cc_WD_DI_Cost_VolumeEstimate() {
            InitializeComponent();
        }

        private void labelControl2_Click(object sender, EventArgs e) {
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The cost option editors are locals, reachable afterwards only through the table's
        /// Controls. The table puts design interval pairs in columns 0 and 1 and cost option pairs
        /// in columns 2 and 3, and the two edit columns share the spare width equally.
        /// </summary>
        private void InitializeComponent() {
            attrLc_DesignInterval_RiserVolume = new LabelControl();
            attrLc_DesignInterval_CasingVolume = new LabelControl();
            attrLc_DesignInterval_OpenHoleVolume = new LabelControl();
            attrLc_DesignInterval_ExcessVolume = new LabelControl();
            attrLc_DesignInterval_CirculatingVolume = new LabelControl();
            attrTe_DesignInterval_RiserVolume = new TextEdit();
            attrTe_DesignInterval_CasingVolume = new TextEdit();
            attrTe_DesignInterval_OpenHoleVolume = new TextEdit();
            attrTe_DesignInterval_ExcessVolume = new TextEdit();
            attrTe_DesignInterval_CirculatingVolume = new TextEdit();
            gc_Interval_Data = new GroupControl();
            sc_Interval_Data = new XtraScrollableControl();
            tlp_Interval_Data = new TableLayoutPanel();
            attrTe_DesignInterval_Washout = new TextEdit();
            attrTe_DesignInterval_SurfacePits = new TextEdit();
            attrLc_DesignInterval_SurfacePits = new LabelControl();
            attrLc_DesignInterval_Washout = new LabelControl();
            LabelControl attrLc_CostOption_SalvagedVolume = new LabelControl();
            LabelControl attrLc_CostOption_DilutionFactor = new LabelControl();
            LabelControl attrLc_CostOption_DilutionVolume = new LabelControl();
            LabelControl attrLc_CostOption_FluidRecieved = new LabelControl();
            LabelControl attrLc_CostOption_DownHoleLosses = new LabelControl();
            LabelControl attrLc_CostOption_TotalVolume = new LabelControl();
            LabelControl attrLc_CostOption_MixedVolume = new LabelControl();
            TextEdit attrTe_CostOption_SalvagedVolume = new TextEdit();
            TextEdit attrTe_CostOption_DilutionFactor = new TextEdit();
            TextEdit attrTe_CostOption_DilutionVolume = new TextEdit();
            TextEdit attrTe_CostOption_FluidRecieved = new TextEdit();
            TextEdit attrTe_CostOption_DownHoleLosses = new TextEdit();
            TextEdit attrTe_CostOption_TotalVolume = new TextEdit();
            TextEdit attrTe_CostOption_MixedVolume = new TextEdit();
            ((ISupportInitialize)attrTe_CostOption_SalvagedVolume.Properties).BeginInit();
            ((ISupportInitialize)attrTe_CostOption_DilutionFactor.Properties).BeginInit();
            ((ISupportInitialize)attrTe_CostOption_DilutionVolume.Properties).BeginInit();
            ((ISupportInitialize)attrTe_CostOption_FluidRecieved.Properties).BeginInit();
            ((ISupportInitialize)attrTe_CostOption_DownHoleLosses.Properties).BeginInit();
            ((ISupportInitialize)attrTe_CostOption_TotalVolume.Properties).BeginInit();
            ((ISupportInitialize)attrTe_CostOption_MixedVolume.Properties).BeginInit();
            ((ISupportInitialize)attrTe_DesignInterval_RiserVolume.Properties).BeginInit();
            ((ISupportInitialize)attrTe_DesignInterval_CasingVolume.Properties).BeginInit();
            ((ISupportInitialize)attrTe_DesignInterval_OpenHoleVolume.Properties).BeginInit();
            ((ISupportInitialize)attrTe_DesignInterval_ExcessVolume.Properties).BeginInit();
            ((ISupportInitialize)attrTe_DesignInterval_CirculatingVolume.Properties).BeginInit();
            ((ISupportInitialize)gc_Interval_Data).BeginInit();
            gc_Interval_Data.SuspendLayout();
            sc_Interval_Data.SuspendLayout();
            tlp_Interval_Data.SuspendLayout();
            ((ISupportInitialize)attrTe_DesignInterval_Washout.Properties).BeginInit();
            ((ISupportInitialize)attrTe_DesignInterval_SurfacePits.Properties).BeginInit();
            SuspendLayout();
            // 
            // attrLc_CostOption_SalvagedVolume
            // 
            attrLc_CostOption_SalvagedVolume.Anchor = AnchorStyles.Left;
            attrLc_CostOption_SalvagedVolume.Location = new Point(352, 4);
            attrLc_CostOption_SalvagedVolume.Margin = new Padding(6, 0, 3, 0);
            attrLc_CostOption_SalvagedVolume.Name = "attrLc_CostOption_SalvagedVolume";
            attrLc_CostOption_SalvagedVolume.Size = new Size(81, 13);
            attrLc_CostOption_SalvagedVolume.TabIndex = 26;
            attrLc_CostOption_SalvagedVolume.Text = "Salvaged volume";
            // 
            // attrLc_CostOption_DilutionFactor
            // 
            attrLc_CostOption_DilutionFactor.Anchor = AnchorStyles.Left;
            attrLc_CostOption_DilutionFactor.Location = new Point(352, 26);
            attrLc_CostOption_DilutionFactor.Margin = new Padding(6, 0, 3, 0);
            attrLc_CostOption_DilutionFactor.Name = "attrLc_CostOption_DilutionFactor";
            attrLc_CostOption_DilutionFactor.Size = new Size(67, 13);
            attrLc_CostOption_DilutionFactor.TabIndex = 24;
            attrLc_CostOption_DilutionFactor.Text = "Dilution factor";
            // 
            // attrLc_CostOption_DilutionVolume
            // 
            attrLc_CostOption_DilutionVolume.Anchor = AnchorStyles.Left;
            attrLc_CostOption_DilutionVolume.Location = new Point(352, 48);
            attrLc_CostOption_DilutionVolume.Margin = new Padding(6, 0, 3, 0);
            attrLc_CostOption_DilutionVolume.Name = "attrLc_CostOption_DilutionVolume";
            attrLc_CostOption_DilutionVolume.Size = new Size(72, 13);
            attrLc_CostOption_DilutionVolume.TabIndex = 25;
            attrLc_CostOption_DilutionVolume.Text = "Dilution volume";
            // 
            // attrLc_CostOption_FluidRecieved
            // 
            attrLc_CostOption_FluidRecieved.Anchor = AnchorStyles.Left;
            attrLc_CostOption_FluidRecieved.Location = new Point(352, 70);
            attrLc_CostOption_FluidRecieved.Margin = new Padding(6, 0, 3, 0);
            attrLc_CostOption_FluidRecieved.Name = "attrLc_CostOption_FluidRecieved";
            attrLc_CostOption_FluidRecieved.Size = new Size(66, 13);
            attrLc_CostOption_FluidRecieved.TabIndex = 27;
            attrLc_CostOption_FluidRecieved.Text = "Fluid recieved";
            // 
            // attrLc_CostOption_DownHoleLosses
            // 
            attrLc_CostOption_DownHoleLosses.Anchor = AnchorStyles.Left;
            attrLc_CostOption_DownHoleLosses.Location = new Point(352, 92);
            attrLc_CostOption_DownHoleLosses.Margin = new Padding(6, 0, 3, 0);
            attrLc_CostOption_DownHoleLosses.Name = "attrLc_CostOption_DownHoleLosses";
            attrLc_CostOption_DownHoleLosses.Size = new Size(82, 13);
            attrLc_CostOption_DownHoleLosses.TabIndex = 28;
            attrLc_CostOption_DownHoleLosses.Text = "Down hole losses";
            // 
            // attrLc_CostOption_TotalVolume
            // 
            attrLc_CostOption_TotalVolume.Anchor = AnchorStyles.Left;
            attrLc_CostOption_TotalVolume.Location = new Point(352, 114);
            attrLc_CostOption_TotalVolume.Margin = new Padding(6, 0, 3, 0);
            attrLc_CostOption_TotalVolume.Name = "attrLc_CostOption_TotalVolume";
            attrLc_CostOption_TotalVolume.Size = new Size(61, 13);
            attrLc_CostOption_TotalVolume.TabIndex = 29;
            attrLc_CostOption_TotalVolume.Text = "Total volume";
            // 
            // attrLc_CostOption_MixedVolume
            // 
            attrLc_CostOption_MixedVolume.Anchor = AnchorStyles.Left;
            attrLc_CostOption_MixedVolume.Location = new Point(352, 135);
            attrLc_CostOption_MixedVolume.Margin = new Padding(6, 0, 3, 0);
            attrLc_CostOption_MixedVolume.Name = "attrLc_CostOption_MixedVolume";
            attrLc_CostOption_MixedVolume.Size = new Size(93, 13);
            attrLc_CostOption_MixedVolume.TabIndex = 30;
            attrLc_CostOption_MixedVolume.Text = "Volume to be mixed";
            // 
            // attrTe_CostOption_SalvagedVolume
            // 
            attrTe_CostOption_SalvagedVolume.Dock = DockStyle.Top;
            attrTe_CostOption_SalvagedVolume.Location = new Point(448, 0);
            attrTe_CostOption_SalvagedVolume.Margin = new Padding(0, 0, 0, 2);
            attrTe_CostOption_SalvagedVolume.Name = "attrTe_CostOption_SalvagedVolume";
            attrTe_CostOption_SalvagedVolume.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_CostOption_SalvagedVolume.Size = new Size(256, 20);
            attrTe_CostOption_SalvagedVolume.TabIndex = 100;
            // 
            // attrTe_CostOption_DilutionFactor
            // 
            attrTe_CostOption_DilutionFactor.Dock = DockStyle.Top;
            attrTe_CostOption_DilutionFactor.Location = new Point(448, 22);
            attrTe_CostOption_DilutionFactor.Margin = new Padding(0, 0, 0, 2);
            attrTe_CostOption_DilutionFactor.Name = "attrTe_CostOption_DilutionFactor";
            attrTe_CostOption_DilutionFactor.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_CostOption_DilutionFactor.Size = new Size(256, 20);
            attrTe_CostOption_DilutionFactor.TabIndex = 110;
            // 
            // attrTe_CostOption_DilutionVolume
            // 
            attrTe_CostOption_DilutionVolume.Dock = DockStyle.Top;
            attrTe_CostOption_DilutionVolume.Location = new Point(448, 44);
            attrTe_CostOption_DilutionVolume.Margin = new Padding(0, 0, 0, 2);
            attrTe_CostOption_DilutionVolume.Name = "attrTe_CostOption_DilutionVolume";
            attrTe_CostOption_DilutionVolume.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_CostOption_DilutionVolume.Size = new Size(256, 20);
            attrTe_CostOption_DilutionVolume.TabIndex = 120;
            // 
            // attrTe_CostOption_FluidRecieved
            // 
            attrTe_CostOption_FluidRecieved.Dock = DockStyle.Top;
            attrTe_CostOption_FluidRecieved.Location = new Point(448, 66);
            attrTe_CostOption_FluidRecieved.Margin = new Padding(0, 0, 0, 2);
            attrTe_CostOption_FluidRecieved.Name = "attrTe_CostOption_FluidRecieved";
            attrTe_CostOption_FluidRecieved.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_CostOption_FluidRecieved.Size = new Size(256, 20);
            attrTe_CostOption_FluidRecieved.TabIndex = 130;
            // 
            // attrTe_CostOption_DownHoleLosses
            // 
            attrTe_CostOption_DownHoleLosses.Dock = DockStyle.Top;
            attrTe_CostOption_DownHoleLosses.Location = new Point(448, 88);
            attrTe_CostOption_DownHoleLosses.Margin = new Padding(0, 0, 0, 2);
            attrTe_CostOption_DownHoleLosses.Name = "attrTe_CostOption_DownHoleLosses";
            attrTe_CostOption_DownHoleLosses.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_CostOption_DownHoleLosses.Size = new Size(256, 20);
            attrTe_CostOption_DownHoleLosses.TabIndex = 140;
            // 
            // attrTe_CostOption_TotalVolume
            // 
            attrTe_CostOption_TotalVolume.Dock = DockStyle.Top;
            attrTe_CostOption_TotalVolume.Location = new Point(448, 110);
            attrTe_CostOption_TotalVolume.Margin = new Padding(0, 0, 0, 2);
            attrTe_CostOption_TotalVolume.Name = "attrTe_CostOption_TotalVolume";
            attrTe_CostOption_TotalVolume.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_CostOption_TotalVolume.Size = new Size(256, 20);
            attrTe_CostOption_TotalVolume.TabIndex = 150;
            // 
            // attrTe_CostOption_MixedVolume
            // 
            attrTe_CostOption_MixedVolume.Dock = DockStyle.Top;
            attrTe_CostOption_MixedVolume.Location = new Point(448, 132);
            attrTe_CostOption_MixedVolume.Margin = new Padding(0);
            attrTe_CostOption_MixedVolume.Name = "attrTe_CostOption_MixedVolume";
            attrTe_CostOption_MixedVolume.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_CostOption_MixedVolume.Size = new Size(256, 20);
            attrTe_CostOption_MixedVolume.TabIndex = 160;
            // 
            // attrLc_DesignInterval_RiserVolume
            // 
            attrLc_DesignInterval_RiserVolume.Anchor = AnchorStyles.Left;
            attrLc_DesignInterval_RiserVolume.Location = new Point(0, 48);
            attrLc_DesignInterval_RiserVolume.Margin = new Padding(0, 0, 3, 0);
            attrLc_DesignInterval_RiserVolume.Name = "attrLc_DesignInterval_RiserVolume";
            attrLc_DesignInterval_RiserVolume.Size = new Size(61, 13);
            attrLc_DesignInterval_RiserVolume.TabIndex = 18;
            attrLc_DesignInterval_RiserVolume.Text = "Riser volume";
            // 
            // attrLc_DesignInterval_CasingVolume
            // 
            attrLc_DesignInterval_CasingVolume.Anchor = AnchorStyles.Left;
            attrLc_DesignInterval_CasingVolume.Location = new Point(0, 70);
            attrLc_DesignInterval_CasingVolume.Margin = new Padding(0, 0, 3, 0);
            attrLc_DesignInterval_CasingVolume.Name = "attrLc_DesignInterval_CasingVolume";
            attrLc_DesignInterval_CasingVolume.Size = new Size(69, 13);
            attrLc_DesignInterval_CasingVolume.TabIndex = 19;
            attrLc_DesignInterval_CasingVolume.Text = "Casing volume";
            // 
            // attrLc_DesignInterval_OpenHoleVolume
            // 
            attrLc_DesignInterval_OpenHoleVolume.Anchor = AnchorStyles.Left;
            attrLc_DesignInterval_OpenHoleVolume.Location = new Point(0, 92);
            attrLc_DesignInterval_OpenHoleVolume.Margin = new Padding(0, 0, 3, 0);
            attrLc_DesignInterval_OpenHoleVolume.Name = "attrLc_DesignInterval_OpenHoleVolume";
            attrLc_DesignInterval_OpenHoleVolume.Size = new Size(86, 13);
            attrLc_DesignInterval_OpenHoleVolume.TabIndex = 20;
            attrLc_DesignInterval_OpenHoleVolume.Text = "Open hole volume";
            // 
            // attrLc_DesignInterval_ExcessVolume
            // 
            attrLc_DesignInterval_ExcessVolume.Anchor = AnchorStyles.Left;
            attrLc_DesignInterval_ExcessVolume.Location = new Point(0, 114);
            attrLc_DesignInterval_ExcessVolume.Margin = new Padding(0, 0, 3, 0);
            attrLc_DesignInterval_ExcessVolume.Name = "attrLc_DesignInterval_ExcessVolume";
            attrLc_DesignInterval_ExcessVolume.Size = new Size(70, 13);
            attrLc_DesignInterval_ExcessVolume.TabIndex = 21;
            attrLc_DesignInterval_ExcessVolume.Text = "Excess volume";
            // 
            // attrLc_DesignInterval_CirculatingVolume
            // 
            attrLc_DesignInterval_CirculatingVolume.Anchor = AnchorStyles.Left;
            attrLc_DesignInterval_CirculatingVolume.Location = new Point(0, 135);
            attrLc_DesignInterval_CirculatingVolume.Margin = new Padding(0, 0, 3, 0);
            attrLc_DesignInterval_CirculatingVolume.Name = "attrLc_DesignInterval_CirculatingVolume";
            attrLc_DesignInterval_CirculatingVolume.Size = new Size(87, 13);
            attrLc_DesignInterval_CirculatingVolume.TabIndex = 22;
            attrLc_DesignInterval_CirculatingVolume.Text = "Circulating volume";
            // 
            // attrTe_DesignInterval_RiserVolume
            // 
            attrTe_DesignInterval_RiserVolume.Dock = DockStyle.Top;
            attrTe_DesignInterval_RiserVolume.Location = new Point(90, 44);
            attrTe_DesignInterval_RiserVolume.Margin = new Padding(0, 0, 0, 2);
            attrTe_DesignInterval_RiserVolume.Name = "attrTe_DesignInterval_RiserVolume";
            attrTe_DesignInterval_RiserVolume.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_DesignInterval_RiserVolume.Size = new Size(256, 20);
            attrTe_DesignInterval_RiserVolume.TabIndex = 63;
            attrTe_DesignInterval_RiserVolume.Tag = "PathToObject=DesignInterval_CostOptions";
            // 
            // attrTe_DesignInterval_CasingVolume
            // 
            attrTe_DesignInterval_CasingVolume.Dock = DockStyle.Top;
            attrTe_DesignInterval_CasingVolume.Location = new Point(90, 66);
            attrTe_DesignInterval_CasingVolume.Margin = new Padding(0, 0, 0, 2);
            attrTe_DesignInterval_CasingVolume.Name = "attrTe_DesignInterval_CasingVolume";
            attrTe_DesignInterval_CasingVolume.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_DesignInterval_CasingVolume.Size = new Size(256, 20);
            attrTe_DesignInterval_CasingVolume.TabIndex = 64;
            attrTe_DesignInterval_CasingVolume.Tag = "PathToObject=DesignInterval_CostOptions";
            // 
            // attrTe_DesignInterval_OpenHoleVolume
            // 
            attrTe_DesignInterval_OpenHoleVolume.Dock = DockStyle.Top;
            attrTe_DesignInterval_OpenHoleVolume.Location = new Point(90, 88);
            attrTe_DesignInterval_OpenHoleVolume.Margin = new Padding(0, 0, 0, 2);
            attrTe_DesignInterval_OpenHoleVolume.Name = "attrTe_DesignInterval_OpenHoleVolume";
            attrTe_DesignInterval_OpenHoleVolume.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_DesignInterval_OpenHoleVolume.Size = new Size(256, 20);
            attrTe_DesignInterval_OpenHoleVolume.TabIndex = 65;
            attrTe_DesignInterval_OpenHoleVolume.Tag = "PathToObject=DesignInterval_CostOptions";
            // 
            // attrTe_DesignInterval_ExcessVolume
            // 
            attrTe_DesignInterval_ExcessVolume.Dock = DockStyle.Top;
            attrTe_DesignInterval_ExcessVolume.Location = new Point(90, 110);
            attrTe_DesignInterval_ExcessVolume.Margin = new Padding(0, 0, 0, 2);
            attrTe_DesignInterval_ExcessVolume.Name = "attrTe_DesignInterval_ExcessVolume";
            attrTe_DesignInterval_ExcessVolume.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_DesignInterval_ExcessVolume.Size = new Size(256, 20);
            attrTe_DesignInterval_ExcessVolume.TabIndex = 66;
            attrTe_DesignInterval_ExcessVolume.Tag = "PathToObject=DesignInterval_CostOptions";
            // 
            // attrTe_DesignInterval_CirculatingVolume
            // 
            attrTe_DesignInterval_CirculatingVolume.Dock = DockStyle.Top;
            attrTe_DesignInterval_CirculatingVolume.Location = new Point(90, 132);
            attrTe_DesignInterval_CirculatingVolume.Margin = new Padding(0);
            attrTe_DesignInterval_CirculatingVolume.Name = "attrTe_DesignInterval_CirculatingVolume";
            attrTe_DesignInterval_CirculatingVolume.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_DesignInterval_CirculatingVolume.Size = new Size(256, 20);
            attrTe_DesignInterval_CirculatingVolume.TabIndex = 67;
            attrTe_DesignInterval_CirculatingVolume.Tag = "PathToObject=DesignInterval_CostOptions";
            // 
            // gc_Interval_Data
            // 
            gc_Interval_Data.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            gc_Interval_Data.AppearanceCaption.Options.UseFont = true;
            gc_Interval_Data.Controls.Add(sc_Interval_Data);
            gc_Interval_Data.Dock = DockStyle.Fill;
            gc_Interval_Data.Location = new Point(0, 0);
            gc_Interval_Data.Margin = new Padding(0);
            gc_Interval_Data.Name = "gc_Interval_Data";
            gc_Interval_Data.Padding = new Padding(5);
            gc_Interval_Data.Size = new Size(719, 396);
            gc_Interval_Data.TabIndex = 0;
            gc_Interval_Data.Text = "Interval data";
            // 
            // sc_Interval_Data
            // 
            sc_Interval_Data.Controls.Add(tlp_Interval_Data);
            sc_Interval_Data.Dock = DockStyle.Fill;
            sc_Interval_Data.Location = new Point(7, 27);
            sc_Interval_Data.Margin = new Padding(0);
            sc_Interval_Data.Name = "sc_Interval_Data";
            sc_Interval_Data.Size = new Size(705, 362);
            sc_Interval_Data.TabIndex = 1;
            // 
            // tlp_Interval_Data
            // 
            tlp_Interval_Data.AutoSize = true;
            tlp_Interval_Data.ColumnCount = 5;
            tlp_Interval_Data.ColumnStyles.Add(new ColumnStyle());
            tlp_Interval_Data.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33f));
            tlp_Interval_Data.ColumnStyles.Add(new ColumnStyle());
            tlp_Interval_Data.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33f));
            tlp_Interval_Data.ColumnStyles.Add(new ColumnStyle());
            tlp_Interval_Data.Controls.Add(attrTe_CostOption_MixedVolume, 3, 6);
            tlp_Interval_Data.Controls.Add(attrTe_DesignInterval_CirculatingVolume, 1, 6);
            tlp_Interval_Data.Controls.Add(attrTe_CostOption_TotalVolume, 3, 5);
            tlp_Interval_Data.Controls.Add(attrTe_DesignInterval_ExcessVolume, 1, 5);
            tlp_Interval_Data.Controls.Add(attrTe_CostOption_DownHoleLosses, 3, 4);
            tlp_Interval_Data.Controls.Add(attrTe_DesignInterval_OpenHoleVolume, 1, 4);
            tlp_Interval_Data.Controls.Add(attrTe_CostOption_FluidRecieved, 3, 3);
            tlp_Interval_Data.Controls.Add(attrTe_DesignInterval_CasingVolume, 1, 3);
            tlp_Interval_Data.Controls.Add(attrTe_CostOption_DilutionVolume, 3, 2);
            tlp_Interval_Data.Controls.Add(attrTe_DesignInterval_RiserVolume, 1, 2);
            tlp_Interval_Data.Controls.Add(attrTe_CostOption_DilutionFactor, 3, 1);
            tlp_Interval_Data.Controls.Add(attrTe_DesignInterval_Washout, 1, 1);
            tlp_Interval_Data.Controls.Add(attrTe_CostOption_SalvagedVolume, 3, 0);
            tlp_Interval_Data.Controls.Add(attrTe_DesignInterval_SurfacePits, 1, 0);
            tlp_Interval_Data.Controls.Add(attrLc_CostOption_MixedVolume, 2, 6);
            tlp_Interval_Data.Controls.Add(attrLc_DesignInterval_SurfacePits, 0, 0);
            tlp_Interval_Data.Controls.Add(attrLc_CostOption_TotalVolume, 2, 5);
            tlp_Interval_Data.Controls.Add(attrLc_DesignInterval_CirculatingVolume, 0, 6);
            tlp_Interval_Data.Controls.Add(attrLc_CostOption_DownHoleLosses, 2, 4);
            tlp_Interval_Data.Controls.Add(attrLc_DesignInterval_CasingVolume, 0, 3);
            tlp_Interval_Data.Controls.Add(attrLc_CostOption_FluidRecieved, 2, 3);
            tlp_Interval_Data.Controls.Add(attrLc_DesignInterval_ExcessVolume, 0, 5);
            tlp_Interval_Data.Controls.Add(attrLc_CostOption_DilutionVolume, 2, 2);
            tlp_Interval_Data.Controls.Add(attrLc_DesignInterval_Washout, 0, 1);
            tlp_Interval_Data.Controls.Add(attrLc_CostOption_DilutionFactor, 2, 1);
            tlp_Interval_Data.Controls.Add(attrLc_DesignInterval_OpenHoleVolume, 0, 4);
            tlp_Interval_Data.Controls.Add(attrLc_CostOption_SalvagedVolume, 2, 0);
            tlp_Interval_Data.Controls.Add(attrLc_DesignInterval_RiserVolume, 0, 2);
            tlp_Interval_Data.Dock = DockStyle.Top;
            tlp_Interval_Data.Location = new Point(0, 0);
            tlp_Interval_Data.Name = "tlp_Interval_Data";
            tlp_Interval_Data.RowCount = 7;
            tlp_Interval_Data.RowStyles.Add(new RowStyle());
            tlp_Interval_Data.RowStyles.Add(new RowStyle());
            tlp_Interval_Data.RowStyles.Add(new RowStyle());
            tlp_Interval_Data.RowStyles.Add(new RowStyle());
            tlp_Interval_Data.RowStyles.Add(new RowStyle());
            tlp_Interval_Data.RowStyles.Add(new RowStyle());
            tlp_Interval_Data.RowStyles.Add(new RowStyle());
            tlp_Interval_Data.Size = new Size(705, 152);
            tlp_Interval_Data.TabIndex = 0;
            // 
            // attrTe_DesignInterval_Washout
            // 
            attrTe_DesignInterval_Washout.Dock = DockStyle.Top;
            attrTe_DesignInterval_Washout.Location = new Point(90, 22);
            attrTe_DesignInterval_Washout.Margin = new Padding(0, 0, 0, 2);
            attrTe_DesignInterval_Washout.Name = "attrTe_DesignInterval_Washout";
            attrTe_DesignInterval_Washout.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_DesignInterval_Washout.Size = new Size(256, 20);
            attrTe_DesignInterval_Washout.TabIndex = 62;
            attrTe_DesignInterval_Washout.Tag = "PathToObject=DesignInterval_CostOptions";
            // 
            // attrTe_DesignInterval_SurfacePits
            // 
            attrTe_DesignInterval_SurfacePits.Dock = DockStyle.Top;
            attrTe_DesignInterval_SurfacePits.Location = new Point(90, 0);
            attrTe_DesignInterval_SurfacePits.Margin = new Padding(0, 0, 0, 2);
            attrTe_DesignInterval_SurfacePits.Name = "attrTe_DesignInterval_SurfacePits";
            attrTe_DesignInterval_SurfacePits.Properties.BorderStyle = BorderStyles.Simple;
            attrTe_DesignInterval_SurfacePits.Size = new Size(256, 20);
            attrTe_DesignInterval_SurfacePits.TabIndex = 61;
            attrTe_DesignInterval_SurfacePits.Tag = "PathToObject=DesignInterval_CostOptions";
            // 
            // attrLc_DesignInterval_SurfacePits
            // 
            attrLc_DesignInterval_SurfacePits.Anchor = AnchorStyles.Left;
            attrLc_DesignInterval_SurfacePits.Location = new Point(0, 4);
            attrLc_DesignInterval_SurfacePits.Margin = new Padding(0, 0, 3, 0);
            attrLc_DesignInterval_SurfacePits.Name = "attrLc_DesignInterval_SurfacePits";
            attrLc_DesignInterval_SurfacePits.Size = new Size(57, 13);
            attrLc_DesignInterval_SurfacePits.TabIndex = 16;
            attrLc_DesignInterval_SurfacePits.Text = "Surface Pits";
            // 
            // attrLc_DesignInterval_Washout
            // 
            attrLc_DesignInterval_Washout.Anchor = AnchorStyles.Left;
            attrLc_DesignInterval_Washout.Location = new Point(0, 26);
            attrLc_DesignInterval_Washout.Margin = new Padding(0, 0, 3, 0);
            attrLc_DesignInterval_Washout.Name = "attrLc_DesignInterval_Washout";
            attrLc_DesignInterval_Washout.Size = new Size(43, 13);
            attrLc_DesignInterval_Washout.TabIndex = 17;
            attrLc_DesignInterval_Washout.Text = "Washout";
            // 
            // cc_WD_DI_Cost_VolumeEstimate
            // 
            Controls.Add(gc_Interval_Data);
            Name = "cc_WD_DI_Cost_VolumeEstimate";
            ((ISupportInitialize)attrTe_CostOption_SalvagedVolume.Properties).EndInit();
            ((ISupportInitialize)attrTe_CostOption_DilutionFactor.Properties).EndInit();
            ((ISupportInitialize)attrTe_CostOption_DilutionVolume.Properties).EndInit();
            ((ISupportInitialize)attrTe_CostOption_FluidRecieved.Properties).EndInit();
            ((ISupportInitialize)attrTe_CostOption_DownHoleLosses.Properties).EndInit();
            ((ISupportInitialize)attrTe_CostOption_TotalVolume.Properties).EndInit();
            ((ISupportInitialize)attrTe_CostOption_MixedVolume.Properties).EndInit();
            ((ISupportInitialize)attrTe_DesignInterval_RiserVolume.Properties).EndInit();
            ((ISupportInitialize)attrTe_DesignInterval_CasingVolume.Properties).EndInit();
            ((ISupportInitialize)attrTe_DesignInterval_OpenHoleVolume.Properties).EndInit();
            ((ISupportInitialize)attrTe_DesignInterval_ExcessVolume.Properties).EndInit();
            ((ISupportInitialize)attrTe_DesignInterval_CirculatingVolume.Properties).EndInit();
            ((ISupportInitialize)gc_Interval_Data).EndInit();
            gc_Interval_Data.ResumeLayout(false);
            sc_Interval_Data.ResumeLayout(false);
            sc_Interval_Data.PerformLayout();
            tlp_Interval_Data.ResumeLayout(false);
            tlp_Interval_Data.PerformLayout();
            ((ISupportInitialize)attrTe_DesignInterval_Washout.Properties).EndInit();
            ((ISupportInitialize)attrTe_DesignInterval_SurfacePits.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
