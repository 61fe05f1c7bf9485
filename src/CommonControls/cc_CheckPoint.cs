/*
 * Edits a check point in a form: a table of its own fields sits above tabs for mud properties,
 * hydraulics and the kill sheet. Each time the object is read, the child controls are pointed at
 * the matching data: the hydraulics at the check point itself, the kill sheet at its report's kill
 * sheet or at null. The fluid base last seen is kept between calls so the mud properties are read
 * again only when it changes.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DataModel;
using Navigator;

namespace WellNavigator.CommonControls
{
    /// <summary>
    /// The data of a check point (Checkpoint): time, depths, activity and drilling parameters,
    /// with its mud properties and hydraulics; for the report's data at report time also the
    /// report's kill sheet, which is computed from that check point.
    /// </summary>
    public class cc_CheckPoint : uc_NavItemForm
    {
        private TableLayoutPanel tlp_Checkpoint;
        private XtraTabControl tc_Checkpoint;
        private XtraTabPage tp_MudProperties;
        private XtraTabPage tp_Hydraulics;
        private XtraTabPage tp_Killsheet;
        private cc_MudProperties rshp_Checkpoint_MudProperties;
        private cc_Hydraulics hydraulics;
        private cc_Killsheet killsheet;

        public cc_CheckPoint()
        {
            InitializeComponent();
        }

        private Checkpoint Checkpoint
        {
            get { return Object as Checkpoint; }
        }

        /// <summary>
        /// The hydraulics show the check point itself and the kill sheet is the report's: both
        /// follow the object read here.
        /// </summary>
        protected override void DoAfterReadObject()
        {
            MudReport report = Checkpoint == null ? null : Checkpoint.MudReport;
            // True only when the report exists and its data at report time is this same check
            // point, so that tab is hidden when there is no report.
            bool atReportTime = report != null && report.DataAtReportTime == Checkpoint;
            tp_Killsheet.PageVisible = atReportTime;
            // Children are assigned only on change, so an unchanged child is not set again.
            if (hydraulics.Object != Object)
                hydraulics.Object = Object;
            Killsheet ks = atReportTime ? report.Killsheet : null;
            if (killsheet.Object != ks)
                killsheet.Object = ks;
        }

        /// <summary>
        /// The mud properties show the oil-base or water-base page by the fluid base of the
        /// report's interval: they are read again when it changes.
        /// </summary>
        protected override void UpdateCustomControls(object sender, System.EventArgs e)
        {
            MudReport report = Checkpoint == null ? null : Checkpoint.MudReport;
            object fluidBase = report == null || report.DrillingInterval == null ? null : report.DrillingInterval.FluidBase;
            // Compared as object references; the first call after construction rereads whenever
            // the fluid base is not null.
            if (fluidBase != readFluidBase)
            {
                readFluidBase = fluidBase;
                rshp_Checkpoint_MudProperties.ReadObject();
            }
        }

        private object readFluidBase;

        protected override void ClearControls()
        {
            // Children are cleared only when no object is loaded.
            if (Object == null)
            {
                hydraulics.Object = null;
                killsheet.Object = null;
            }
        }

        /// <summary>
        /// Puts the label at column and the editor at column + 1, spanning span columns;
        /// AddField(0, 2, 3, …) fills columns 1 to 3.
        /// </summary>
        private void AddField(int column, int row, int span, string label, Control editor)
        {
            LabelControl lc = new LabelControl { Name = label, Dock = DockStyle.Top, Margin = new Padding(3, 6, 3, 0) };
            editor.Dock = DockStyle.Top;
            editor.Margin = new Padding(0, 2, 6, 2);
            tlp_Checkpoint.Controls.Add(lc, column, row);
            tlp_Checkpoint.Controls.Add(editor, column + 1, row);
            tlp_Checkpoint.SetColumnSpan(editor, span);
        }

        /// <summary>
        /// Adding the fill-docked tabs before the top-docked table lets the table take the top
        /// first and the tabs fill the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlp_Checkpoint = new TableLayoutPanel();
            this.tc_Checkpoint = new XtraTabControl();
            this.tp_MudProperties = new XtraTabPage();
            this.tp_Hydraulics = new XtraTabPage();
            this.tp_Killsheet = new XtraTabPage();
            this.rshp_Checkpoint_MudProperties = new cc_MudProperties();
            this.hydraulics = new cc_Hydraulics();
            this.killsheet = new cc_Killsheet();
            this.SuspendLayout();
            // 
            // tlp_Checkpoint: the check point's own data, four label-editor pairs a row
            // 
            this.tlp_Checkpoint.AutoSize = true;
            this.tlp_Checkpoint.ColumnCount = 8;
            for (int i = 0; i < 4; i++)
            {
                this.tlp_Checkpoint.ColumnStyles.Add(new ColumnStyle());
                this.tlp_Checkpoint.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            }
            this.tlp_Checkpoint.Dock = DockStyle.Top;
            this.tlp_Checkpoint.Name = "tlp_Checkpoint";
            this.tlp_Checkpoint.Padding = new Padding(3);
            AddField(0, 0, 1, "attrLc_Checkpoint_Time", new TextEdit { Name = "attrTe_Checkpoint_Time" });
            AddField(2, 0, 1, "attrLc_Checkpoint_HoleDepth", new TextEdit { Name = "attrTe_Checkpoint_HoleDepth" });
            AddField(4, 0, 1, "attrLc_Checkpoint_BitDepth", new TextEdit { Name = "attrTe_Checkpoint_BitDepth" });
            LookUpEdit activity = new LookUpEdit { Name = "rshpLe_Checkpoint_Activity" };
            activity.Properties.Columns.Add(new LookUpColumnInfo("Name", "Activity"));
            activity.Properties.NullText = "";
            activity.Properties.ShowHeader = false;
            AddField(6, 0, 1, "rshpLc_Checkpoint_Activity", activity);
            AddField(0, 1, 1, "attrLc_Checkpoint_ROP", new TextEdit { Name = "attrTe_Checkpoint_ROP" });
            AddField(2, 1, 1, "attrLc_Checkpoint_RPM", new TextEdit { Name = "attrTe_Checkpoint_RPM" });
            AddField(4, 1, 1, "attrLc_Checkpoint_FlowRate", new TextEdit { Name = "attrTe_Checkpoint_FlowRate" });
            AddField(6, 1, 1, "attrLc_Checkpoint_SPPressure", new TextEdit { Name = "attrTe_Checkpoint_SPPressure" });
            AddField(0, 2, 3, "rshpLc_Checkpoint_CurrentRA", new ComboBoxEdit { Name = "rshpCbe_Checkpoint_CurrentRA" });
            AddField(4, 2, 1, "attrLc_Checkpoint_SurfaceEquipment", new ComboBoxEdit { Name = "attrCbe_Checkpoint_SurfaceEquipment" });
            AddField(6, 2, 1, "attrLc_Checkpoint_CuttingsSize", new TextEdit { Name = "attrTe_Checkpoint_CuttingsSize" });
            // 
            // tc_Checkpoint: mud properties, hydraulics and kill sheet
            // 
            this.tc_Checkpoint.Dock = DockStyle.Fill;
            this.tc_Checkpoint.Name = "tc_Checkpoint";
            this.tc_Checkpoint.TabPages.AddRange(new XtraTabPage[] { this.tp_MudProperties, this.tp_Hydraulics, this.tp_Killsheet });
            this.tp_MudProperties.Controls.Add(this.rshp_Checkpoint_MudProperties);
            this.tp_MudProperties.Name = "tp_MudProperties";
            this.tp_MudProperties.Text = "Mud Properties";
            this.tp_Hydraulics.Controls.Add(this.hydraulics);
            this.tp_Hydraulics.Name = "tp_Hydraulics";
            this.tp_Hydraulics.Text = "Hydraulics";
            this.tp_Killsheet.Controls.Add(this.killsheet);
            this.tp_Killsheet.Name = "tp_Killsheet";
            this.tp_Killsheet.Text = "Kill Sheet";
            this.rshp_Checkpoint_MudProperties.Dock = DockStyle.Fill;
            this.rshp_Checkpoint_MudProperties.Name = "rshp_Checkpoint_MudProperties";
            this.hydraulics.Dock = DockStyle.Fill;
            this.hydraulics.Name = "hydraulics";
            this.killsheet.Dock = DockStyle.Fill;
            this.killsheet.Name = "killsheet";
            // 
            // cc_CheckPoint
            // 
            this.Controls.Add(this.tc_Checkpoint);
            this.Controls.Add(this.tlp_Checkpoint);
            this.Name = "cc_CheckPoint";
            this.Size = new System.Drawing.Size(960, 560);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
